// Stand-in for the DevExpress controls: DevExpress.XtraReports.UI.XtraReport, written from the callers
// in this repository, not from the vendor's code. No report layout is rendered: the preview window
// shows the tables and rows of the DataSource as they are.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        public string Name { get; set; }
        /// <summary>Title of the preview window.</summary>
        public string DisplayName { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";

        /// <summary>Opens a modal preview: one tab per DataTable of the DataSource.</summary>
        public void ShowPreviewDialog()
        {
            using (Form f = CreatePreviewForm()) f.ShowDialog();
        }

        internal Form CreatePreviewForm()
        {
            var form = new Form
            {
                Text = "Anteprima - " + (DisplayName ?? Name ?? GetType().Name),
                Size = new Size(900, 600),
                StartPosition = FormStartPosition.CenterParent
            };
            var tabs = new TabControl { Dock = DockStyle.Fill };
            var ds = DataSource as DataSet;
            if (ds != null)
            {
                foreach (DataTable t in ds.Tables) AddPage(tabs, t.TableName, t);
            }
            else if (DataSource != null)
            {
                AddPage(tabs, DataSource is DataTable ? ((DataTable)DataSource).TableName : DataSource.GetType().Name, DataSource);
            }
            if (ds != null && !string.IsNullOrEmpty(DataMember) && ds.Tables.Contains(DataMember))
                tabs.SelectedIndex = ds.Tables.IndexOf(DataMember);
            form.Controls.Add(tabs);
            return form;
        }

        static void AddPage(TabControl tabs, string title, object source)
        {
            var page = new TabPage(title);
            var grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AutoGenerateColumns = true,
                DataSource = source
            };
            page.Controls.Add(grid);
            tabs.TabPages.Add(page);
        }
    }
}
