/*
 * Drives the main fusion form end to end. Each test opens a fresh form with Ui.Start, enters cards
 * and an optional item either by typing through Fuse or through the button menus with Ui.Pick,
 * then presses gattait and reads the result labels. Every test closes its form in a finally block,
 * so a failed assertion leaves no window open. Expected strings are compared exactly, including
 * full-width letters and arrow marks.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace velbase.Tests
{
    public class FusionTests
    {
        /// <summary>Types both cards and the item, presses 合体！ and returns the five result labels.</summary>
        static string[] Fuse(Form form, string a, string b, string item = "")
        {
            // The item box is set on every call, even to the empty default, so an item from an
            // earlier Fuse on the same form does not carry into the next one.
            Ui.SetText(form, "scard01", a);
            Ui.SetText(form, "scard02", b);
            Ui.SetText(form, "追加アイテム", item);
            Ui.Get<Button>(form, "gattait").PerformClick();
            // Tests index this order: 0 result persona, 1 race arrow, 2 inherited spell, 3 revival
            // mark, 4 item effect, so reordering the names breaks their assertions.
            return new[] { "res_text", "属性相性", "success_skill", "潜在復活", "アイテム効果" }
                .Select(n => Ui.Get<Label>(form, n).Text).ToArray();
        }

        [Fact]
        public void Each_button_menu_writes_the_picked_name_into_its_own_field()
        {
            var form = Ui.Start();
            try
            {
                // Each Pick names the button, the menu root it opens and the entry chosen; the
                // asserts then check that each entry reached its own button's text box.
                Ui.Pick(form, "scard01btn", "con悪魔root", "ジャヒー");
                Ui.Pick(form, "scard02btn", "con悪魔root", "グレムリン");
                Ui.Pick(form, "itemaddbtn", "conアイテムroot", "ツーハンアクス");
                Ui.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
                Ui.Pick(form, "kekka_per_btn", "conペルソナroot", "ゲンブ");
                Ui.Pick(form, "mat_sc_btn", "con悪魔root", "ミヤスドコロ");
                Ui.Pick(form, "スキル指定", "con魔法root", "マハマグナス");
                Assert.Equal("ジャヒー", Ui.Get<TextBox>(form, "scard01").Text);
                Assert.Equal("グレムリン", Ui.Get<TextBox>(form, "scard02").Text);
                Assert.Equal("ツーハンアクス", Ui.Get<TextBox>(form, "追加アイテム").Text);
                Assert.Equal("ゲンブ", Ui.Get<TextBox>(form, "kekka_persona").Text);
                Assert.Equal("ミヤスドコロ", Ui.Get<TextBox>(form, "mat_sc").Text);
                Assert.Equal("マハマグナス", Ui.Get<TextBox>(form, "希望スキル").Text);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void Fusion_of_two_picked_cards_and_an_item_shows_the_result()
        {
            var form = Ui.Start();
            try
            {
                // The arrow and spell match the first race-arrow row for this pair, so the axe
                // only adds its no-effect text in label 4.
                Ui.Pick(form, "scard01btn", "con悪魔root", "トラソルテオトル");
                Ui.Pick(form, "scard02btn", "con悪魔root", "ルフ");
                Ui.Pick(form, "itemaddbtn", "conアイテムroot", "ツーハンアクス");
                Ui.Get<Button>(form, "gattait").PerformClick();
                Assert.Equal("[STRENGTH] Lv75 オトヒメ", Ui.Get<Label>(form, "res_text").Text);
                Assert.Equal("→：スペルカードＡの魔法を継承", Ui.Get<Label>(form, "属性相性").Text);
                Assert.Equal("継承魔法：メギドラオン", Ui.Get<Label>(form, "success_skill").Text);
                Assert.Equal("潜在復活：×", Ui.Get<Label>(form, "潜在復活").Text);
                Assert.Equal("追加アイテム効果：斧（効果なし）", Ui.Get<Label>(form, "アイテム効果").Text);
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// The arrow in label 1 picks the spell source: → passes card A's spell, ↑ and ↓ card B's,
        /// ○ none. An item can still supply one, e.g. アギダインストーン gives アギダイン under ○.
        /// </summary>
        [Theory]
        [InlineData("トラソルテオトル", "ルフ", "", "→：スペルカードＡの魔法を継承", "継承魔法：メギドラオン")]
        [InlineData("ジャヒー", "ドミニオン", "", "↑：スペルカードＢの魔法を継承", "継承魔法：メギド")]
        [InlineData("ジャヒー", "オトヒメ", "", "↓：スペルカードＢの魔法を継承", "継承魔法：バルザック")]
        [InlineData("トラソルテオトル", "シウテクトリ", "", "○：非干渉種族相性、魔法継承無し", "継承魔法：無し")]
        [InlineData("トラソルテオトル", "シウテクトリ", "アギダインストーン", "○：非干渉種族相性、魔法継承無し", "継承魔法：アギダイン")]
        [InlineData("ジャヒー", "クエレプレ", "炎魔の石版", "↓：スペルカードＢの魔法を継承", "継承魔法：アギ")]
        public void Race_arrow_decides_which_card_passes_its_spell(string a, string b, string item, string arrow, string spell)
        {
            var form = Ui.Start();
            try
            {
                var result = Fuse(form, a, b, item);
                Assert.Equal(arrow, result[1]);
                Assert.Equal(spell, result[2]);
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Compare ジャヒー/クエレプレ here (無し) with the same pair plus 炎魔の石版 in the race-arrow theory
        /// (アギ): refusing the card's spell does not stop an item from supplying one.
        /// </summary>
        [Theory]
        // opposite element, blocked type, a spell the result already has: the next ranked spell passes
        [InlineData("スミゾメ", "グリーミーズ", "", "継承魔法：マハマグダイン")]
        [InlineData("ジャヒー", "アークエンジェル", "", "継承魔法：マハジオダイン")]
        [InlineData("テング", "フレスベルグ", "", "継承魔法：クイッカ")]
        // the demon's only spell refused
        [InlineData("ジャヒー", "セイレーン", "", "継承魔法：無し")]
        [InlineData("ジャヒー", "クエレプレ", "", "継承魔法：無し")]
        [InlineData("リリム", "ペイモン", "", "継承魔法：無し")]
        // a 魔法石 of the opposite element
        [InlineData("フレスベルグ", "スミゾメ", "ブフダインストーン", "継承魔法：無し")]
        public void Inheritance_is_refused_for_the_opposite_element_a_blocked_type_or_a_spell_already_held(string a, string b, string item, string spell)
        {
            var form = Ui.Start();
            try
            {
                Assert.Equal(spell, Fuse(form, a, b, item)[2]);
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Each jeweled result is checked against the same pair without a jewel. サファイア moves one
        /// pair down, Lv25 to Lv20, and another up, Lv40 to Lv45, so the jewel alone does not set
        /// the direction.
        /// </summary>
        [Fact]
        public void Jewel_moves_the_pick_and_is_clamped_at_both_ends_of_the_list()
        {
            var form = Ui.Start();
            try
            {
                Assert.Equal("[PRIESTESS] Lv36 ウシャス", Fuse(form, "ジャヒー", "ガネーシャ")[0]);
                var moved = Fuse(form, "ジャヒー", "ガネーシャ", "アレキサンドライト");
                Assert.Equal("[PRIESTESS] Lv33 テンセンニャンニャン", moved[0]);
                Assert.Equal("追加アイテム効果：宝石による結果ペルソナランク変異", moved[4]);
                Assert.Equal("[EMPEROR] Lv25 アガートラーム", Fuse(form, "ジャヒー", "エンジェル")[0]);
                Assert.Equal("[EMPEROR] Lv20 セイメンコンゴウ", Fuse(form, "ジャヒー", "エンジェル", "サファイア")[0]);
                Assert.Equal("[EMPRESS] Lv40 ドゥルガー", Fuse(form, "ジャヒー", "オベロン")[0]);
                Assert.Equal("[EMPRESS] Lv45 イシュタル", Fuse(form, "ジャヒー", "オベロン", "サファイア")[0]);
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// 閻魔帳 gives ショクイン only for ジャヒー with パワー; another pair falls back to the plain ウシャス.
        /// ニブルの結晶 turns イルダーナ into フレイ but leaves ジャヒー/ガネーシャ unchanged.
        /// </summary>
        [Fact]
        public void Housing_item_makes_its_persona_only_when_its_condition_holds()
        {
            var form = Ui.Start();
            try
            {
                // condition 1: its two cards, in either order
                Assert.Equal("[WORLD] Lv40 ショクイン", Fuse(form, "ジャヒー", "パワー", "閻魔帳")[0]);
                Assert.Equal("[WORLD] Lv40 ショクイン", Fuse(form, "パワー", "ジャヒー", "閻魔帳")[0]);
                var normal = Fuse(form, "ジャヒー", "ガネーシャ", "閻魔帳");
                Assert.Equal("[PRIESTESS] Lv36 ウシャス", normal[0]);
                Assert.Equal("追加アイテム効果：封神具合体（条件に合わない場合は通常合体）", normal[4]);
                // condition 0: the arcana the pair gives
                Assert.Equal("[MAGICIAN] Lv40 イルダーナ", Fuse(form, "オベロン", "グリーミーズ")[0]);
                Assert.Equal("[MAGICIAN] Lv34 フレイ", Fuse(form, "オベロン", "グリーミーズ", "ニブルの結晶")[0]);
                Assert.Equal("[PRIESTESS] Lv36 ウシャス", Fuse(form, "ジャヒー", "ガネーシャ", "ニブルの結晶")[0]);
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// The first two rows reach the same persona but differ in card B, and the mark flips from
        /// ○ to ×.
        /// </summary>
        [Fact]
        public void Hidden_ability_revives_by_card_B_group_when_the_persona_allows_it()
        {
            var form = Ui.Start();
            try
            {
                Assert.Equal(new[] { "[CHARIOT] Lv40 ホクトセイクン", "潜在復活：○" }, Pick(Fuse(form, "ジャヒー", "クロウ・クルーワッハ")));
                Assert.Equal(new[] { "[CHARIOT] Lv40 ホクトセイクン", "潜在復活：×" }, Pick(Fuse(form, "ガネーシャ", "ウロボロス")));
                Assert.Equal(new[] { "[CHARIOT] Lv50 セイテンタイセイ", "潜在復活：×" }, Pick(Fuse(form, "ジャヒー", "ファヴニール")));
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Pairs the persona with its revival mark so one array assertion checks both.
        /// </summary>
        static string[] Pick(string[] result)
        {
            return new[] { result[0], result[3] };
        }

        /// <summary>
        /// Each row breaks one input, and the string Ui.Box returns for the Fuse call is compared
        /// with the expected message.
        /// </summary>
        [Theory]
        [InlineData("", "ジャヒー", "", "スペルカードＡが入力されていません")]
        [InlineData("ジャヒー", "", "", "スペルカードＢが入力されていません")]
        [InlineData("ジャヒ", "ガネーシャ", "", "スペルカードＡは存在しないカードです")]
        [InlineData("ジャヒー", "ガネー", "", "スペルカードＢは存在しないカードです")]
        [InlineData("ジャヒー", "ジャヒー", "", "スペルカードＡとスペルカードＢは同じカードです")]
        [InlineData("ジャヒー", "ガネーシャ", "ツーハナクス", "存在しないアイテムです")]
        public void Wrong_input_is_answered_with_its_message(string a, string b, string item, string message)
        {
            var form = Ui.Start();
            try
            {
                Assert.Equal(message, Ui.Box(() => Fuse(form, a, b, item)));
            }
            finally { form.Close(); }
        }

        /// <summary>
        /// Label 1 shows --- instead of an arrow when no fusion is possible; the remaining labels
        /// are not checked.
        /// </summary>
        [Fact]
        public void Pair_of_one_group_cannot_fuse()
        {
            var form = Ui.Start();
            try
            {
                var result = Fuse(form, "ジャヒー", "サキュバス");
                Assert.Equal("合体不可能", result[0]);
                Assert.Equal("---", result[1]);
            }
            finally { form.Close(); }
        }
    }
}
