/*
 * DevExpress report; its constructor's InitializeComponent sets Name and DisplayName "Timbrature".
 */
namespace Cartellino.rep
{
    public partial class xrStampaTimbrature : DevExpress.XtraReports.UI.XtraReport
    {
        public xrStampaTimbrature()
        {
            InitializeComponent();
        }
    }
}
