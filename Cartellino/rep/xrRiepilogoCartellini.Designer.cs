namespace Cartellino.rep
{
    partial class xrRiepilogoCartellini
    {
        private void InitializeComponent()
        {
            this.Name = "xrRiepilogoCartellini";
            this.DisplayName = "Riepilogo cartellini";
        }
    }
}
