/*
 * Shows a fixed-size About dialog whose first label copies po_base's Text and whose second shows
 * "Ver " plus the evilver setting, both filled on Load.
 */
using System;
using System.Windows.Forms;

namespace Caltania
{
    /// <summary>
    /// バージョン情報 (About → About)
    /// </summary>
    public partial class verwin : Form
    {
        /// <summary>
        /// Must be assigned before the form is shown, because verwin_Load reads its Text.
        /// </summary>
        public velbase po_base = null;

        public verwin()
        {
            InitializeComponent();
        }

        private void verwin_Load(object sender, EventArgs e)
        {
            label1.Text = po_base.Text;
            label2.Text = "Ver " + Caltania.Settings1.Default.evilver;
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 50);
            this.label2.Name = "label2";
            // 
            // verwin
            // 
            this.ClientSize = new System.Drawing.Size(300, 90);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "verwin";
            this.Text = "About";
            this.Load += new System.EventHandler(this.verwin_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
