/*
 * Turns a long run of click handlers into calls of devilmenudataset, each passing one fixed name
 * string. Every handler ignores sender and e and keeps no state of its own, so the only data that
 * moves is the literal it passes. Any change to the form happens inside devilmenudataset on this
 * same velbase instance. The handlers do not depend on each other and may run in any order, and
 * each runs only after it has been subscribed to a Click event.
 */
using System;
using System.Windows.Forms;

namespace Caltania
{
    public partial class velbase : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each handler below has the standard EventHandler shape, so it can be attached to a Click
        /// event. It reads neither sender nor e, so the value it sends depends only on which method
        /// runs, never on which control raised the event or on the event data. Attaching two menu
        /// items to the same method would therefore send the same string for both.
        /// </summary>
        private void ポイズマToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The literal is passed exactly as written. It is not built from the method name or
            // from any control's Text, so editing the displayed menu text leaves this value
            // unchanged, and the two must be kept in step by hand if they are meant to match.
            devilmenudataset("ポイズマ");
        }

        /// <summary>
        /// シシリッカ here and シシリッカストーン further down are separate literals with separate handlers. One
        /// being a prefix of the other does not make them the same value, and each click sends only
        /// its own full string.
        /// </summary>
        private void シシリッカToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シシリッカ");
        }

        private void 閻魔帳ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("閻魔帳");
        }

        /// <summary>
        /// Every handler makes exactly one call and returns nothing, so any exception thrown by
        /// devilmenudataset passes straight out of the click handler. No handler here catches,
        /// retries or checks a result.
        /// </summary>
        private void ジャストドゥイットToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ジャストドゥイット");
        }

        private void レイヴァンフェザーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("レイヴァンフェザー");
        }

        private void フレイムショールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("フレイムショール");
        }

        private void フィウォルライニージToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("フィウォルライニージ");
        }

        /// <summary>
        /// Literals mix kanji, kana and the particle の. C# strings are UTF-16, so the text reaches
        /// devilmenudataset character for character, and the method name can use the same
        /// characters because C# accepts Unicode letters in identifiers.
        /// </summary>
        private void 正宗の眼帯ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("正宗の眼帯");
        }

        private void ニブルの結晶ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ニブルの結晶");
        }

        private void プレザンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("プレザン");
        }

        private void ホワイトタブレットToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ホワイトタブレット");
        }

        /// <summary>
        /// The names here follow no sorted order, and nothing in these methods depends on their
        /// position in the file. A new handler of the same shape can go anywhere inside the class.
        /// </summary>
        private void 武帝の仙桃ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("武帝の仙桃");
        }

        private void ブラックタブレットToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ブラックタブレット");
        }

        private void 水天宮のお札ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("水天宮のお札");
        }

        private void ブルータブレットToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ブルータブレット");
        }

        private void 黒いガーターベルトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("黒いガーターベルト");
        }

        private void ヴィクトリアルーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヴィクトリアルーン");
        }

        private void クリムゾンタブレットToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("クリムゾンタブレット");
        }

        private void バッファロービーツToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("バッファロービーツ");
        }

        private void バビロンの棺ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("バビロンの棺");
        }

        /// <summary>
        /// A click on one item sends one string, so clicking three different items gives three
        /// separate calls with three different literals, handled one after another.
        /// </summary>
        private void 禊の聖水ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("禊の聖水");
        }

        private void アヴニールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アヴニール");
        }

        private void 鹿の剥製ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("鹿の剥製");
        }

        private void 鼈甲ぶちの眼鏡ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("鼈甲ぶちの眼鏡");
        }

        private void パッセToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("パッセ");
        }

        private void ロゼッタの石碑ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ロゼッタの石碑");
        }

        private void 裁きの契約書ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("裁きの契約書");
        }

        /// <summary>
        /// These methods are private members of the partial class velbase. Only code inside velbase
        /// can subscribe them or call them directly, and a direct call may pass null for sender and
        /// e because neither is read.
        /// </summary>
        private void 無貌の仮面ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("無貌の仮面");
        }

        private void 武将の駒ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("武将の駒");
        }

        private void 雷おこしToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("雷おこし");
        }

        private void 異教の偶像ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("異教の偶像");
        }

        private void 迦楼羅像ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("迦楼羅像");
        }

        private void 告発者の日記ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("告発者の日記");
        }

        private void ドルドナの櫂ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ドルドナの櫂");
        }

        private void カルカッタ土産ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("カルカッタ土産");
        }

        /// <summary>
        /// The literal アヴァターラ is passed the same way as every other literal. No handler turns its
        /// string into another form, trims it or changes its case before the call.
        /// </summary>
        private void アヴァターラToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アヴァターラ");
        }

        private void 寅の腹巻きToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("寅の腹巻き");
        }

        private void オリーブの首飾りToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オリーブの首飾り");
        }

        private void 一日一膳ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("一日一膳");
        }

        private void マキシテンペストToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マキシテンペスト");
        }

        private void ドラゴンスケイルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ドラゴンスケイル");
        }

        private void 明けの明星ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("明けの明星");
        }

        /// <summary>
        /// A run of short katakana literals begins here. The call shape stays the same: one
        /// constant argument, no branching and no local variables.
        /// </summary>
        private void アレキサンドライトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アレキサンドライト");
        }

        private void ダイアモンドToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ダイアモンド");
        }

        private void サファイアToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("サファイア");
        }

        private void エメラルドToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("エメラルド");
        }

        private void ルビーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ルビー");
        }

        private void パールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("パール");
        }

        private void タンザナイトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("タンザナイト");
        }

        private void オパールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オパール");
        }

        private void アメジストToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アメジスト");
        }

        private void ガーネットToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ガーネット");
        }

        private void アクアマリンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アクアマリン");
        }

        private void トパーズToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("トパーズ");
        }

        private void ムーンストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ムーンストーン");
        }

        private void マラカイトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マラカイト");
        }

        private void オニキスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("オニキス");
        }

        private void ターコイズToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ターコイズ");
        }

        /// <summary>
        /// The handlers that follow pass names sharing an ending such as ストーン or の石版. The shared
        /// ending is simply part of each literal, and nothing in these methods splits or inspects
        /// it.
        /// </summary>
        private void アギダインストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アギダインストーン");
        }

        private void マハラギストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マハラギストーン");
        }

        private void マハラギオンストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マハラギオンストーン");
        }

        /// <summary>
        /// 炎魔の石版 closes the first set of three ストーン literals followed by one 石版 literal. The same
        /// three-plus-one layout repeats for several sets below, and each handler stays
        /// independent.
        /// </summary>
        private void 炎魔の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("炎魔の石版");
        }

        private void ブフダインストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ブフダインストーン");
        }

        private void マハブフストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マハブフストーン");
        }

        private void マハブフーラストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マハブフーラストーン");
        }

        private void 凍魔の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("凍魔の石版");
        }

        private void ガルダインストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ガルダインストーン");
        }

        private void マハガルストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マハガルストーン");
        }

        private void マハガルーラストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マハガルーラストーン");
        }

        private void 風魔の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("風魔の石版");
        }

        private void マグダインストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マグダインストーン");
        }

        private void マハマグナストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マハマグナストーン");
        }

        private void マハマグナスストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マハマグナスストーン");
        }

        private void 震魔の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("震魔の石版");
        }

        private void フレイダインストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("フレイダインストーン");
        }

        private void メギドストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("メギドストーン");
        }

        private void メギドラストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("メギドラストーン");
        }

        private void 灼熱の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("灼熱の石版");
        }

        private void ザンダインストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ザンダインストーン");
        }

        /// <summary>
        /// Within each set the literals differ only in part of their text, for example マハザンストーン and
        /// マハザンマストーン. Each is still its own complete value, so editing one leaves its neighbours as
        /// they are.
        /// </summary>
        private void マハザンストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マハザンストーン");
        }

        private void マハザンマストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マハザンマストーン");
        }

        private void 烈波の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("烈波の石版");
        }

        private void グラダインストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("グラダインストーン");
        }

        private void マハグライストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マハグライストーン");
        }

        private void マハグライバストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マハグライバストーン");
        }

        private void 双璧の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("双璧の石版");
        }

        private void ジオダインストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ジオダインストーン");
        }

        private void マハジオストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マハジオストーン");
        }

        private void マハジオンガストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マハジオンガストーン");
        }

        private void 閃光の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("閃光の石版");
        }

        /// <summary>
        /// Two 石版 literals come next with no ストーン literals before them, so the three-plus-one
        /// layout above does not hold everywhere. Each literal has to be read as written.
        /// </summary>
        private void 影破の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("影破の石版");
        }

        private void 愚詩の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("愚詩の石版");
        }

        private void ペトラマストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ペトラマストーン");
        }

        private void パララマストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("パララマストーン");
        }

        /// <summary>
        /// ポイズマストーン differs from the ポイズマ literal sent by the first handler only by its ending.
        /// Both have their own handlers, so removing or renaming one does not touch the other.
        /// </summary>
        private void ポイズマストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ポイズマストーン");
        }

        private void シシリッカストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シシリッカストーン");
        }

        private void 黒縄の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("黒縄の石版");
        }

        private void 虚偽の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("虚偽の石版");
        }

        private void 光破の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("光破の石版");
        }

        private void 聖文の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("聖文の石版");
        }

        private void 満月の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("満月の石版");
        }

        private void 真実の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("真実の石版");
        }

        /// <summary>
        /// The method name starts with a lowercase s while the literal starts with uppercase STR.
        /// C# identifiers are case-sensitive and the literal does not depend on the name, so only
        /// the string decides what is passed. The same holds for the six インセンス handlers that
        /// follow.
        /// </summary>
        private void sTRインセンスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The letters in this literal are half-width ASCII and the rest is katakana. A literal
            // using full-width letters would be a different string even though it looks alike on
            // screen.
            devilmenudataset("STRインセンス");
        }

        private void vITインセンスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("VITインセンス");
        }

        private void tECインセンスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("TECインセンス");
        }

        private void aGLインセンスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("AGLインセンス");
        }

        private void lUKインセンスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("LUKインセンス");
        }

        private void hPインセンスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("HPインセンス");
        }

        private void sPインセンスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("SPインセンス");
        }

        /// <summary>
        /// The literals change style again here, but every call still has a single constant
        /// argument. Adding a new item means adding another method of this shape and subscribing it
        /// to that item's Click event.
        /// </summary>
        private void 傷薬ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("傷薬");
        }

        private void ガラガラドリンクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ガラガラドリンク");
        }

        private void 宝玉ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("宝玉");
        }

        private void 地返しの玉ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("地返しの玉");
        }

        private void 反魂香ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("反魂香");
        }

        private void ディストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ディストーン");
        }

        private void ディスパライズToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ディスパライズ");
        }

        private void ディスポイズンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ディスポイズン");
        }

        private void ディスシックToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ディスシック");
        }

        private void つるつるドロップToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("つるつるドロップ");
        }

        private void かめかめキャンディToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("かめかめキャンディ");
        }

        /// <summary>
        /// 魔石 is a two-character literal, and it is passed the same way as the long names. Nothing
        /// here checks length, so an empty or altered literal would be passed on unchanged.
        /// </summary>
        private void 魔石ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("魔石");
        }

        private void マッスルドリンコToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マッスルドリンコ");
        }

        private void ソーマToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ソーマ");
        }

        private void チューインソウルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("チューインソウル");
        }

        private void ヒランヤToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヒランヤ");
        }

        private void 銀のマニ車ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("銀のマニ車");
        }

        private void マジカルガードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マジカルガード");
        }

        private void フィジカルガードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("フィジカルガード");
        }

        private void 封魔の鈴ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("封魔の鈴");
        }

        private void コアシールドToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("コアシールド");
        }

        private void 数多の鐘ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("数多の鐘");
        }

        private void ゴッドボイスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ゴッドボイス");
        }

        private void ミリオネアボムToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ミリオネアボム");
        }

        /// <summary>
        /// 悪魔の家 here and 悪魔の棲む家 in the next handler are different strings, although most of the
        /// characters of one appear in the other. Each click sends only its own string.
        /// </summary>
        private void 悪魔の家ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("悪魔の家");
        }

        private void 悪魔の棲む家ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("悪魔の棲む家");
        }

        private void メタルカードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("メタルカード");
        }

        private void クリーンソルトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("クリーンソルト");
        }

        private void 非常口ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("非常口");
        }

        /// <summary>
        /// The three-character literal メス starts a run that continues to the end of the file. The
        /// handlers here have the same single-call body as all those above.
        /// </summary>
        private void メスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("メス");
        }

        private void レイピアToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("レイピア");
        }

        private void アセイミナイフToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アセイミナイフ");
        }

        private void メイルブレイカーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("メイルブレイカー");
        }

        private void ルナブレードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ルナブレード");
        }

        private void 風魔の脇差ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("風魔の脇差");
        }

        private void クリスナーガToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("クリスナーガ");
        }

        private void ブルパダガーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ブルパダガー");
        }

        private void 隻者の剣ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("隻者の剣");
        }

        private void 布都御霊ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("布都御霊");
        }

        private void 草薙の剣ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("草薙の剣");
        }

        private void シュピーゲルブレードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シュピーゲルブレード");
        }

        private void モップToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("モップ");
        }

        /// <summary>
        /// None of these handlers reads or writes a field of the form directly. Any shared state
        /// they touch is reached only through devilmenudataset, so the effect of clicking an item
        /// is fixed entirely by that method and the string it receives.
        /// </summary>
        private void バックソードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("バックソード");
        }

        private void プラズマソードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("プラズマソード");
        }

        private void ソニックブレードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ソニックブレード");
        }

        private void ソルブレードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ソルブレード");
        }

        private void クラウソナスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("クラウソナス");
        }

        private void アンスウェラーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アンスウェラー");
        }

        private void 妖刀ニヒルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("妖刀ニヒル");
        }

        private void 乾雲丸ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("乾雲丸");
        }

        private void 坤竜丸ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("坤竜丸");
        }

        private void ブリューナクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ブリューナク");
        }

        private void 天之叢雲ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("天之叢雲");
        }

        private void アパッチランスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アパッチランス");
        }

        private void コルセックToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("コルセック");
        }

        private void フォシャールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("フォシャール");
        }

        private void マルドギールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マルドギール");
        }

        private void ズスタフランスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ズスタフランス");
        }

        private void 乾坤石ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("乾坤石");
        }

        private void ロンギヌスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ロンギヌス");
        }

        private void 方天画戟ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("方天画戟");
        }

        private void ゲイボルグToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ゲイボルグ");
        }

        private void 降魔杖ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("降魔杖");
        }

        private void 飛槍双影ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("飛槍双影");
        }

        private void 天沼矛ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("天沼矛");
        }

        /// <summary>
        /// Handlers normally run on the UI thread that raises the Click event, so clicks are
        /// processed one at a time. Each handler finishes its single call before the next queued
        /// click is handled, unless the called method itself pumps messages.
        /// </summary>
        private void ツーハンアクスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ツーハンアクス");
        }

        private void ギロチンアクスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ギロチンアクス");
        }

        private void ゴーデンダックToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ゴーデンダック");
        }

        private void ヘッドバッシャーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヘッドバッシャー");
        }

        private void 雷牙の斧ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("雷牙の斧");
        }

        private void バルディッシュToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("バルディッシュ");
        }

        private void 鳳頭斧ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("鳳頭斧");
        }

        private void レイドッグToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("レイドッグ");
        }

        private void 頭槌叫呼ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("頭槌叫呼");
        }

        private void 降魔大切断ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("降魔大切断");
        }

        private void 首狩りスプーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("首狩りスプーン");
        }

        /// <summary>
        /// This method's name ends at 獄斧, but it passes the longer literal 獄斧天王. The method name
        /// gives no reliable hint of the value, so the literal on the next line is what counts.
        /// </summary>
        private void 獄斧ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Searching for 獄斧天王 finds this line, and searching for the method name finds 獄斧.
            // Tracing this item needs both spellings.
            devilmenudataset("獄斧天王");
        }

        private void 新体操ロープToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("新体操ロープ");
        }

        private void 蠍鞭ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("蠍鞭");
        }

        private void 紅蓮の鞭ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("紅蓮の鞭");
        }

        private void ストライクテイルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ストライクテイル");
        }

        private void クィーンビュートToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("クィーンビュート");
        }

        private void ブリザストームToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ブリザストーム");
        }

        private void 金毛九尾の鞭ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("金毛九尾の鞭");
        }

        private void 平次の捕縄ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("平次の捕縄");
        }

        private void グレイプニルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("グレイプニル");
        }

        private void シルバーメデューサToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シルバーメデューサ");
        }

        private void ジングルビュートToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ジングルビュート");
        }

        private void 剃刀鶴ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("剃刀鶴");
        }

        private void シャドウニードルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シャドウニードル");
        }

        private void 魔浄扇ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("魔浄扇");
        }

        private void チャクラムToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("チャクラム");
        }

        private void スパイクソマイToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("スパイクソマイ");
        }

        private void ツインバードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ツインバード");
        }

        /// <summary>
        /// A handler gets no return value from devilmenudataset, so the event source learns nothing
        /// about what the call did. Any feedback to the user has to come from the called method.
        /// </summary>
        private void 鬼車ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("鬼車");
        }

        private void エンケラToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("エンケラ");
        }

        private void 五火神焔扇ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("五火神焔扇");
        }

        private void ジャスティスコインToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ジャスティスコイン");
        }

        private void 閃光輪打ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("閃光輪打");
        }

        private void インフィニティToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("インフィニティ");
        }

        private void アーチェリーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アーチェリー");
        }

        private void デルタストームToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("デルタストーム");
        }

        private void 克敵弓ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("克敵弓");
        }

        private void ガンフィッシュToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ガンフィッシュ");
        }

        private void スターゲイザーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("スターゲイザー");
        }

        private void ヘキサドライブToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヘキサドライブ");
        }

        private void 元戒ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("元戒");
        }

        private void パパゲーノToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("パパゲーノ");
        }

        /// <summary>
        /// かぎろひ丸 mixes hiragana and kanji in both the identifier and the literal. Either one can be
        /// edited without touching the other, as with every handler in the file.
        /// </summary>
        private void かぎろひ丸ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("かぎろひ丸");
        }

        private void ハディングの弓ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ハディングの弓");
        }

        private void デスクロスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("デスクロス");
        }

        private void ホーリーコメットToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ホーリーコメット");
        }

        private void ボクシンググラブToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ボクシンググラブ");
        }

        private void フリスカープラスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("フリスカープラス");
        }

        private void アイアンアローToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アイアンアロー");
        }

        /// <summary>
        /// The last handler has the same single-call shape. The partial class ends right after it,
        /// and all the methods in the file are private, so they are reachable only from inside
        /// velbase.
        /// </summary>
        private void メガトングラブToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("メガトングラブ");
        }
    }
}
