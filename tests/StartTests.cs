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
                Assert.Equal(new[] { "合体テスト", "合体逆引き" }, tabs.TabPages.Cast<TabPage>().Select(t => t.Text));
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
                Assert.Equal(form.ps_additem[16, 2], form.ps_封神具[0, 1]);
                Assert.Equal("-2", form.ps_jwel[0, 0]);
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
                var list = form.OwnedForms.OfType<Caltania.personalist>().Single();
                var view = (ListView)list.Controls[0];
                Assert.Equal(97, view.Items.Count);
                Assert.Equal(form.ps_persona[96, 7], view.Items[96].SubItems[2].Text);
            }
            finally { form.Close(); }
        }
    }
}
