/*
 * Loads the game data tables into public two-dimensional string arrays when the main form loads,
 * and ends the process if the devil data file is absent. Buttons open context menus of devil,
 * persona or item names: a button first records itself as its menu's source control, the menu's
 * Opening handler copies that control's Name into ps_cntname, and a clicked menu item passes its
 * name to devilmenudataset, which writes it into the text box paired with that button. The persona
 * and devil list windows are created on demand, owned by this form and handed this form as
 * po_base.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;
using System.IO;
using System.Reflection;


////////////////////////
/// ベースプログラム
/// 
namespace Caltania
{
    public partial class velbase : Form
    {
        #region "変数宣言"
        /// <summary>
        /// Name of the control whose context menu opened most recently, and the key
        /// devilmenudataset switches on. The three menus share this one field, so the last menu
        /// opened decides where a chosen name goes. While it is still empty, devilmenudataset
        /// matches no case and changes nothing.
        /// </summary>
        public string ps_cntname = "";
        /// <summary>
        /// Filled from data/devil.dat, up to 151 rows of 25 columns each. Rows beyond the end of
        /// the file stay null.
        /// </summary>
        public string[,] ps_devil = new string[151, 25];
        /// <summary>
        /// These tables are filled from embedded resources in the Load handler. Each array's first
        /// dimension caps the number of rows, so a resource with more lines throws
        /// IndexOutOfRangeException during load.
        /// </summary>
        public string[,] ps_tbl = new string[19, 19];
        public string[,] ps_persona = new string[100, 43];
        public string[,] ps_skill = new string[115, 5];
        public string[,] ps_aligntbl = new string[4, 4];
        public string[,] ps_racetbl = new string[8, 8];
        /// <summary>
        /// Only 11 of the 12 columns are read in, so column 11 stays null in every row.
        /// </summary>
        public string[,] ps_skillrank = new string[12, 12];
        public string[,] ps_alignrank = new string[4, 10];
        public string[,] ps_additem = new string[363, 4];
        public string[,] ps_封神具 = new string[40, 7];
        /// <summary>
        /// Column 7 is skipped at load, so ps_jwel[row, 7] stays null in every row.
        /// </summary>
        public string[,] ps_jwel = new string[16, 20];
        /// <summary>
        /// Four entries, the same as each dimension of ps_aligntbl and the first dimension of
        /// ps_alignrank.
        /// </summary>
        public string[] ps_aligncode = new string[] { "精霊", "物理", "神聖", "暗黒" };
        /// <summary>
        /// Eight entries, the same as each dimension of ps_racetbl.
        /// </summary>
        public string[] ps_racecode = new string[] { "魔族", "飛天", "龍族", "鳥族", "獣族", "鬼族", "邪霊", "外道" };
        public string[] ps_p_race_code = new string[] { "MAGICIAN", "PRIESTESS", "EMPRESS", "EMPEROR", "HIEROPHANT", "LOVERS", "CHARIOT", "STRENGTH", "HERMIT", "FORTUNE", "JUSTICE", "HANGEDMAN", "DEATH", "TEMPERANCE", "DEVIL", "TOWER", "STAR", "MOON", "SUN", "JUDGEMENT", "WORLD", "FOOL" };
        public string[] ps_devilrace = new string[] { "夜魔", "妖魔", "妖精", "天使", "堕天使", "龍王", "邪龍", "妖鳥", "凶鳥", "魔獣", "妖獣", "鬼女", "妖鬼", "地霊", "邪鬼", "幽鬼", "悪霊", "屍鬼", "外道", "業魔", "超人" };
        public string ps_node = "";
        /// <summary>
        /// The open list windows are kept here so that a second menu click does not create another
        /// window while one is still alive.
        /// </summary>
        private personalist child_persona = null;
        private devillist child_devil = null;

        private verwin child_ver = null;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public velbase()
        {
            InitializeComponent();
        }

        private void velbase_Load(object sender, EventArgs e)
        {
            int row = 0;

            //悪魔システムデータの読み込み
            if (File.Exists("data/devil.dat"))
            {
                // The relative path resolves against the process's current directory, not the
                // folder of the executable.
                TextFieldParser parser = new TextFieldParser("data/devil.dat", Encoding.GetEncoding("Shift_JIS"));
                parser.TextFieldType = FieldType.Delimited;
                parser.SetDelimiters(",");
                row = 0;
                while (!parser.EndOfData)
                {
                    // ReadFields splits on commas and by default honours double-quoted fields,
                    // unlike the plain Split used for the embedded tables. A line with fewer than
                    // 25 fields throws IndexOutOfRangeException at fields[col], and fields past
                    // the 25th are ignored.
                    string[] fields = parser.ReadFields();
                    for (int col = 0; col < 25; col++)
                    {
                        ps_devil[row, col] = fields[col];
                    }
                    // Nothing bounds row, so a 152nd data line throws when it is stored.
                    row++;
                }
                parser.Close();
            }
            else
            {
                MessageBox.Show("悪魔データファイル [ devil.dat ] が見つかりません。\ndataフォルダにdevil.datをいれてください\n実行を中止します。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Runs after the user dismisses the message box and ends the process with exit
                // code 0, so none of the embedded tables are loaded.
                Environment.Exit(0);
            }

            // Resources are looked up in the assembly that holds this form, under
            // namespace-qualified names such as "Caltania.tbl.dat". The column count passed with
            // each table is the number of fields copied per line, and -1 as the last argument
            // skips no column, because col starts at 0. Only the jwel table passes 7.
            Assembly asm = Assembly.GetExecutingAssembly();

            //領域タイプテーブルの読み込み
            ReadResourceTable(asm, "Caltania.tbl.dat", ps_tbl, 19, -1);

            //ペルソナテーブルの読み込み
            ReadResourceTable(asm, "Caltania.persona.dat", ps_persona, 43, -1);

            //スキルテーブルの読み込み
            ReadResourceTable(asm, "Caltania.skill.dat", ps_skill, 5, -1);

            //スキルランクテーブルの読み込み
            ReadResourceTable(asm, "Caltania.skilraank.dat", ps_skillrank, 11, -1);

            //種族相性テーブルの読み込み
            ReadResourceTable(asm, "Caltania.racetbl.dat", ps_racetbl, 8, -1);

            //属性相性テーブルの読み込み
            ReadResourceTable(asm, "Caltania.aligntbl.dat", ps_aligntbl, 4, -1);

            //属性までの順位テーブルの読み込み
            ReadResourceTable(asm, "Caltania.alignrank.dat", ps_alignrank, 10, -1);

            //追加アイテムテーブルの読み込み
            ReadResourceTable(asm, "Caltania.additem.dat", ps_additem, 4, -1);

            //封神具テーブルの読み込み
            ReadResourceTable(asm, "Caltania.housing.dat", ps_封神具, 7, -1);

            //霊符テーブルの読み込み
            ReadResourceTable(asm, "Caltania.jwel.dat", ps_jwel, 20, 7);
        }

        /// <summary>
        /// 埋め込みリソースのカンマ区切りテーブルを読み込む
        /// </summary>
        private static void ReadResourceTable(Assembly asm, string resourceName, string[,] table, int columns, int skipColumn)
        {
            // GetManifestResourceStream returns null when no resource has that name, and the
            // StreamReader constructor then throws ArgumentNullException, which stops the rest of
            // the Load handler.
            StreamReader reader = new StreamReader(asm.GetManifestResourceStream(resourceName), Encoding.GetEncoding("shift-jis"));
            string line = reader.ReadLine();
            int row = 0;
            while (line != null)
            {
                // A plain split with no quote handling, so a comma inside a field moves every
                // later field one column right. For example, the line "a,b" gives two fields.
                string[] fields = line.Split(',');
                for (int col = 0; col < columns; col++)
                {
                    // With skipColumn 7 and 20 columns, columns 0–6 and 8–19 are copied and
                    // table[row, 7] is never written. Fields past the column count are ignored,
                    // and a line with fewer fields throws IndexOutOfRangeException.
                    if (col == skipColumn)
                    {
                        continue;
                    }
                    table[row, col] = fields[col];
                }
                // Every line, blank ones included, uses up a row. A blank line splits into a
                // single empty field, so fields[1] throws whenever more than one column is read.
                row++;
                line = reader.ReadLine();
            }
            reader.Close();
        }

        #region ペルソナリスト処理
        /// <summary>
        /// ペルソナリストの表示
        /// </summary>
        private void ペルソナ一覧ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A modeless form is disposed when the user closes it, so a new window is built only
            // the first time or after the old one has been closed. Otherwise the click does
            // nothing and the open window is not activated.
            if (child_persona == null || child_persona.IsDisposed)
            {
                child_persona = new personalist();
                // Gives the list window a reference back to this form.
                child_persona.po_base = this;
                // An owned form stays above this form and is minimized and closed along with it.
                this.AddOwnedForm(child_persona);
                child_persona.Show();
            }
        }

        #endregion


        #region "悪魔リスト処理"
        /// <summary>
        /// 悪魔リスト
        /// </summary>
        private void 悪魔一覧ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same reuse rule as the persona list: a new window is built only when none exists or
            // the previous one was closed.
            if (child_devil == null || child_devil.IsDisposed)
            {
                child_devil = new devillist();
                child_devil.po_base = this;
                this.AddOwnedForm(child_devil);
                child_devil.Show();
            }
        }
        #endregion

        #region "ボタン"
        /// <summary>
        /// Each menu button follows the same pattern. The button is recorded first, and then the
        /// menu is shown 15 pixels below the button's top-left corner, in the button's client
        /// coordinates.
        /// </summary>
        private void scard01btn_Click(object sender, EventArgs e)
        {
            // Must come before Show, because the Opening handler runs during Show and reads
            // SourceControl to fill ps_cntname.
            SetSourceControl(con悪魔root, scard01btn);
            con悪魔root.Show(scard01btn, new Point(0, 15));
        }

        private void scard02btn_Click(object sender, EventArgs e)
        {
            SetSourceControl(con悪魔root, scard02btn);
            con悪魔root.Show(scard02btn, new Point(0, 15));
        }

        /// <summary>
        /// The item button uses its own menu, so ps_cntname becomes "itemaddbtn" and the chosen
        /// name lands in 追加アイテム.
        /// </summary>
        private void itemaddbtn_Click(object sender, EventArgs e)
        {
            SetSourceControl(conアイテムroot, itemaddbtn);
            conアイテムroot.Show(itemaddbtn, new Point(0, 15));
        }

        /// <summary>
        /// Mono's ContextMenuStrip.Show(Control, Point) leaves SourceControl unset, while the
        /// Opening handlers read it. This records the button there first, as .NET does itself.
        /// </summary>
        private static void SetSourceControl(ContextMenuStrip menu, Control source)
        {
            // Looks for a non-public instance method by name. When the runtime's ContextMenuStrip
            // has no such method, set is null, nothing is recorded, and SourceControl keeps
            // whatever Show assigns.
            MethodInfo set = typeof(ContextMenuStrip).GetMethod("SetSourceControl", BindingFlags.NonPublic | BindingFlags.Instance);
            if (set != null)
            {
                // The button is passed as the only argument.
                set.Invoke(menu, new object[] { source });
            }
        }

        #endregion

        #region "ボタンメニュー"

        #region "悪魔リストメニュー処理"
        private void con悪魔root_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Opening fires before the menu appears, so ps_cntname is already set when an item is
            // clicked. If SourceControl is null here, reading Name throws NullReferenceException.
            ps_cntname = con悪魔root.SourceControl.Name;
        }
        #endregion

        #region "ペルソナリストメニュー処理"
        private void conペルソナroot_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Same step for the persona menu. It overwrites any name left by another menu.
            ps_cntname = conペルソナroot.SourceControl.Name;
        }

        /// <summary>
        /// Routes through the persona menu, so the chosen name is written into kekka_persona.
        /// </summary>
        private void kekka_per_btn_Click(object sender, EventArgs e)
        {
            SetSourceControl(conペルソナroot, kekka_per_btn);
            conペルソナroot.Show(kekka_per_btn, new Point(0, 15));
        }

        /// <summary>
        /// Shares the devil menu with the two scard buttons. Only the Name stored in ps_cntname
        /// tells devilmenudataset to fill mat_sc instead.
        /// </summary>
        private void mat_sc_btn_Click(object sender, EventArgs e)
        {
            SetSourceControl(con悪魔root, mat_sc_btn);
            con悪魔root.Show(mat_sc_btn, new Point(0, 15));
        }
        #endregion

        #region "アイテムリストメニュー"
        private void conアイテムroot_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Same step for the item menu.
            ps_cntname = conアイテムroot.SourceControl.Name;
        }
        #endregion

        #endregion

        #region "メニューデータ代入処理"

        /// <summary>
        /// Public, and every menu item shown here calls it whichever menu the item is in. For
        /// example, after scard02btn opens the devil menu and ピクシー is clicked, ps_cntname is
        /// "scard02btn", so scard02.Text becomes "ピクシー". A name with no matching case leaves every
        /// text box unchanged.
        /// </summary>
        public void devilmenudataset(string spara)
        {
            //どのコントロールからきたかの判定

            switch (ps_cntname)
            {

                case "scard01btn":
                    scard01.Text = spara;
                    break;

                case "scard02btn":
                    scard02.Text = spara;
                    break;

                case "kekka_per_btn":
                    kekka_persona.Text = spara;
                    break;

                case "mat_sc_btn":
                    mat_sc.Text = spara;
                    break;

                // Taken only when ps_cntname holds exactly this text. The Opening handlers shown
                // here set ps_cntname only from a control's Name.
                case "スキル指定":
                    希望スキル.Text = spara;
                    break;

                case "itemaddbtn":
                    追加アイテム.Text = spara;
                    break;
            }
        }

        /// <summary>
        /// Each item handler passes a fixed string literal. That literal, not the menu item's own
        /// Text, is what lands in the target text box.
        /// </summary>
        private void ジャヒーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ジャヒー");
        }

        private void トラソルテオトルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("トラソルテオトル");
        }

        private void サキュバスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("サキュバス");
        }

        private void インキュバスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("インキュバス");
        }

        private void ヒノエンマToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヒノエンマ");
        }

        private void パリカーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("パリカー");
        }

        private void リリムToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("リリム");
        }

        private void ナイトメアToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ナイトメア");
        }

        private void ナハトコボルトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ナハトコボルト");
        }

        private void ガネーシャToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ガネーシャ");
        }

        private void シウテクトリToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シウテクトリ");
        }

        private void テングToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("テング");
        }

        private void キューピッドToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("キューピッド");
        }

        private void ジンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ジン");
        }

        private void ハオカーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ハオカー");
        }

        private void ガンダルヴァToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ガンダルヴァ");
        }

        private void アガシオンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アガシオン");
        }

        private void オベロンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オベロン");
        }

        private void ティターニアToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ティターニア");
        }

        private void スミゾメToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("スミゾメ");
        }

        private void ポリスーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ポリスーン");
        }

        private void ダークエルフToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ダークエルフ");
        }

        private void ルサールカToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ルサールカ");
        }

        private void ジャックランタンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ジャックランタン");
        }

        private void ジャックフロストToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ジャックフロスト");
        }

        private void ピクシーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ピクシー");
        }

        private void ケルプToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ケルプ");
        }

        private void ソロネToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ソロネ");
        }

        private void ドミニオンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ドミニオン");
        }

        private void ヴァーチャーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヴァーチャー");
        }

        private void パワーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The literal is the only thing that varies between these handlers. Renaming a devil
            // means editing this string, and the handler name has no effect.
            devilmenudataset("パワー");
        }

        private void プリンシパリティToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("プリンシパリティ");
        }

        private void アークエンジェルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アークエンジェル");
        }

        private void エンジェルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("エンジェル");
        }

        private void アドラメルクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アドラメルク");
        }

        private void ペイモンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ペイモン");
        }

        private void バルバドスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("バルバドス");
        }

        private void ベリスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ベリス");
        }

        private void アラストールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アラストール");
        }

        private void エリゴールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("エリゴール");
        }

        private void マルファスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マルファス");
        }

        private void ニスロクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ニスロク");
        }

        private void ウコバクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ウコバク");
        }

        private void ウロボロスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ウロボロス");
        }

        private void クエレプレToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("クエレプレ");
        }

        private void オトヒメToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オトヒメ");
        }

        private void ミズチToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ミズチ");
        }

        private void ナーガToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ナーガ");
        }

        private void ノズチToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ノズチ");
        }

        private void ヤトノカミToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヤトノカミ");
        }

        private void ファヴニールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ファヴニール");
        }

        private void クロウクルーワッハToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The literal has a "・" that the handler name lacks, so the text box receives the
            // spelling with the dot.
            devilmenudataset("クロウ・クルーワッハ");
        }

        private void ムシュフシュToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ムシュフシュ");
        }

        private void キヨヒメToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("キヨヒメ");
        }

        private void フンババToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("フンババ");
        }

        private void ワイバーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ワイバーン");
        }

        private void コカトライズToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("コカトライズ");
        }

        private void ルフToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ルフ");
        }

        private void アエローToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アエロー");
        }

        private void ケライノーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ケライノー");
        }

        private void オキュペテーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オキュペテー");
        }

        private void タクヒToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("タクヒ");
        }

        private void バーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A one-word literal. It is passed through as is, just like the longer names.
            devilmenudataset("バー");
        }

        private void フレスベルグToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("フレスベルグ");
        }

        private void アレクトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アレクト");
        }

        private void ティシポネーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ティシポネー");
        }

        private void メガイラToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("メガイラ");
        }

        private void モーショボーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // As with クロウ・クルーワッハ, the string written out keeps the dot that the handler name
            // leaves out.
            devilmenudataset("モー・ショボー");
        }

        private void ドゥンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ドゥン");
        }

        private void セルケトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("セルケト");
        }

        private void オルトロスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オルトロス");
        }

        private void ゲンクロウToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ゲンクロウ");
        }

        private void ネコマタToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ネコマタ");
        }

        private void カーシーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("カーシー");
        }

        private void ケットシーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ケットシー");
        }

        private void フェンリルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("フェンリル");
        }

        private void マンガドToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マンガド");
        }

        private void カトブレパスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("カトブレパス");
        }

        private void スキュラToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("スキュラ");
        }

        private void ブラックウィドウToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ブラックウィドウ");
        }

        private void キャスパルクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Again the literal has the dot that the handler name lacks.
            devilmenudataset("キャス・パルク");
        }

        private void ヌエToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヌエ");
        }

        private void アーヴァンクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アーヴァンク");
        }

        private void ランダToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ランダ");
        }

        private void ダーキニーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ダーキニー");
        }

        private void サロメToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("サロメ");
        }

        private void アルケニーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アルケニー");
        }

        private void イワテToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("イワテ");
        }

        private void セイレーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("セイレーン");
        }

        private void ヨモツシコメToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヨモツシコメ");
        }

        private void ヤクシャToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヤクシャ");
        }

        private void プルシキToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("プルシキ");
        }

        private void ヤクシニーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヤクシニー");
        }

        private void ピコリュスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ピコリュス");
        }

        private void トケビToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("トケビ");
        }

        private void ハンニャToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ハンニャ");
        }

        private void イヒカToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("イヒカ");
        }

        private void ウベルリToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ウベルリ");
        }

        private void カワンチャToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("カワンチャ");
        }

        private void ドヴェルガーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ドヴェルガー");
        }

        private void コボルトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("コボルト");
        }

        private void レプラホーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("レプラホーン");
        }

        private void ノッカーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ノッカー");
        }

        private void ヘカトンケイルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same routing as every other item: the target text box depends only on which button
            // last opened a menu.
            devilmenudataset("ヘカトンケイル");
        }

        private void ギリメカラToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ギリメカラ");
        }

        private void ラクシャーサToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ラクシャーサ");
        }

        private void オセロットToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オセロット");
        }

        private void サラシナヒメToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("サラシナヒメ");
        }

        private void オーガToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オーガ");
        }

        private void グレムリンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("グレムリン");
        }

        private void ミヤスドコロToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The last item handler. Like all the others, it does nothing visible until some
            // menu's Opening handler has set ps_cntname to a known button name.
            devilmenudataset("ミヤスドコロ");
        }

        #endregion
    }
}
