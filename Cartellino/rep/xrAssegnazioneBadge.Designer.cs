namespace Cartellino.rep
{
    partial class xrAssegnazioneBadge
    {
        private void InitializeComponent()
        {
            this.Name = "xrAssegnazioneBadge";
            this.DisplayName = "Assegnazioni badge";
        }
    }
}
