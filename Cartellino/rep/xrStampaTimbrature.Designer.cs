namespace Cartellino.rep
{
    partial class xrStampaTimbrature
    {
        private void InitializeComponent()
        {
            this.Name = "xrStampaTimbrature";
            this.DisplayName = "Timbrature";
        }
    }
}
