/*
 * DevExpress report; its constructor's InitializeComponent sets Name and DisplayName "Riepilogo
 * cartellini".
 */
namespace Cartellino.rep
{
    public partial class xrRiepilogoCartellini : DevExpress.XtraReports.UI.XtraReport
    {
        public xrRiepilogoCartellini()
        {
            InitializeComponent();
        }
    }
}
