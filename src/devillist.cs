/*
 * Fills a details list with one row for each used entry of the velbase form's ps_devil table when
 * the form loads. Alignment and race codes are turned into labels, and the spells are joined into
 * one cell. po_base must be assigned before the form is shown, because the load handler reads it.
 */
using System;
using System.Windows.Forms;

namespace Caltania
{
    /// <summary>
    /// 悪魔一覧 (表示 → 悪魔一覧)
    /// </summary>
    public partial class devillist : Form
    {
        public velbase po_base = null;

        public devillist()
        {
            InitializeComponent();
        }

        private void devillist_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < 151; i++)
            {
                // A null in column 10 marks an unused row, and that row is skipped.
                if (po_base.ps_devil[i, 10] == null) { continue; }
                string spells = "";
                // Column 21 holds the spell count, and spells start at column 22; a count of 3
                // reads columns 22, 23 and 24.
                for (int s = 0; s < Convert.ToInt32(po_base.ps_devil[i, 21]); s++)
                {
                    spells = spells + po_base.ps_devil[i, 22 + s] + " ";
                }
                // Columns 2 and 4 hold numeric codes that index ps_aligncode and ps_racecode.
                listView1.Items.Add(new ListViewItem(new string[] { po_base.ps_devil[i, 7], po_base.ps_devil[i, 9], po_base.ps_devil[i, 10], po_base.ps_aligncode[Convert.ToInt32(po_base.ps_devil[i, 2])], po_base.ps_racecode[Convert.ToInt32(po_base.ps_devil[i, 4])], spells.Trim() }));
            }
        }

        private void InitializeComponent()
        {
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3, this.columnHeader4, this.columnHeader5, this.columnHeader6 });
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.FullRowSelect = true;
            this.listView1.Name = "listView1";
            this.listView1.View = System.Windows.Forms.View.Details;
            this.columnHeader1.Text = "種族";
            this.columnHeader1.Width = 60;
            this.columnHeader2.Text = "Lv";
            this.columnHeader2.Width = 40;
            this.columnHeader3.Text = "悪魔";
            this.columnHeader3.Width = 130;
            this.columnHeader4.Text = "属性";
            this.columnHeader4.Width = 50;
            this.columnHeader5.Text = "種族相性";
            this.columnHeader5.Width = 60;
            this.columnHeader6.Text = "魔法";
            this.columnHeader6.Width = 300;
            // 
            // devillist
            // 
            this.ClientSize = new System.Drawing.Size(660, 480);
            this.Controls.Add(this.listView1);
            this.Name = "devillist";
            this.Text = "悪魔一覧";
            this.Load += new System.EventHandler(this.devillist_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
    }
}
