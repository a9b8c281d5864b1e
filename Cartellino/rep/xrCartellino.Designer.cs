namespace Cartellino.rep
{
    partial class xrCartellino
    {
        private void InitializeComponent()
        {
            this.Name = "xrCartellino";
            this.DisplayName = "Cartellino";
        }
    }
}
