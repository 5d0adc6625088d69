/*
 * Fills a details list from the velbase form's ps_persona table when the form loads. Each used row
 * shows columns 2, 3 and 7 and its skill names. po_base must be set before the form is shown.
 */
using System;
using System.Windows.Forms;

namespace Caltania
{
    /// <summary>
    /// ペルソナ一覧 (表示 → ペルソナ一覧)
    /// </summary>
    public partial class personalist : Form
    {
        public velbase po_base = null;

        public personalist()
        {
            InitializeComponent();
        }

        private void personalist_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < 100; i++)
            {
                // A null in column 7 marks an unused row, and that row is skipped.
                if (po_base.ps_persona[i, 7] == null) { continue; }
                string spells = "";
                // Skill slots are columns 27 through 33; a slot holding "-" is empty and left out,
                // and Trim drops the trailing space.
                for (int s = 27; s < 34; s++)
                {
                    if (po_base.ps_persona[i, s] != "-") { spells = spells + po_base.ps_persona[i, s] + " "; }
                }
                listView1.Items.Add(new ListViewItem(new string[] { po_base.ps_persona[i, 2], po_base.ps_persona[i, 3], po_base.ps_persona[i, 7], spells.Trim() }));
            }
        }

        private void InitializeComponent()
        {
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3, this.columnHeader4 });
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.FullRowSelect = true;
            this.listView1.Name = "listView1";
            this.listView1.View = System.Windows.Forms.View.Details;
            this.columnHeader1.Text = "アルカナ";
            this.columnHeader1.Width = 90;
            this.columnHeader2.Text = "Lv";
            this.columnHeader2.Width = 40;
            this.columnHeader3.Text = "ペルソナ";
            this.columnHeader3.Width = 110;
            this.columnHeader4.Text = "スキル";
            this.columnHeader4.Width = 400;
            // 
            // personalist
            // 
            this.ClientSize = new System.Drawing.Size(660, 480);
            this.Controls.Add(this.listView1);
            this.Name = "personalist";
            this.Text = "ペルソナ一覧";
            this.Load += new System.EventHandler(this.personalist_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
    }
}
