/*
 * DevExpress report; all of its setup happens in the constructor's InitializeComponent call.
 */
namespace Cartellino.rep
{
    public partial class xrAssegnazioneBadge : DevExpress.XtraReports.UI.XtraReport
    {
        public xrAssegnazioneBadge()
        {
            InitializeComponent();
        }
    }
}
