/*
 * Drives the reverse-fusion tab through its text fields and search button, then reads the result
 * tree, whose root holds first cards with the pairs hanging under them. Each test starts its own
 * form and closes it in finally. Results are checked against the forward fusion tab, against an
 * unfiltered search for the same target, or against the message box text that Ui.Box captures.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace velbase.Tests
{
    public class SearchTests
    {
        /// <summary>Fills the 合体逆引き fields, presses 検索 and returns every leaf of the tree.</summary>
        static List<TreeNode> Search(Form form, string target, string mat = "", string skill = "")
        {
            Press(form, target, mat, skill);
            // The tree has three levels. Nodes[0] is the single root, its children are the first
            // cards, and their children are the pair leaves. Only the leaves are flattened, in
            // tree order, so callers can compare sequences in that order.
            return Ui.Get<TreeView>(form, "perresv").Nodes[0].Nodes.Cast<TreeNode>()
                .SelectMany(first => first.Nodes.Cast<TreeNode>()).ToList();
        }

        static void Press(Form form, string target, string mat, string skill)
        {
            // Index 1 is the 合体逆引き tab, as StartTests checks. The button is pressed only after all
            // three fields are written, so each search sees only this call's inputs, and empty
            // strings clear the inputs of an earlier search.
            Ui.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
            Ui.SetText(form, "kekka_persona", target);
            Ui.SetText(form, "mat_sc", mat);
            Ui.SetText(form, "希望スキル", skill);
            Ui.Get<Button>(form, "kensakubtn").PerformClick();
        }

        static string Name(string node)
        {
            // Drops everything up to the first "] " and any " [継承] " suffix, so "[悪霊] ポルターガイスト
            // [継承] ムドオン" becomes "ポルターガイスト". That plain name matches column 10 of ps_devil, which
            // the forward fusion loop records.
            return node.Substring(node.IndexOf("] ") + 2).Split(new[] { " [継承] " }, StringSplitOptions.None)[0];
        }

        static string Key(TreeNode leaf)
        {
            // Joins parent text, leaf text and colour name into one string, so a card, a mark or a
            // colour such as Blue can be found with Contains. The parent is included because the
            // first card appears only there.
            return leaf.Parent.Text + " | " + leaf.Text + " | " + leaf.ForeColor.Name;
        }

        [Fact]
        public void Search_lists_exactly_the_pairs_that_fusion_turns_into_the_target()
        {
            var form = Ui.Start();
            try
            {
                // Each pair is written as first x second, the same order in which the loop below
                // records fused pairs.
                var listed = Search(form, "ハヌマーン").Select(l => Name(l.Parent.Text) + " x " + Name(l.Text)).ToList();
                Ui.Get<TabControl>(form, "tabControl1").SelectedIndex = 0;
                var fused = new List<string>();
                // 142 is the row count that the demon list test expects. Every ordered pair of
                // distinct demons is tried, so a pair that fuses into the target in both orders
                // must also be listed twice.
                for (int a = 0; a < 142; a++)
                {
                    for (int b = 0; b < 142; b++)
                    {
                        if (a == b) continue;
                        Ui.SetText(form, "scard01", form.ps_devil[a, 10]);
                        Ui.SetText(form, "scard02", form.ps_devil[b, 10]);
                        Ui.Get<Button>(form, "gattait").PerformClick();
                        // Only an exact match on the result label counts, arcana and level
                        // included.
                        if (Ui.Get<Label>(form, "res_text").Text == "[MAGICIAN] Lv37 ハヌマーン")
                            fused.Add(form.ps_devil[a, 10] + " x " + form.ps_devil[b, 10]);
                    }
                }
                Assert.NotEmpty(listed);
                // Both sides are sorted, so the two sets of pairs must match, duplicates included,
                // but tree order does not matter.
                Assert.Equal(fused.OrderBy(p => p), listed.OrderBy(p => p));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Click_on_a_pair_writes_it_out_in_its_colour_and_elsewhere_changes_nothing()
        {
            var form = Ui.Start();
            try
            {
                var leaf = Search(form, "ハヌマーン").First(l => l.Parent.Text.EndsWith("ニスロク") && l.Text.Contains("[継承] ムドオン"));
                var tree = Ui.Get<TreeView>(form, "perresv");
                var view = Ui.Get<TextBox>(form, "res_view");
                // EnsureVisible runs first in the multicast delegate, so the node's Bounds are on
                // screen before the mouse-down lands 2 pixels inside them. OnMouseDown is
                // protected, so it is called by reflection.
                Action<TreeNode> click = node => node.EnsureVisible();
                click += node => typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(tree, new object[] { new MouseEventArgs(MouseButtons.Left, 1, node.Bounds.X + 2, node.Bounds.Y + 2, 0) });
                click(leaf);
                // The text box shows the full pair, first card included, and takes on the leaf's
                // colour.
                Assert.Equal("潜在復活有：↑ [堕天使] ニスロク x [悪霊] ポルターガイスト [継承] ムドオン", view.Text);
                Assert.Equal(leaf.ForeColor, view.ForeColor);
                // Clicks on the root and on a first-card node must leave the last pair's text in
                // place.
                click(tree.Nodes[0]);
                click(leaf.Parent);
                Assert.Equal("潜在復活有：↑ [堕天使] ニスロク x [悪霊] ポルターガイスト [継承] ムドオン", view.Text);
            }
            finally { form.Close(); }
        }

        [Theory]
        [InlineData("radio同属性", "Blue")]
        [InlineData("radio反属性", "Red")]
        [InlineData("radio非干渉", "Black")]
        [InlineData("radioup", "↑")]
        [InlineData("radiodown", "↓")]
        [InlineData("radiohoriz", "→")]
        [InlineData("radio非干渉種族", "○ ")]
        [InlineData("check復活", "○]")]
        public void Each_filter_lists_exactly_the_pairs_of_its_kind(string filter, string mark)
        {
            var form = Ui.Start();
            try
            {
                // The unfiltered search is the reference. The filter is set after it, so only the
                // second search is filtered.
                var all = Search(form, "ハヌマーン").Select(Key).ToList();
                var control = Ui.Get<ButtonBase>(form, filter);
                if (control is CheckBox) ((CheckBox)control).Checked = true; else ((RadioButton)control).Checked = true;
                var kept = Search(form, "ハヌマーン").Select(Key).ToList();
                Assert.NotEmpty(kept);
                // Order is compared here. The filtered tree must keep the unfiltered order and
                // drop only keys without the mark. Colour marks match the ForeColor name at the
                // end of Key, and the others match leaf or parent text.
                Assert.Equal(all.Where(k => k.Contains(mark)), kept);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Named_card_and_wanted_spell_keep_only_the_pairs_they_name()
        {
            var form = Ui.Start();
            try
            {
                var all = Search(form, "ハヌマーン").Select(Key).ToList();
                // A material name keeps only the pairs where that demon appears as a card right
                // after a bracket.
                var named = Search(form, "ハヌマーン", "グレムリン").Select(Key).ToList();
                Assert.NotEmpty(named);
                Assert.Equal(all.Where(k => k.Contains("] グレムリン")), named);
                var wanted = Search(form, "ハヌマーン", "", "ムドオン").Select(Key).ToList();
                // For this target, exactly two pairs carry ムドオン as their inherited skill.
                Assert.Equal(2, wanted.Count);
                Assert.Equal(all.Where(k => k.Contains("[継承] ムドオン")), wanted);
            }
            finally { form.Close(); }
        }

        [Theory]
        [InlineData("", "", "", "作成するペルソナを選択してください")]
        [InlineData("ウルスラ", "", "", "指定されたペルソナは存在しません")]
        [InlineData("ハヌマーン", "グレムリ", "", "指定された悪魔は存在しません")]
        [InlineData("ハヌマーン", "", "ドルミナ", "指定されたスキルは存在しません")]
        [InlineData("ハヌマーン", "", "コウハ", "[MAGICIAN] ハヌマーンは\n破魔属性を継承できません。")]
        [InlineData("ショクイン", "", "", "指定されたペルソナは封神具合体専用です\nジャヒー × パワー + 閻魔帳")]
        [InlineData("フレイ", "", "", "指定されたペルソナは封神具合体専用です\n全MAGICIAN組み合わせ + ニブルの結晶")]
        public void Search_answers_wrong_input_and_housing_only_personas_with_a_message(string target, string mat, string skill, string message)
        {
            var form = Ui.Start();
            try
            {
                // Ui.Box returns the text of the message box the search opens, or null if none
                // opens. A partial demon name such as グレムリ gets an error instead of a match.
                Assert.Equal(message, Ui.Box(() => Press(form, target, mat, skill)));
            }
            finally { form.Close(); }
        }
    }
}
