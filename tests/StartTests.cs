/*
 * Starts the main form and checks that its data tables are loaded into string grids and that both
 * tabs exist in order. It also checks that the list and About menu items open owned windows whose
 * contents follow those grids. Each test opens and closes its own form.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace velbase.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_loads_every_table_and_shows_both_tabs()
        {
            var form = Ui.Start();
            try
            {
                var tabs = Ui.Get<TabControl>(form, "tabControl1");
                // Tab order matters, because the search tests select index 1 for 合体逆引き and the
                // fusion test selects index 0.
                Assert.Equal(new[] { "合体テスト", "合体逆引き" }, tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
                // Spot-checks one cell per table. Column 10 of ps_devil holds the demon name that
                // the fusion tests type into the card fields.
                Assert.Equal("ジャヒー", form.ps_devil[0, 10]);
                Assert.Equal("夜魔", form.ps_devil[0, 7]);
                Assert.Equal("-1", form.ps_tbl[0, 0]);
                Assert.Equal("MAGICIAN", form.ps_persona[0, 2]);
                Assert.Equal("アギ", form.ps_skill[0, 4]);
                Assert.Equal("アギ", form.ps_skillrank[0, 0]);
                Assert.Equal("-1", form.ps_aligntbl[0, 1]);
                Assert.Equal("0", form.ps_racetbl[0, 0]);
                Assert.Equal("3", form.ps_alignrank[1, 0]);
                Assert.Equal("1", form.ps_additem[16, 1]);
                // Ties row 0 of ps_封神具 to row 16 of ps_additem by a shared value.
                Assert.Equal(form.ps_additem[16, 2], form.ps_封神具[0, 1]);
                Assert.Equal("-2", form.ps_jwel[0, 0]);
                // Column 7 of the first ps_jwel row stays null, not an empty string.
                Assert.Null(form.ps_jwel[0, 7]);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Persona_list_shows_every_row_of_its_table()
        {
            var form = Ui.Start();
            try
            {
                Ui.Get<ToolStripMenuItem>(form, "ペルソナ一覧ToolStripMenuItem").PerformClick();
                // The list opens as a window owned by the main form. Single fails if the click
                // opened none or more than one.
                var list = form.OwnedForms.OfType<Caltania.personalist>().Single();
                var view = (ListView)list.Controls[0];
                // The list has 97 rows, and the last row's third column comes from column 7 of
                // ps_persona.
                Assert.Equal(97, view.Items.Count);
                Assert.Equal(form.ps_persona[96, 7], view.Items[96].SubItems[2].Text);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Demon_list_shows_every_row_with_alignment_and_race_by_name()
        {
            var form = Ui.Start();
            try
            {
                Ui.Get<ToolStripMenuItem>(form, "悪魔一覧ToolStripMenuItem").PerformClick();
                var view = (ListView)form.OwnedForms.OfType<Caltania.devillist>().Single().Controls[0];
                Assert.Equal(142, view.Items.Count);
                // All six cells of row 1 are compared in order, so both the values and their
                // column positions are fixed.
                Assert.Equal(new[] { "夜魔", "30", "トラソルテオトル", "物理", "魔族", "メギドラオン" },
                    view.Items[1].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Version_window_shows_the_title_and_the_version_setting()
        {
            var form = Ui.Start();
            try
            {
                Ui.Get<ToolStripMenuItem>(form, "aboutToolStripMenuItem1").PerformClick();
                var window = form.OwnedForms.OfType<Caltania.verwin>().Single();
                // The window's controls, in order, carry exactly the form title and the version
                // text. The update tests treat 1.0.0 as the running version too.
                Assert.Equal(new[] { form.Text, "Ver 1.0.0" }, window.Controls.Cast<Control>().Select(c => c.Text));
            }
            finally { form.Close(); }
        }
    }
}
