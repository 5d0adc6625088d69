using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Compression;
namespace Caltania
{
    public partial class velbase : System.Windows.Forms.Form
    {
        /// <summary>
        /// Layout stays suspended on each strip while its properties are set, avoiding repeated
        /// relayouts.
        /// </summary>
        private void InitializeComponentPart2()
        {
            コアシールドToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            数多の鐘ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ゴッドボイスToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ミリオネアボムToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            悪魔の家ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            悪魔の棲む家ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            メタルカードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            クリーンソルトToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            非常口ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            装備品ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con装備品root = new System.Windows.Forms.ContextMenuStrip(components);
            剣ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con剣種別list = new System.Windows.Forms.ContextMenuStrip(components);
            片手剣ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con片手剣list = new System.Windows.Forms.ContextMenuStrip(components);
            メスToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            レイピアToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            アセイミナイフToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            メイルブレイカーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ルナブレードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            風魔の脇差ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            クリスナーガToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ブルパダガーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            隻者の剣ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            布都御霊ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            草薙の剣ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            シュピーゲルブレードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            両手剣ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con両手剣list = new System.Windows.Forms.ContextMenuStrip(components);
            モップToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            バックソードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            プラズマソードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ソニックブレードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ソルブレードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            クラウソナスToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            アンスウェラーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            妖刀ニヒルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            乾雲丸ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            坤竜丸ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ブリューナクToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            天之叢雲ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            槍ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con槍list = new System.Windows.Forms.ContextMenuStrip(components);
            アパッチランスToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            コルセックToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            フォシャールToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            マルドギールToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ズスタフランスToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            乾坤石ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ロンギヌスToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            方天画戟ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ゲイボルグToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            降魔杖ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            飛槍双影ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            天沼矛ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            斧ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con斧list = new System.Windows.Forms.ContextMenuStrip(components);
            ツーハンアクスToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ギロチンアクスToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ゴーデンダックToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ヘッドバッシャーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            雷牙の斧ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            バルディッシュToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            鳳頭斧ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            レイドッグToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            頭槌叫呼ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            降魔大切断ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            首狩りスプーンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            獄斧ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            鞭ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con鞭list = new System.Windows.Forms.ContextMenuStrip(components);
            新体操ロープToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            蠍鞭ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            紅蓮の鞭ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ストライクテイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            クィーンビュートToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ブリザストームToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            金毛九尾の鞭ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            平次の捕縄ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            グレイプニルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            シルバーメデューサToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ジングルビュートToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            弓ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con弓list = new System.Windows.Forms.ContextMenuStrip(components);
            アーチェリーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            デルタストームToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            克敵弓ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ガンフィッシュToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            スターゲイザーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ヘキサドライブToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            元戒ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            パパゲーノToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            かぎろひ丸ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ハディングの弓ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            デスクロスToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ホーリーコメットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            投具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con投具list = new System.Windows.Forms.ContextMenuStrip(components);
            剃刀鶴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            シャドウニードルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            魔浄扇ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            チャクラムToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            スパイクソマイToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ツインバードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            鬼車ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            エンケラToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            五火神焔扇ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ジャスティスコインToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            閃光輪打ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            インフィニティToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            拳闘具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con拳闘具list = new System.Windows.Forms.ContextMenuStrip(components);
            ボクシンググラブToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            フリスカープラスToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            アイアンアローToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            メガトングラブToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            エレキングラブToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            アダマンチウムクローToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            バグナウToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ダマスカスハンドToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            闇撫の手袋ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ナックルバロンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            右魔暗黒掌ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            神左爆熱掌ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            銃ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con銃種別list = new System.Windows.Forms.ContextMenuStrip(components);
            拳銃ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con拳銃list = new System.Windows.Forms.ContextMenuStrip(components);
            トカレフToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            グロック26ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            リゾルバーM380ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            hKVP70ZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            グレイゴーストToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ストライクガンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            デザートイーグルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ダラーショットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            サンダラーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            パイレーツスカルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            死神コルトToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ピースメーカーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            サブマシンガンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            conSMGlist = new System.Windows.Forms.ContextMenuStrip(components);
            スコーピオンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            イングラムToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ステアーTMPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            hKMP5KToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            飛燕連発砲ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ファントムキラーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            m134バルカンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            アヴェンジャーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            月兎蒼天砲ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            クレイジーチェーンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ヘルレインToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            九重雷神砲ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ライフルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            conライフルlist = new System.Windows.Forms.ContextMenuStrip(components);
            m16A12ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            aK47ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            sIGSG550ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ハイドロジェットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ステアーAUGA1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            fAMASカービンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            hKG11ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ゲバードM2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            m41AパルスガンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            マーズ133ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ツインタワーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ヘブンズゲイトToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ショットガンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            conショットガンlist = new System.Windows.Forms.ContextMenuStrip(components);
            ランダルカスタムToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            モスバーグM500ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            sPAS12ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            フランキPA3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            sPAS15ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            mADMAXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            鬼雷砲ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            スレイブハンターToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            邪光封印砲ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            バイバスターToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            木っ端微塵砲ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            メギドファイアToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            弾丸ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con弾丸list = new System.Windows.Forms.ContextMenuStrip(components);
            ミリパラベラムToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ショットシェルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            サーペントファングToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            閃光弾ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            麻酔弾ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            メイジキラーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            サークルバレットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            キューピットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            白銀の弾ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            黒金の弾ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            デッドエンドToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            エンジェルウィスパーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            防具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con防具種別list = new System.Windows.Forms.ContextMenuStrip(components);
            頭部ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con頭部装備list = new System.Windows.Forms.ContextMenuStrip(components);
            qQメットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ヘッドギアToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            シャドウマスクToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            フィーバークラウンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            アイアンパンプキンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            風読の兜ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            パレードヘルムToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            暁の兜ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            エギルの兜ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            朱雀の兜ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ヤクトヘルムToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            シュツルムヘルムToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            シーザーヘルムToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            シュピーゲルマスクToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ウィッチズハットToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ドラゴンヘルムToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            胸部ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con胸部装備list = new System.Windows.Forms.ContextMenuStrip(components);
            学生服ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            スペクトラベストToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ステルススーツToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            セブンズコートToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tACV2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            金色の鎧ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            パレードアーマーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            暁の鎧ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            メギンギョルズToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            玄武の鎧ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ヤクトアーマーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            シュツルムアーマーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            シーザーアーマーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            シュピーゲルメイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ビッグバードスーツToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            エンジェルウィングToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            腕部ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            con腕部装備list = new System.Windows.Forms.ContextMenuStrip(components);
            アームガードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            チタニウムガードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ダークガードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            プラチナクィーンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ジャミングガードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            はまがりの篭手ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            パレードガードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            暁の篭手ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            雷鳴の篭手ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            青龍の篭手ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ヤクトガードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            シュツルムガードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            シーザーガードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            シュピーゲルシールドToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            獅子王の篭手ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            鬼面の篭手ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.kensakubtn = new System.Windows.Forms.Button();
            this.perresv = new System.Windows.Forms.TreeView();
            this.res_view = new System.Windows.Forms.TextBox();
            this.希望スキル = new System.Windows.Forms.TextBox();
            this.mat_sc = new System.Windows.Forms.TextBox();
            this.kekka_persona = new System.Windows.Forms.TextBox();
            this.スキル指定 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.mat_sc_btn = new System.Windows.Forms.Button();
            this.mat_sclabel = new System.Windows.Forms.Label();
            this.kekka_per_btn = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radio全属性相性 = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.radio反属性 = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.radio同属性 = new System.Windows.Forms.RadioButton();
            this.radio非干渉 = new System.Windows.Forms.RadioButton();
            this.check復活 = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radio全種族相性 = new System.Windows.Forms.RadioButton();
            this.radiohoriz = new System.Windows.Forms.RadioButton();
            this.radiodown = new System.Windows.Forms.RadioButton();
            this.radioup = new System.Windows.Forms.RadioButton();
            this.radio非干渉種族 = new System.Windows.Forms.RadioButton();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.追加アイテム = new System.Windows.Forms.TextBox();
            this.scard02 = new System.Windows.Forms.TextBox();
            this.scard01 = new System.Windows.Forms.TextBox();
            this.itemaddbtn = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.gattait = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.潜在復活 = new System.Windows.Forms.Label();
            this.アイテム効果 = new System.Windows.Forms.Label();
            this.属性相性 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.success_skill = new System.Windows.Forms.Label();
            this.res_text = new System.Windows.Forms.Label();
            this.scard02btn = new System.Windows.Forms.Button();
            this.scard01btn = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.menuStrip1.SuspendLayout();
            this.con悪魔root.SuspendLayout();
            this.con夜魔list.SuspendLayout();
            this.con妖魔list.SuspendLayout();
            this.con妖精list.SuspendLayout();
            this.con天使list.SuspendLayout();
            this.con堕天使list.SuspendLayout();
            this.con龍王list.SuspendLayout();
            this.con邪龍list.SuspendLayout();
            this.con妖鳥list.SuspendLayout();
            this.con凶鳥list.SuspendLayout();
            this.con魔獣list.SuspendLayout();
            this.con妖獣list.SuspendLayout();
            this.con鬼女list.SuspendLayout();
            this.con妖鬼2list.SuspendLayout();
            this.con地霊list.SuspendLayout();
            this.con邪鬼list.SuspendLayout();
            this.con幽鬼list.SuspendLayout();
            this.con悪霊list.SuspendLayout();
            this.con屍鬼list.SuspendLayout();
            this.con外道list.SuspendLayout();
            this.con脚部装備list.SuspendLayout();
            this.con妖鬼list.SuspendLayout();
            this.conペルソナroot.SuspendLayout();
            this.con魔術師list.SuspendLayout();
            this.con女教皇list.SuspendLayout();
            this.con女帝list.SuspendLayout();
            this.con皇帝list.SuspendLayout();
            this.con法王list.SuspendLayout();
            this.con恋人list.SuspendLayout();
            this.con戦車list.SuspendLayout();
            this.con力list.SuspendLayout();
            this.con隠者list.SuspendLayout();
            this.con運命list.SuspendLayout();
            this.con正義list.SuspendLayout();
            this.con吊された男list.SuspendLayout();
            this.con死神list.SuspendLayout();
            this.con節制list.SuspendLayout();
            this.conDEVILlist.SuspendLayout();
            this.con塔list.SuspendLayout();
            this.con星list.SuspendLayout();
            this.con月list.SuspendLayout();
            this.con太陽list.SuspendLayout();
            this.con審判list.SuspendLayout();
            this.con世界list.SuspendLayout();
            this.con魔法root.SuspendLayout();
            this.con魔法精霊root.SuspendLayout();
            this.con火炎list.SuspendLayout();
            this.con氷結list.SuspendLayout();
            this.con疾風list.SuspendLayout();
            this.con地震list.SuspendLayout();
            this.con魔法物理root.SuspendLayout();
            this.con核熱list.SuspendLayout();
            this.con衝撃list.SuspendLayout();
            this.con重力list.SuspendLayout();
            this.con電撃list.SuspendLayout();
            this.con魔法神聖root.SuspendLayout();
            this.con破魔list.SuspendLayout();
            this.con天啓list.SuspendLayout();
            this.con祝福list.SuspendLayout();
            this.con奇跡list.SuspendLayout();
            this.con魔法暗黒root.SuspendLayout();
            this.con呪殺list.SuspendLayout();
            this.con覚醒list.SuspendLayout();
            this.con神経list.SuspendLayout();
            this.con降魔list.SuspendLayout();
            this.con破魔石list.SuspendLayout();
            this.con祝福石list.SuspendLayout();
            this.con奇跡石list.SuspendLayout();
            this.conアイテムroot.SuspendLayout();
            this.con封神具list.SuspendLayout();
            this.con宝石list.SuspendLayout();
            this.con消耗品root.SuspendLayout();
            this.con魔法石root.SuspendLayout();
            this.con魔法石精霊root.SuspendLayout();
            this.con炎石list.SuspendLayout();
            this.con氷石list.SuspendLayout();
            this.con風石list.SuspendLayout();
            this.con震石list.SuspendLayout();
            this.con魔法石物理root.SuspendLayout();
            this.con核石list.SuspendLayout();
            this.con衝撃石list.SuspendLayout();
            this.con重力石list.SuspendLayout();
            this.con電石list.SuspendLayout();
            this.con魔法石神聖root.SuspendLayout();
            this.con魔法石暗黒root.SuspendLayout();
            this.con呪殺石list.SuspendLayout();
            this.con降魔石list.SuspendLayout();
            this.con回復品list.SuspendLayout();
            this.conインセンスlist.SuspendLayout();
            this.con特殊品list.SuspendLayout();
            this.con装備品root.SuspendLayout();
            this.con剣種別list.SuspendLayout();
            this.con片手剣list.SuspendLayout();
            this.con両手剣list.SuspendLayout();
            this.con槍list.SuspendLayout();
            this.con斧list.SuspendLayout();
            this.con鞭list.SuspendLayout();
            this.con弓list.SuspendLayout();
            this.con投具list.SuspendLayout();
            this.con拳闘具list.SuspendLayout();
            this.con銃種別list.SuspendLayout();
            this.con拳銃list.SuspendLayout();
            this.conSMGlist.SuspendLayout();
            this.conライフルlist.SuspendLayout();
            this.conショットガンlist.SuspendLayout();
            this.con弾丸list.SuspendLayout();
            this.con防具種別list.SuspendLayout();
            this.con頭部装備list.SuspendLayout();
            this.con胸部装備list.SuspendLayout();
            this.con腕部装備list.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.表示ToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(547, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";

            // 
            // 表示ToolStripMenuItem
            // 
            this.表示ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.表示ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ペルソナ一覧ToolStripMenuItem,
            this.悪魔一覧ToolStripMenuItem});
            this.表示ToolStripMenuItem.Name = "表示ToolStripMenuItem";
            this.表示ToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.表示ToolStripMenuItem.Text = "表示";
            this.表示ToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ペルソナ一覧ToolStripMenuItem
            // 
            this.ペルソナ一覧ToolStripMenuItem.Name = "ペルソナ一覧ToolStripMenuItem";
            this.ペルソナ一覧ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.ペルソナ一覧ToolStripMenuItem.Text = "ペルソナ一覧";
            this.ペルソナ一覧ToolStripMenuItem.Click += new System.EventHandler(this.ペルソナ一覧ToolStripMenuItem_Click);
            // 
            // 悪魔一覧ToolStripMenuItem
            // 
            this.悪魔一覧ToolStripMenuItem.Name = "悪魔一覧ToolStripMenuItem";
            this.悪魔一覧ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.悪魔一覧ToolStripMenuItem.Text = "悪魔一覧";
            this.悪魔一覧ToolStripMenuItem.Click += new System.EventHandler(this.悪魔一覧ToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.アップデートチェックToolStripMenuItem,
            this.aboutToolStripMenuItem1});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // アップデートチェックToolStripMenuItem
            // 
            this.アップデートチェックToolStripMenuItem.Name = "アップデートチェックToolStripMenuItem";
            this.アップデートチェックToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.アップデートチェックToolStripMenuItem.Text = "アップデートチェック";
            this.アップデートチェックToolStripMenuItem.Click += new System.EventHandler(this.アップデートチェックToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.aboutToolStripMenuItem1.Text = "About";
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem1_Click_1);
            // 
            // con悪魔root
            // 
            this.con悪魔root.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.夜魔ToolStripMenuItem,
            this.妖魔ToolStripMenuItem,
            this.妖精ToolStripMenuItem,
            this.天使ToolStripMenuItem,
            this.堕天使ToolStripMenuItem,
            this.龍王ToolStripMenuItem,
            this.邪龍ToolStripMenuItem,
            this.妖鳥ToolStripMenuItem,
            this.凶鳥ToolStripMenuItem,
            this.魔獣ToolStripMenuItem,
            this.妖獣ToolStripMenuItem,
            this.鬼女ToolStripMenuItem,
            this.妖鬼ToolStripMenuItem,
            this.地霊ToolStripMenuItem,
            this.邪鬼ToolStripMenuItem,
            this.幽鬼ToolStripMenuItem,
            this.悪霊ToolStripMenuItem,
            this.屍鬼ToolStripMenuItem,
            this.外道ToolStripMenuItem});
            this.con悪魔root.Name = "con悪魔root";
            this.con悪魔root.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con悪魔root.ShowImageMargin = false;
            this.con悪魔root.Size = new System.Drawing.Size(82, 422);
            this.con悪魔root.Opening += new System.ComponentModel.CancelEventHandler(this.con悪魔root_Opening);
            // 
            // 夜魔ToolStripMenuItem
            // 
            this.夜魔ToolStripMenuItem.DropDown = this.con夜魔list;
            this.夜魔ToolStripMenuItem.Name = "夜魔ToolStripMenuItem";
            this.夜魔ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.夜魔ToolStripMenuItem.Text = "夜魔";
            // 
            // con夜魔list
            // 
            this.con夜魔list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ジャヒーToolStripMenuItem,
            this.トラソルテオトルToolStripMenuItem,
            this.サキュバスToolStripMenuItem,
            this.インキュバスToolStripMenuItem,
            this.ヒノエンマToolStripMenuItem,
            this.パリカーToolStripMenuItem,
            this.リリムToolStripMenuItem,
            this.ナイトメアToolStripMenuItem,
            this.ナハトコボルトToolStripMenuItem});
            this.con夜魔list.Name = "con夜魔list";
            this.con夜魔list.OwnerItem = this.夜魔ToolStripMenuItem;
            this.con夜魔list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con夜魔list.ShowImageMargin = false;
            this.con夜魔list.Size = new System.Drawing.Size(117, 202);
            // 
            // ジャヒーToolStripMenuItem
            // 
            this.ジャヒーToolStripMenuItem.Name = "ジャヒーToolStripMenuItem";
            this.ジャヒーToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.ジャヒーToolStripMenuItem.Text = "ジャヒー";
            this.ジャヒーToolStripMenuItem.Click += new System.EventHandler(this.ジャヒーToolStripMenuItem_Click);
            // 
            // トラソルテオトルToolStripMenuItem
            // 
            this.トラソルテオトルToolStripMenuItem.Name = "トラソルテオトルToolStripMenuItem";
            this.トラソルテオトルToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.トラソルテオトルToolStripMenuItem.Text = "トラソルテオトル";
            this.トラソルテオトルToolStripMenuItem.Click += new System.EventHandler(this.トラソルテオトルToolStripMenuItem_Click);
            // 
            // サキュバスToolStripMenuItem
            // 
            this.サキュバスToolStripMenuItem.Name = "サキュバスToolStripMenuItem";
            this.サキュバスToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.サキュバスToolStripMenuItem.Text = "サキュバス";
            this.サキュバスToolStripMenuItem.Click += new System.EventHandler(this.サキュバスToolStripMenuItem_Click);
            // 
            // インキュバスToolStripMenuItem
            // 
            this.インキュバスToolStripMenuItem.Name = "インキュバスToolStripMenuItem";
            this.インキュバスToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.インキュバスToolStripMenuItem.Text = "インキュバス";
            this.インキュバスToolStripMenuItem.Click += new System.EventHandler(this.インキュバスToolStripMenuItem_Click);
            // 
            // ヒノエンマToolStripMenuItem
            // 
            this.ヒノエンマToolStripMenuItem.Name = "ヒノエンマToolStripMenuItem";
            this.ヒノエンマToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.ヒノエンマToolStripMenuItem.Text = "ヒノエンマ";
            this.ヒノエンマToolStripMenuItem.Click += new System.EventHandler(this.ヒノエンマToolStripMenuItem_Click);
            // 
            // パリカーToolStripMenuItem
            // 
            this.パリカーToolStripMenuItem.Name = "パリカーToolStripMenuItem";
            this.パリカーToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.パリカーToolStripMenuItem.Text = "パリカー";
            this.パリカーToolStripMenuItem.Click += new System.EventHandler(this.パリカーToolStripMenuItem_Click);
            // 
            // リリムToolStripMenuItem
            // 
            this.リリムToolStripMenuItem.Name = "リリムToolStripMenuItem";
            this.リリムToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.リリムToolStripMenuItem.Text = "リリム";
            this.リリムToolStripMenuItem.Click += new System.EventHandler(this.リリムToolStripMenuItem_Click);
            // 
            // ナイトメアToolStripMenuItem
            // 
            this.ナイトメアToolStripMenuItem.Name = "ナイトメアToolStripMenuItem";
            this.ナイトメアToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.ナイトメアToolStripMenuItem.Text = "ナイトメア";
            this.ナイトメアToolStripMenuItem.Click += new System.EventHandler(this.ナイトメアToolStripMenuItem_Click);
            // 
            // ナハトコボルトToolStripMenuItem
            // 
            this.ナハトコボルトToolStripMenuItem.Name = "ナハトコボルトToolStripMenuItem";
            this.ナハトコボルトToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.ナハトコボルトToolStripMenuItem.Text = "ナハトコボルト";
            this.ナハトコボルトToolStripMenuItem.Click += new System.EventHandler(this.ナハトコボルトToolStripMenuItem_Click);
            // 
            // 妖魔ToolStripMenuItem
            // 
            this.妖魔ToolStripMenuItem.DropDown = this.con妖魔list;
            this.妖魔ToolStripMenuItem.Name = "妖魔ToolStripMenuItem";
            this.妖魔ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.妖魔ToolStripMenuItem.Text = "妖魔";
            // 
            // con妖魔list
            // 
            this.con妖魔list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ガネーシャToolStripMenuItem,
            this.シウテクトリToolStripMenuItem,
            this.テングToolStripMenuItem,
            this.キューピッドToolStripMenuItem,
            this.ジンToolStripMenuItem,
            this.ハオカーToolStripMenuItem,
            this.ガンダルヴァToolStripMenuItem,
            this.アガシオンToolStripMenuItem});
            this.con妖魔list.Name = "con妖魔list";
            this.con妖魔list.OwnerItem = this.妖魔ToolStripMenuItem;
            this.con妖魔list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con妖魔list.ShowImageMargin = false;
            this.con妖魔list.Size = new System.Drawing.Size(100, 180);
            // 
            // ガネーシャToolStripMenuItem
            // 
            this.ガネーシャToolStripMenuItem.Name = "ガネーシャToolStripMenuItem";
            this.ガネーシャToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.ガネーシャToolStripMenuItem.Text = "ガネーシャ";
            this.ガネーシャToolStripMenuItem.Click += new System.EventHandler(this.ガネーシャToolStripMenuItem_Click);
            // 
            // シウテクトリToolStripMenuItem
            // 
            this.シウテクトリToolStripMenuItem.Name = "シウテクトリToolStripMenuItem";
            this.シウテクトリToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.シウテクトリToolStripMenuItem.Text = "シウテクトリ";
            this.シウテクトリToolStripMenuItem.Click += new System.EventHandler(this.シウテクトリToolStripMenuItem_Click);
            // 
            // テングToolStripMenuItem
            // 
            this.テングToolStripMenuItem.Name = "テングToolStripMenuItem";
            this.テングToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.テングToolStripMenuItem.Text = "テング";
            this.テングToolStripMenuItem.Click += new System.EventHandler(this.テングToolStripMenuItem_Click);
            // 
            // キューピッドToolStripMenuItem
            // 
            this.キューピッドToolStripMenuItem.Name = "キューピッドToolStripMenuItem";
            this.キューピッドToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.キューピッドToolStripMenuItem.Text = "キューピッド";
            this.キューピッドToolStripMenuItem.Click += new System.EventHandler(this.キューピッドToolStripMenuItem_Click);
            // 
            // ジンToolStripMenuItem
            // 
            this.ジンToolStripMenuItem.Name = "ジンToolStripMenuItem";
            this.ジンToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.ジンToolStripMenuItem.Text = "ジン";
            this.ジンToolStripMenuItem.Click += new System.EventHandler(this.ジンToolStripMenuItem_Click);
            // 
            // ハオカーToolStripMenuItem
            // 
            this.ハオカーToolStripMenuItem.Name = "ハオカーToolStripMenuItem";
            this.ハオカーToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.ハオカーToolStripMenuItem.Text = "ハオカー";
            this.ハオカーToolStripMenuItem.Click += new System.EventHandler(this.ハオカーToolStripMenuItem_Click);
            // 
            // ガンダルヴァToolStripMenuItem
            // 
            this.ガンダルヴァToolStripMenuItem.Name = "ガンダルヴァToolStripMenuItem";
            this.ガンダルヴァToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.ガンダルヴァToolStripMenuItem.Text = "ガンダルヴァ";
            this.ガンダルヴァToolStripMenuItem.Click += new System.EventHandler(this.ガンダルヴァToolStripMenuItem_Click);
            // 
            // アガシオンToolStripMenuItem
            // 
            this.アガシオンToolStripMenuItem.Name = "アガシオンToolStripMenuItem";
            this.アガシオンToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.アガシオンToolStripMenuItem.Text = "アガシオン";
            this.アガシオンToolStripMenuItem.Click += new System.EventHandler(this.アガシオンToolStripMenuItem_Click);
            // 
            // 妖精ToolStripMenuItem
            // 
            this.妖精ToolStripMenuItem.DropDown = this.con妖精list;
            this.妖精ToolStripMenuItem.Name = "妖精ToolStripMenuItem";
            this.妖精ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.妖精ToolStripMenuItem.Text = "妖精";
            // 
            // con妖精list
            // 
            this.con妖精list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.オベロンToolStripMenuItem,
            this.ティターニアToolStripMenuItem,
            this.スミゾメToolStripMenuItem,
            this.ポリスーンToolStripMenuItem,
            this.ダークエルフToolStripMenuItem,
            this.ルサールカToolStripMenuItem,
            this.ジャックランタンToolStripMenuItem,
            this.ジャックフロストToolStripMenuItem,
            this.ピクシーToolStripMenuItem});
            this.con妖精list.Name = "con妖精list";
            this.con妖精list.OwnerItem = this.妖精ToolStripMenuItem;
            this.con妖精list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con妖精list.ShowImageMargin = false;
            this.con妖精list.Size = new System.Drawing.Size(113, 202);
            // 
            // オベロンToolStripMenuItem
            // 
            this.オベロンToolStripMenuItem.Name = "オベロンToolStripMenuItem";
            this.オベロンToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.オベロンToolStripMenuItem.Text = "オベロン";
            this.オベロンToolStripMenuItem.Click += new System.EventHandler(this.オベロンToolStripMenuItem_Click);
            // 
            // ティターニアToolStripMenuItem
            // 
            this.ティターニアToolStripMenuItem.Name = "ティターニアToolStripMenuItem";
            this.ティターニアToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.ティターニアToolStripMenuItem.Text = "ティターニア";
            this.ティターニアToolStripMenuItem.Click += new System.EventHandler(this.ティターニアToolStripMenuItem_Click);
            // 
            // スミゾメToolStripMenuItem
            // 
            this.スミゾメToolStripMenuItem.Name = "スミゾメToolStripMenuItem";
            this.スミゾメToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.スミゾメToolStripMenuItem.Text = "スミゾメ";
            this.スミゾメToolStripMenuItem.Click += new System.EventHandler(this.スミゾメToolStripMenuItem_Click);
            // 
            // ポリスーンToolStripMenuItem
            // 
            this.ポリスーンToolStripMenuItem.Name = "ポリスーンToolStripMenuItem";
            this.ポリスーンToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.ポリスーンToolStripMenuItem.Text = "ポリスーン";
            this.ポリスーンToolStripMenuItem.Click += new System.EventHandler(this.ポリスーンToolStripMenuItem_Click);
            // 
            // ダークエルフToolStripMenuItem
            // 
            this.ダークエルフToolStripMenuItem.Name = "ダークエルフToolStripMenuItem";
            this.ダークエルフToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.ダークエルフToolStripMenuItem.Text = "ダークエルフ";
            this.ダークエルフToolStripMenuItem.Click += new System.EventHandler(this.ダークエルフToolStripMenuItem_Click);
            // 
            // ルサールカToolStripMenuItem
            // 
            this.ルサールカToolStripMenuItem.Name = "ルサールカToolStripMenuItem";
            this.ルサールカToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.ルサールカToolStripMenuItem.Text = "ルサールカ";
            this.ルサールカToolStripMenuItem.Click += new System.EventHandler(this.ルサールカToolStripMenuItem_Click);
            // 
            // ジャックランタンToolStripMenuItem
            // 
            this.ジャックランタンToolStripMenuItem.Name = "ジャックランタンToolStripMenuItem";
            this.ジャックランタンToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.ジャックランタンToolStripMenuItem.Text = "ジャックランタン";
            this.ジャックランタンToolStripMenuItem.Click += new System.EventHandler(this.ジャックランタンToolStripMenuItem_Click);
            // 
            // ジャックフロストToolStripMenuItem
            // 
            this.ジャックフロストToolStripMenuItem.Name = "ジャックフロストToolStripMenuItem";
            this.ジャックフロストToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.ジャックフロストToolStripMenuItem.Text = "ジャックフロスト";
            this.ジャックフロストToolStripMenuItem.Click += new System.EventHandler(this.ジャックフロストToolStripMenuItem_Click);
            // 
            // ピクシーToolStripMenuItem
            // 
            this.ピクシーToolStripMenuItem.Name = "ピクシーToolStripMenuItem";
            this.ピクシーToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.ピクシーToolStripMenuItem.Text = "ピクシー";
            this.ピクシーToolStripMenuItem.Click += new System.EventHandler(this.ピクシーToolStripMenuItem_Click);

            // 
            // 天使ToolStripMenuItem
            // 
            this.天使ToolStripMenuItem.DropDown = this.con天使list;
            this.天使ToolStripMenuItem.Name = "天使ToolStripMenuItem";
            this.天使ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.天使ToolStripMenuItem.Text = "天使";
            // 
            // con天使list
            // 
            this.con天使list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ケルプToolStripMenuItem,
            this.ソロネToolStripMenuItem,
            this.ドミニオンToolStripMenuItem,
            this.ヴァーチャーToolStripMenuItem,
            this.パワーToolStripMenuItem,
            this.プリンシパリティToolStripMenuItem,
            this.アークエンジェルToolStripMenuItem,
            this.エンジェルToolStripMenuItem});
            this.con天使list.Name = "con天使list";
            this.con天使list.OwnerItem = this.天使ToolStripMenuItem;
            this.con天使list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con天使list.ShowImageMargin = false;
            this.con天使list.Size = new System.Drawing.Size(118, 180);
            // 
            // ケルプToolStripMenuItem
            // 
            this.ケルプToolStripMenuItem.Name = "ケルプToolStripMenuItem";
            this.ケルプToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.ケルプToolStripMenuItem.Text = "ケルプ";
            this.ケルプToolStripMenuItem.Click += new System.EventHandler(this.ケルプToolStripMenuItem_Click);
            // 
            // ソロネToolStripMenuItem
            // 
            this.ソロネToolStripMenuItem.Name = "ソロネToolStripMenuItem";
            this.ソロネToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.ソロネToolStripMenuItem.Text = "ソロネ";
            this.ソロネToolStripMenuItem.Click += new System.EventHandler(this.ソロネToolStripMenuItem_Click);
            // 
            // ドミニオンToolStripMenuItem
            // 
            this.ドミニオンToolStripMenuItem.Name = "ドミニオンToolStripMenuItem";
            this.ドミニオンToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.ドミニオンToolStripMenuItem.Text = "ドミニオン";
            this.ドミニオンToolStripMenuItem.Click += new System.EventHandler(this.ドミニオンToolStripMenuItem_Click);
            // 
            // ヴァーチャーToolStripMenuItem
            // 
            this.ヴァーチャーToolStripMenuItem.Name = "ヴァーチャーToolStripMenuItem";
            this.ヴァーチャーToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.ヴァーチャーToolStripMenuItem.Text = "ヴァーチャー";
            this.ヴァーチャーToolStripMenuItem.Click += new System.EventHandler(this.ヴァーチャーToolStripMenuItem_Click);
            // 
            // パワーToolStripMenuItem
            // 
            this.パワーToolStripMenuItem.Name = "パワーToolStripMenuItem";
            this.パワーToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.パワーToolStripMenuItem.Text = "パワー";
            this.パワーToolStripMenuItem.Click += new System.EventHandler(this.パワーToolStripMenuItem_Click);
            // 
            // プリンシパリティToolStripMenuItem
            // 
            this.プリンシパリティToolStripMenuItem.Name = "プリンシパリティToolStripMenuItem";
            this.プリンシパリティToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.プリンシパリティToolStripMenuItem.Text = "プリンシパリティ";
            this.プリンシパリティToolStripMenuItem.Click += new System.EventHandler(this.プリンシパリティToolStripMenuItem_Click);
            // 
            // アークエンジェルToolStripMenuItem
            // 
            this.アークエンジェルToolStripMenuItem.Name = "アークエンジェルToolStripMenuItem";
            this.アークエンジェルToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.アークエンジェルToolStripMenuItem.Text = "アークエンジェル";
            this.アークエンジェルToolStripMenuItem.Click += new System.EventHandler(this.アークエンジェルToolStripMenuItem_Click);
            // 
            // エンジェルToolStripMenuItem
            // 
            this.エンジェルToolStripMenuItem.Name = "エンジェルToolStripMenuItem";
            this.エンジェルToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.エンジェルToolStripMenuItem.Text = "エンジェル";
            this.エンジェルToolStripMenuItem.Click += new System.EventHandler(this.エンジェルToolStripMenuItem_Click);
            // 
            // 堕天使ToolStripMenuItem
            // 
            this.堕天使ToolStripMenuItem.DropDown = this.con堕天使list;
            this.堕天使ToolStripMenuItem.Name = "堕天使ToolStripMenuItem";
            this.堕天使ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.堕天使ToolStripMenuItem.Text = "堕天使";
            // 
            // con堕天使list
            // 
            this.con堕天使list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.アドラメルクToolStripMenuItem,
            this.ペイモンToolStripMenuItem,
            this.バルバドスToolStripMenuItem,
            this.ベリスToolStripMenuItem,
            this.アラストールToolStripMenuItem,
            this.エリゴールToolStripMenuItem,
            this.マルファスToolStripMenuItem,
            this.ニスロクToolStripMenuItem,
            this.ウコバクToolStripMenuItem});
            this.con堕天使list.Name = "con堕天使list";
            this.con堕天使list.OwnerItem = this.堕天使ToolStripMenuItem;
            this.con堕天使list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con堕天使list.ShowImageMargin = false;
            this.con堕天使list.Size = new System.Drawing.Size(100, 202);
            // 
            // アドラメルクToolStripMenuItem
            // 
            this.アドラメルクToolStripMenuItem.Name = "アドラメルクToolStripMenuItem";
            this.アドラメルクToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.アドラメルクToolStripMenuItem.Text = "アドラメルク";
            this.アドラメルクToolStripMenuItem.Click += new System.EventHandler(this.アドラメルクToolStripMenuItem_Click);
            // 
            // ペイモンToolStripMenuItem
            // 
            this.ペイモンToolStripMenuItem.Name = "ペイモンToolStripMenuItem";
            this.ペイモンToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.ペイモンToolStripMenuItem.Text = "ペイモン";
            this.ペイモンToolStripMenuItem.Click += new System.EventHandler(this.ペイモンToolStripMenuItem_Click);
            // 
            // バルバドスToolStripMenuItem
            // 
            this.バルバドスToolStripMenuItem.Name = "バルバドスToolStripMenuItem";
            this.バルバドスToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.バルバドスToolStripMenuItem.Text = "バルバドス";
            this.バルバドスToolStripMenuItem.Click += new System.EventHandler(this.バルバドスToolStripMenuItem_Click);
            // 
            // ベリスToolStripMenuItem
            // 
            this.ベリスToolStripMenuItem.Name = "ベリスToolStripMenuItem";
            this.ベリスToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.ベリスToolStripMenuItem.Text = "ベリス";
            this.ベリスToolStripMenuItem.Click += new System.EventHandler(this.ベリスToolStripMenuItem_Click);
            // 
            // アラストールToolStripMenuItem
            // 
            this.アラストールToolStripMenuItem.Name = "アラストールToolStripMenuItem";
            this.アラストールToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.アラストールToolStripMenuItem.Text = "アラストール";
            this.アラストールToolStripMenuItem.Click += new System.EventHandler(this.アラストールToolStripMenuItem_Click);
            // 
            // エリゴールToolStripMenuItem
            // 
            this.エリゴールToolStripMenuItem.Name = "エリゴールToolStripMenuItem";
            this.エリゴールToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.エリゴールToolStripMenuItem.Text = "エリゴール";
            this.エリゴールToolStripMenuItem.Click += new System.EventHandler(this.エリゴールToolStripMenuItem_Click);
            // 
            // マルファスToolStripMenuItem
            // 
            this.マルファスToolStripMenuItem.Name = "マルファスToolStripMenuItem";
            this.マルファスToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.マルファスToolStripMenuItem.Text = "マルファス";
            this.マルファスToolStripMenuItem.Click += new System.EventHandler(this.マルファスToolStripMenuItem_Click);
            // 
            // ニスロクToolStripMenuItem
            // 
            this.ニスロクToolStripMenuItem.Name = "ニスロクToolStripMenuItem";
            this.ニスロクToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.ニスロクToolStripMenuItem.Text = "ニスロク";
            this.ニスロクToolStripMenuItem.Click += new System.EventHandler(this.ニスロクToolStripMenuItem_Click);
            // 
            // ウコバクToolStripMenuItem
            // 
            this.ウコバクToolStripMenuItem.Name = "ウコバクToolStripMenuItem";
            this.ウコバクToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.ウコバクToolStripMenuItem.Text = "ウコバク";
            this.ウコバクToolStripMenuItem.Click += new System.EventHandler(this.ウコバクToolStripMenuItem_Click);
            // 
            // 龍王ToolStripMenuItem
            // 
            this.龍王ToolStripMenuItem.DropDown = this.con龍王list;
            this.龍王ToolStripMenuItem.Name = "龍王ToolStripMenuItem";
            this.龍王ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.龍王ToolStripMenuItem.Text = "龍王";
            // 
            // con龍王list
            // 
            this.con龍王list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ウロボロスToolStripMenuItem,
            this.クエレプレToolStripMenuItem,
            this.オトヒメToolStripMenuItem,
            this.ミズチToolStripMenuItem,
            this.ナーガToolStripMenuItem,
            this.ノズチToolStripMenuItem,
            this.ヤトノカミToolStripMenuItem});
            this.con龍王list.Name = "con龍王list";
            this.con龍王list.OwnerItem = this.龍王ToolStripMenuItem;
            this.con龍王list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con龍王list.ShowImageMargin = false;
            this.con龍王list.Size = new System.Drawing.Size(92, 158);
            // 
            // ウロボロスToolStripMenuItem
            // 
            this.ウロボロスToolStripMenuItem.Name = "ウロボロスToolStripMenuItem";
            this.ウロボロスToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.ウロボロスToolStripMenuItem.Text = "ウロボロス";
            this.ウロボロスToolStripMenuItem.Click += new System.EventHandler(this.ウロボロスToolStripMenuItem_Click);
            // 
            // クエレプレToolStripMenuItem
            // 
            this.クエレプレToolStripMenuItem.Name = "クエレプレToolStripMenuItem";
            this.クエレプレToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.クエレプレToolStripMenuItem.Text = "クエレプレ";
            this.クエレプレToolStripMenuItem.Click += new System.EventHandler(this.クエレプレToolStripMenuItem_Click);
            // 
            // オトヒメToolStripMenuItem
            // 
            this.オトヒメToolStripMenuItem.Name = "オトヒメToolStripMenuItem";
            this.オトヒメToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.オトヒメToolStripMenuItem.Text = "オトヒメ";
            this.オトヒメToolStripMenuItem.Click += new System.EventHandler(this.オトヒメToolStripMenuItem_Click);
            // 
            // ミズチToolStripMenuItem
            // 
            this.ミズチToolStripMenuItem.Name = "ミズチToolStripMenuItem";
            this.ミズチToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.ミズチToolStripMenuItem.Text = "ミズチ";
            this.ミズチToolStripMenuItem.Click += new System.EventHandler(this.ミズチToolStripMenuItem_Click);
            // 
            // ナーガToolStripMenuItem
            // 
            this.ナーガToolStripMenuItem.Name = "ナーガToolStripMenuItem";
            this.ナーガToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.ナーガToolStripMenuItem.Text = "ナーガ";
            this.ナーガToolStripMenuItem.Click += new System.EventHandler(this.ナーガToolStripMenuItem_Click);
            // 
            // ノズチToolStripMenuItem
            // 
            this.ノズチToolStripMenuItem.Name = "ノズチToolStripMenuItem";
            this.ノズチToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.ノズチToolStripMenuItem.Text = "ノズチ";
            this.ノズチToolStripMenuItem.Click += new System.EventHandler(this.ノズチToolStripMenuItem_Click);
            // 
            // ヤトノカミToolStripMenuItem
            // 
            this.ヤトノカミToolStripMenuItem.Name = "ヤトノカミToolStripMenuItem";
            this.ヤトノカミToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.ヤトノカミToolStripMenuItem.Text = "ヤトノカミ";
            this.ヤトノカミToolStripMenuItem.Click += new System.EventHandler(this.ヤトノカミToolStripMenuItem_Click);
            // 
            // 邪龍ToolStripMenuItem
            // 
            this.邪龍ToolStripMenuItem.DropDown = this.con邪龍list;
            this.邪龍ToolStripMenuItem.Name = "邪龍ToolStripMenuItem";
            this.邪龍ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.邪龍ToolStripMenuItem.Text = "邪龍";
            // 
            // con邪龍list
            // 
            this.con邪龍list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファヴニールToolStripMenuItem,
            this.クロウクルーワッハToolStripMenuItem,
            this.ムシュフシュToolStripMenuItem,
            this.キヨヒメToolStripMenuItem,
            this.フンババToolStripMenuItem,
            this.ワイバーンToolStripMenuItem,
            this.コカトライズToolStripMenuItem});
            this.con邪龍list.Name = "con邪龍list";
            this.con邪龍list.OwnerItem = this.邪龍ToolStripMenuItem;
            this.con邪龍list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con邪龍list.ShowImageMargin = false;
            this.con邪龍list.Size = new System.Drawing.Size(132, 158);
            // 
            // ファヴニールToolStripMenuItem
            // 
            this.ファヴニールToolStripMenuItem.Name = "ファヴニールToolStripMenuItem";
            this.ファヴニールToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.ファヴニールToolStripMenuItem.Text = "ファヴニール";
            this.ファヴニールToolStripMenuItem.Click += new System.EventHandler(this.ファヴニールToolStripMenuItem_Click);
            // 
            // クロウクルーワッハToolStripMenuItem
            // 
            this.クロウクルーワッハToolStripMenuItem.Name = "クロウクルーワッハToolStripMenuItem";
            this.クロウクルーワッハToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.クロウクルーワッハToolStripMenuItem.Text = "クロウ・クルーワッハ";
            this.クロウクルーワッハToolStripMenuItem.Click += new System.EventHandler(this.クロウクルーワッハToolStripMenuItem_Click);
            // 
            // ムシュフシュToolStripMenuItem
            // 
            this.ムシュフシュToolStripMenuItem.Name = "ムシュフシュToolStripMenuItem";
            this.ムシュフシュToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.ムシュフシュToolStripMenuItem.Text = "ムシュフシュ";
            this.ムシュフシュToolStripMenuItem.Click += new System.EventHandler(this.ムシュフシュToolStripMenuItem_Click);
            // 
            // キヨヒメToolStripMenuItem
            // 
            this.キヨヒメToolStripMenuItem.Name = "キヨヒメToolStripMenuItem";
            this.キヨヒメToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
        }
    }
}
