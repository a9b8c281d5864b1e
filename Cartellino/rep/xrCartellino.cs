/*
 * DevExpress report whose constructor runs InitializeComponent, which sets its Name and
 * DisplayName "Cartellino".
 */
namespace Cartellino.rep
{
    public partial class xrCartellino : DevExpress.XtraReports.UI.XtraReport
    {
        public xrCartellino()
        {
            InitializeComponent();
        }
    }
}
