/*
 * Turns menu choices and two typed card names into a displayed fusion result. Every menu click
 * handler here passes one fixed name string to devilmenudataset and does nothing else.
 * gattai_Click checks the text boxes scard01, scard02 and 追加アイテム against the ps_devil and
 * ps_additem tables. It derives a result arcana and two compatibility values from ps_tbl,
 * ps_aligntbl and ps_racetbl, then picks a ps_persona row either through a ps_封神具 rule or by level
 * against a threshold. It then works out the revival mark and the inherited spell through
 * successmagic, writes the result labels, and colours 属性相性 last.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Caltania
{
	public partial class velbase : Form
	{
        //---------------エレキングラブ------------------
        private void エレキングラブToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every handler below has this same shape: the sender and event arguments are unused,
            // and the literal string is the only thing passed on, so what devilmenudataset
            // receives is fixed here rather than taken from the clicked menu item.
            devilmenudataset("エレキングラブ");
        }

        //--------------アダマンチウムクロー--------------
        private void アダマンチウムクローToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アダマンチウムクロー");
        }

        //-------------------バグナウ---------------------
        private void バグナウToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("バグナウ");
        }

        //--------------ダマスカスハンド-----------------
        private void ダマスカスハンドToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ダマスカスハンド");
        }

        //---------------闇撫の手袋-------------
        private void 闇撫の手袋ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("闇撫の手袋");
        }

        //--------------ナックルバロン------------------
        private void ナックルバロンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ナックルバロン");
        }

        //---------------右魔暗黒掌---------------
        private void 右魔暗黒掌ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("右魔暗黒掌");
        }

        //---------------神左爆熱掌-------------
        private void 神左爆熱掌ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("神左爆熱掌");
        }

        //------------------トカレフ--------------------
        private void トカレフToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("トカレフ");
        }

        //--------------グロック26--------------------
        private void グロック26ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("グロック26");
        }

        //-----------------リゾルバーM380-------------------
        private void リゾルバーM380ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("リゾルバーM380");
        }

        //--------------------HK_VP70Z---------------------
        private void hKVP70ZToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The literal has a space that the handler name lacks; editing the string changes what
            // devilmenudataset receives, while renaming the handler does not.
            devilmenudataset("HK VP70Z");
        }

        //----------------------グレイゴースト-----------------------
        private void グレイゴーストToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("グレイゴースト");
        }

        //-------------------ストライクガン----------------------
        private void ストライクガンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ストライクガン");
        }

        //------------------デザートイーグル-------------------
        private void デザートイーグルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("デザートイーグル");
        }

        //--------------------ダラーショット----------------------
        private void ダラーショットToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ダラーショット");
        }

        //--------------------サンダラー------------------
        private void サンダラーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("サンダラー");
        }

        //----------------------パイレーツスカル---------------------
        private void パイレーツスカルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("パイレーツスカル");
        }

        //--------------------死神コルト-------------------
        private void 死神コルトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("死神コルト");
        }

        //--------------------ピースメーカー-----------------------
        private void ピースメーカーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ピースメーカー");
        }

        //---------------------スコーピオン-----------------------
        private void スコーピオンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("スコーピオン");
        }

        //---------------------イングラム-----------------------
        private void イングラムToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("イングラム");
        }

        //------------------ステアーTMP--------------------
        private void ステアーTMPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ステアーTMP");
        }

        //---------------------------HK_MP5K------------------------------
        private void hKMP5KToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // As with the other HK entries, the literal carries a space between HK and the model
            // that is absent from the handler name.
            devilmenudataset("HK MP5K");
        }

        //---------------------------飛燕連発砲-------------------------------
        private void 飛燕連発砲ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("飛燕連発砲");
        }

        //------------------------------ファントムキラー-------------------------
        private void ファントムキラーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ファントムキラー");
        }

        //-----------------------------M134バルカン--------------------------
        private void m134バルカンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("M134バルカン");
        }

        //---------------------------アヴェンジャー-------------------------------
        private void アヴェンジャーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アヴェンジャー");
        }

        //---------------------------月兎蒼天砲--------------------
        private void 月兎蒼天砲ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("月兎蒼天砲");
        }

        //--------------------------クレイジーチェーン------------------------
        private void クレイジーチェーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("クレイジーチェーン");
        }

        //----------------------------ヘルレイン--------------------------
        private void ヘルレインToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヘルレイン");
        }

        //--------------------------九重雷神砲--------------------
        private void 九重雷神砲ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("九重雷神砲");
        }

        //--------------------------M16A12-------------------
        private void m16A12ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The literal keeps the capital M that the handler name lowers to m; only the string
            // matters to devilmenudataset.
            devilmenudataset("M16A12");
        }

        //----------------------AK-47------------------
        private void aK47ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The literal is AK47 without the hyphen shown in the section comment above.
            devilmenudataset("AK47");
        }

        //----------------------SIGSG550-------------------------
        private void sIGSG550ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The literal has a hyphen between SIG and SG550 that the handler name does not.
            devilmenudataset("SIG-SG550");
        }

        //-----------------ハイドロジェット------------------
        private void ハイドロジェットToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ハイドロジェット");
        }

        //------------------ステアーAUGA1-------------------
        private void ステアーAUGA1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The literal has a slash between AUG and A1 that the handler name drops.
            devilmenudataset("ステアーAUG/A1");
        }

        //------------------FAMASカービン------------------
        private void fAMASカービンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The literal has a hyphen inside FA-MAS and an upper-case start, unlike the handler
            // name.
            devilmenudataset("FA-MASカービン");
        }

        //--------------------HKG11----------------------------
        private void hKG11ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The literal separates HK and G11 with a space.
            devilmenudataset("HK G11");
        }

        //---------------ゲバードM2------------------
        private void ゲバードM2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ゲバードM2");
        }

        //-----------------M41Aパルスガン---------------------
        private void m41AパルスガンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("M41Aパルスガン");
        }

        //------------------マーズ133--------------------
        private void マーズ133ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("マーズ133");
        }

        //-------------------ツインタワー-------------------
        private void ツインタワーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ツインタワー");
        }

        //---------------ヘブンズゲイト--------------------
        private void ヘブンズゲイトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヘブンズゲイト");
        }

        //---------------ランダルカスタム------------------
        private void ランダルカスタムToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ランダルカスタム");
        }

        //-----------------------モスバーグM500--------------------
        private void モスバーグM500ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("モスバーグM500");
        }

        //------------------------SPAS12-------------------
        private void sPAS12ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("SPAS12");
        }

        //-----------------フランキPA3---------------------
        private void フランキPA3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The literal ends in PA-3 with a hyphen, unlike the handler name.
            devilmenudataset("フランキPA-3");
        }

        //----------------------SPAS15---------------------
        private void sPAS15ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("SPAS15");
        }

        //------------------MADMAX---------------------
        private void mADMAXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("MADMAX");
        }

        //-------------------鬼雷砲-------------------
        private void 鬼雷砲ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("鬼雷砲");
        }

        //--------------------スレイブハンター--------------------
        private void スレイブハンターToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("スレイブハンター");
        }

        //--------------------邪光封印砲--------------------
        private void 邪光封印砲ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("邪光封印砲");
        }

        //-------------------バイバスター----------------
        private void バイバスターToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("バイバスター");
        }

        //------------------木っ端微塵砲-------------------
        private void 木っ端微塵砲ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("木っ端微塵砲");
        }

        //--------------------メギドファイア--------------------
        private void メギドファイアToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("メギドファイア");
        }

        //----------------ミリパラベラム-------------------
        private void ミリパラベラムToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The literal begins with 9, which both the handler name and the section comment leave
            // out.
            devilmenudataset("9ミリパラベラム");
        }

        //-----------------ショットシェル--------------------
        private void ショットシェルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ショットシェル");
        }

        //----------------サーペントファング--------------------
        private void サーペントファングToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("サーペントファング");
        }

        //-----------------閃光弾----------------
        private void 閃光弾ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("閃光弾");
        }

        //--------------麻酔弾------------------
        private void 麻酔弾ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("麻酔弾");
        }

        //-------------メイジキラー---------------
        private void メイジキラーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("メイジキラー");
        }

        //-----------サークルバレット------
        private void サークルバレットToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("サークルバレット");
        }

        //-------------キューピット-------------
        private void キューピットToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("キューピット");
        }

        //-----------------白銀の弾---------------
        private void 白銀の弾ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("白銀の弾");
        }

        //--------------------黒金の弾--------------------
        private void 黒金の弾ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("黒金の弾");
        }

        //-------------デッドエンド-------------
        private void デッドエンドToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("デッドエンド");
        }

        //--------------エンジェルウィスパー-----------
        private void エンジェルウィスパーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("エンジェルウィスパー");
        }

        //---------------------QQメット---------------------
        private void qQメットToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("QQメット");
        }

        //--------------ヘッドギア----------
        private void ヘッドギアToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヘッドギア");
        }

        //---------シャドウマスク-------------
        private void シャドウマスクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シャドウマスク");
        }

        //----------------フィーバークラウン----------------
        private void フィーバークラウンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("フィーバークラウン");
        }

        //--------------アイアンパンプキン--------------
        private void アイアンパンプキンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アイアンパンプキン");
        }

        //--------------風読の兜--------------
        private void 風読の兜ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("風読の兜");
        }

        //-------------パレードヘルム----------------
        private void パレードヘルムToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("パレードヘルム");
        }

        //-----------------暁の兜--------------------
        private void 暁の兜ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("暁の兜");
        }

        //-----------------エギルの兜--------------------
        private void エギルの兜ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("エギルの兜");
        }

        //-----------------朱雀の兜--------------------
        private void 朱雀の兜ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("朱雀の兜");
        }

        //---------------ヤクトヘルム----------------
        private void ヤクトヘルムToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヤクトヘルム");
        }

        //-------------シュツルムヘルム------------------
        private void シュツルムヘルムToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シュツルムヘルム");
        }

        //----------------シーザーヘルム--------------------
        private void シーザーヘルムToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シーザーヘルム");
        }

        //-------------------シュピーゲルマスク---------------
        private void シュピーゲルマスクToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シュピーゲルマスク");
        }

        //-------------------ウィッチズハット--------------
        private void ウィッチズハットToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ウィッチズハット");
        }

        //------------------ドラゴンヘルム-----------------
        private void ドラゴンヘルムToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ドラゴンヘルム");
        }

        //-----------------学生服---------------------
        private void 学生服ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("学生服");
        }

        //-------------スペクトラベスト----------------
        private void スペクトラベストToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("スペクトラベスト");
        }

        //----------------ステルススーツ--------------
        private void ステルススーツToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ステルススーツ");
        }

        //--------------------セブンズコート-----------------
        private void セブンズコートToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("セブンズコート");
        }

        //-----------TAC-V2-------------------
        private void tACV2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("TAC-V2");
        }

        //------------金色の鎧------------------
        private void 金色の鎧ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("金色の鎧");
        }

        //---------------パレードアーマー--------------
        private void パレードアーマーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("パレードアーマー");
        }

        //---------------暁の鎧----------------
        private void 暁の鎧ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("暁の鎧");
        }

        //---------------メギンギョルズ----------------
        private void メギンギョルズToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("メギンギョルズ");
        }

        //---------------玄武の鎧----------------
        private void 玄武の鎧ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("玄武の鎧");
        }

        //-----------------ヤクトアーマー--------------
        private void ヤクトアーマーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヤクトアーマー");
        }

        //-----------------シュツルムアーマー--------------
        private void シュツルムアーマーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シュツルムアーマー");
        }

        //---------------シーザーアーマー----------------
        private void シーザーアーマーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シーザーアーマー");
        }

        //-----------------シュピーゲルメイル--------------
        private void シュピーゲルメイルToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シュピーゲルメイル");
        }

        //---------------ビッグバードスーツ-----------------
        private void ビッグバードスーツToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ビッグバードスーツ");
        }

        //-----------------エンジェルウィング----------
        private void エンジェルウィングToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("エンジェルウィング");
        }

        //--------------アームガード-------------------
        private void アームガードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("アームガード");
        }

        //-----------チタニウムガード------------
        private void チタニウムガードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("チタニウムガード");
        }

        //-----------------ダークガード----------------
        private void ダークガードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ダークガード");
        }

        //-------------プラチナクィーン----------
        private void プラチナクィーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("プラチナクィーン");
        }

        //---------------ジャミングガード--------------
        private void ジャミングガードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ジャミングガード");
        }

        //---------------はまがりの篭手--------------
        private void はまがりの篭手ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("はまがりの篭手");
        }

        //--------------パレードガード--------------------
        private void パレードガードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("パレードガード");
        }

        //------------------暁の篭手--------------
        private void 暁の篭手ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("暁の篭手");
        }

        //--------------雷鳴の篭手-----------------
        private void 雷鳴の篭手ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("雷鳴の篭手");
        }

        //--------------青龍の篭手----------------
        private void 青龍の篭手ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("青龍の篭手");
        }

        //---------------ヤクトガード------------------
        private void ヤクトガードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヤクトガード");
        }

        //---------------シュツルムガード---------------
        private void シュツルムガードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シュツルムガード");
        }

        //--------------シーザーガード--------------------
        private void シーザーガードToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シーザーガード");
        }

        //-------------シュピーゲルシールド--------------
        private void シュピーゲルシールドToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シュピーゲルシールド");
        }

        //------------獅子王の篭手----------------
        private void 獅子王の篭手ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("獅子王の篭手");
        }

        //-----------鬼面の篭手------------------
        private void 鬼面の篭手ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("鬼面の篭手");
        }

        //---------------革靴-----------------
        private void 革靴ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("革靴");
        }

        //--------------トウシューズ-------------------
        private void トウシューズToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("トウシューズ");
        }

        //---------------ブラックシューズ------------
        private void ブラックシューズToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ブラックシューズ");
        }

        //---------------ルージュノワール------------
        private void ルージュノワールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ルージュノワール");
        }

        //-----------ハイパーフォックス------------
        private void ハイパーフォックスToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ハイパーフォックス");
        }

        //--------------鈴なりの具足--------------
        private void 鈴なりの具足ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("鈴なりの具足");
        }

        //-------------パレードブーツ--------------
        private void パレードブーツToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("パレードブーツ");
        }

        //--------------暁の具足---------------
        private void 暁の具足ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("暁の具足");
        }

        //--------------ヴィーザルの靴---------------
        private void ヴィーザルの靴ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヴィーザルの靴");
        }

        //-----------白虎の具足---------
        private void 白虎の具足ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("白虎の具足");
        }

        //--------------ヤクトレッグ-------------
        private void ヤクトレッグToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ヤクトレッグ");
        }

        //------------シュツルムレッグ--------------
        private void シュツルムレッグToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シュツルムレッグ");
        }

        //---------------シーザーレッグ------------
        private void シーザーレッグToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シーザーレッグ");
        }

        //--------シュピーゲルバイン---------
        private void シュピーゲルバインToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シュピーゲルバイン");
        }

        //-------------スライムシューズ---------
        private void スライムシューズToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("スライムシューズ");
        }

        //---------------幽霊の下駄---------
        private void 幽霊の下駄ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("幽霊の下駄");
        }

        //----------------三日月の石版------------
        private void 三日月の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("三日月の石版");
        }

        //--------------半月の石版-------------
        private void 半月の石版ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("半月の石版");
        }

        //--------------ポズムディストーン-------------
        private void ポズムディストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ポズムディストーン");
        }

        //--------------パララディストーン-----------
        private void パララディストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("パララディストーン");
        }

        //------------ペトラディストーン-------------
        private void ペトラディストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("ペトラディストーン");
        }

        //------------シシリディストーン--------------
        private void シシリディストーンToolStripMenuItem_Click(object sender, EventArgs e)
        {
            devilmenudataset("シシリディストーン");
        }

        /// <summary>
        /// Recomputes the whole fusion on each click. It either returns early after an error dialog
        /// or overwrites the result labels. The checks run in a fixed order: empty A, empty B,
        /// unknown A, unknown B, same card, then unknown item. Only the first failure is reported,
        /// and focus moves to the box that caused it. The card checks return before any label is
        /// touched, so the previous result stays visible.
        /// </summary>
        private void gattai_Click(object sender, EventArgs e)
		{
			string PS_card1name=null;
			string PS_card2name=null;

			// Row indexes into ps_devil for card A and card B and into ps_additem for the item; -1
			// means no row has matched yet, which the checks after the lookups rely on.
			long PS_card1sel=-1;
			long PS_card2sel=-1;
			long PS_item=-1;
			// Becomes 1 only when the entered item name matched a row; it stays -1 when the item
			// box is empty, because an unmatched name returns early instead.
			long item_sel=-1;
			// Arcana number read from ps_tbl; -1 there marks a pair that cannot fuse, and any
			// other value is used both as a ps_jwel column and as text matched against ps_persona
			// column 1.
			long result_arcana=-1;
			// Set to 1 only when a ps_封神具 rule found its persona; 0 sends the pick to the normal
			// level search.
			long 封神具_hit=0;

			// Holds the ps_persona column 0 values of the rows that qualify for the result arcana,
			// in table order. The array has room for 22 entries; candnm counts how many are filled
			// and candpos walks them.
			long[] candidate=new long[22];
			long candnm=0;
			long candpos=0;
			long align_compat=0;
			long race_compat=0;
			// Level threshold for the normal pick, built from the two cards' column 9 values.
			long checkper=0;
			long persona_sel=-1;
			// Starts empty; only a type "3" item fills it before inheritance, and the race_compat
			// 0 branch tests exactly this empty value to decide whether successmagic runs at all.
			string ps_magic="";
			long 封神具_sel=-1;
			// Signed shift, in candidate positions, applied by a type "0" item after the normal
			// pick; 0 means no shift.
			long jewel_seq=0;
			// Text for the item effect label; it stays empty without an item, and empty text keeps
			// that label blank.
			string PS_prmtext="";

			string ps_revival="";

			// An empty box is reported before any lookup, so the lookup loop never has to deal
			// with empty names.
			if (scard01.Text=="")
			{
				MessageBox.Show("スペルカードＡが入力されていません","エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
				scard01.Focus();
				return;
			}
            if (scard02.Text == "")
			{
				MessageBox.Show("スペルカードＢが入力されていません","エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
				scard02.Focus();
				return;
			}
			PS_card1name=scard01.Text;
			PS_card2name=scard02.Text;
            // One pass over the 142 rows of ps_devil matches both names against column 10. There
            // is no break, so a name found in several rows resolves to the last of them, and both
            // cards are resolved in the same pass.
            for (int i = 0; i < 142; i++)
			{
				if (PS_card1name==ps_devil[i, 10])
				{
					PS_card1sel=i;
				}
				if (PS_card2name==ps_devil[i, 10])
				{
					PS_card2sel=i;
				}
			}
			// Still -1 after the loop means no row of column 10 equals the typed name.
			if (PS_card1sel==-1)
			{
				MessageBox.Show("スペルカードＡは存在しないカードです","エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
				scard01.Focus();
				return;
			}
			if (PS_card2sel==-1)
			{
				MessageBox.Show("スペルカードＢは存在しないカードです","エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
				scard02.Focus();
				return;
			}
			// Typing the same name into both boxes resolves to the same row index, so it stops
			// here.
			if (PS_card1sel==PS_card2sel)
			{
				MessageBox.Show("スペルカードＡとスペルカードＢは同じカードです","エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
				scard01.Focus();
				return;
			}
			// Cleared before the item check so that an item effect shown by an earlier fusion does
			// not remain when this one has no item or fails the item lookup.
			アイテム効果.Text="";
			if (追加アイテム.Text!="")
			{
                // Searches column 2 of the 362 ps_additem rows for the name. The break makes the
                // first matching row win, which is the opposite of the card lookup.
                for (int i = 0; i < 362; i++)
				{
					if (追加アイテム.Text==ps_additem[i, 2])
					{
						item_sel=1;
						PS_item=i;
						break;
					}
				}
				if (item_sel==-1)
				{
					MessageBox.Show("存在しないアイテムです","エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
					追加アイテム.Focus();
					return;
				}
			}
			// Column 6 of card A picks the ps_tbl row and column 6 of card B picks the column, so
			// swapping the cards reads a different cell.
			result_arcana=Convert.ToInt32(ps_tbl[Convert.ToInt32(ps_devil[PS_card1sel, 6]), Convert.ToInt32(ps_devil[PS_card2sel, 6])]);
			// On -1 only the three result labels get placeholder text. The method returns before
			// 潜在復活 and the label colour are touched, so those keep their earlier state.
			if (result_arcana==-1)
			{
				属性相性.Text="---";
				res_text.Text="合体不可能";
				success_skill.Text="---";
				return;
			}
			// align_compat comes from the alignment table (column 2 of each card) and later only sets the
			// label colour. race_compat comes from the race table (column 4) and decides which card
			// passes on its spell.
			align_compat=Convert.ToInt32(ps_aligntbl[Convert.ToInt32(ps_devil[PS_card1sel, 2]), Convert.ToInt32(ps_devil[PS_card2sel, 2])]);
			race_compat=Convert.ToInt32(ps_racetbl[Convert.ToInt32(ps_devil[PS_card1sel, 4]), Convert.ToInt32(ps_devil[PS_card2sel, 4])]);
			// Averages the two cards' column 9 values with integer division, then adds 3. For
			// example, 20 and 25 give 45 / 2 = 22, since the .5 is dropped, then 22 + 3 = 25. A
			// candidate's level must reach this value.
			checkper=((Convert.ToInt32(ps_devil[PS_card1sel, 9]) + Convert.ToInt32(ps_devil[PS_card2sel, 9])) / 2) + 3;

			封神具_sel = -1;
			jewel_seq = 0;
			// Column 1 of the item row is a type code that selects one of four effects. Types "0"
			// and "1" change which persona is chosen, and type "3" supplies a spell.
			if (item_sel==1)
			{
				switch (ps_additem[PS_item, 1])
				{
				case "0":
					// The same PS_item row index and the result arcana as column select the shift
					// in ps_jwel. A cell of "0" leaves jewel_seq at 0, so that item shifts nothing
					// for this arcana.
					if (ps_jwel[PS_item, result_arcana] != "0")
					{
						jewel_seq = Convert.ToInt32(ps_jwel[PS_item, result_arcana]);
					}
					PS_prmtext="宝石による結果ペルソナランク変異";
					break;
				case "1":
	                // The item name is matched against column 1 of the first 40 rows. If none
	                // matches, 封神具_sel stays -1 and the fusion runs as a normal one.
	                for (int i = 0; i < 40; i++)
					{
						if (ps_封神具[i, 1] == ps_additem[PS_item, 2])
						{
							封神具_sel=i;
							break;
						}
					}
					PS_prmtext="封神具合体（条件に合わない場合は通常合体）";
					break;
				// Column 3 of a type "3" item names a spell. Storing it in ps_magic makes it the
				// value passed into successmagic, and it also makes the race_compat 0 branch call
				// successmagic.
				case "3":
					ps_magic = ps_additem[PS_item, 3];
					PS_prmtext="魔法を継承(" + ps_magic + ")";
					break;
				// Any other type code, including codes not listed here, only sets the effect text
				// from column 3 and does not alter the pick or the spell.
				default:
					PS_prmtext=ps_additem[PS_item, 3];
					break;
				}
			}
            // Scans all 100 ps_persona rows. A row becomes a candidate when column 1 holds the
            // result arcana as text and column 17 is "0". Rows with another column 17 value can
            // still be reached through a ps_封神具 rule, because that search looks at names only.
            for (int i = 0; i < 100; i++)
			{
				if (result_arcana.ToString()==ps_persona[i, 1])
				{
					if (ps_persona[i, 17] == "0")
					{
						candidate[candnm] = Convert.ToInt32(ps_persona[i, 0]);
						candnm=candnm + 1;
					}
				}
			}
			// Defaults to row 0 so that persona_sel is always a valid index even before any pick
			// runs.
			persona_sel=0;
			封神具_hit=0;
			// Column 4 of the matched rule selects the kind of condition. A column 4 value other
			// than "0" or "1" matches no case, leaving 封神具_hit at 0 so the normal pick takes over.
			if (封神具_sel>=0)
			{
				switch (ps_封神具[封神具_sel, 4])
				{
				case "0":
					// A type "0" rule applies only when the fused arcana equals the rule's column
					// 2, whatever the two cards are.
					if (result_arcana==Convert.ToInt32(ps_封神具[封神具_sel, 2]))
					{
                        for (int i = 0; i < 100; i++)
						{
							// Takes the first ps_persona row whose name column 7 equals the rule's
							// column 3. Here persona_sel is the row index itself, whereas the
							// level search stores column 0 values.
							if (ps_persona[i, 7]==ps_封神具[封神具_sel, 3])
							{
								persona_sel=i;
								// 封神具_hit = 1 records that the special result was found, which skips
								// the normal level-based pick below.
								封神具_hit=1;
								break;
							}
						}
					}
					break;
				case "1":
					// A type "1" rule needs the two card names to be exactly the rule's columns 5
					// and 6 in either order. For example, card A matching column 6 and card B
					// matching column 5 also qualifies. The result arcana is not checked here.
					if (((ps_devil[PS_card1sel, 10]==ps_封神具[封神具_sel, 5]) && (ps_devil[PS_card2sel, 10]==(ps_封神具[封神具_sel, 6]))) || ((ps_devil[PS_card2sel, 10]==(ps_封神具[封神具_sel, 5])) && (ps_devil[PS_card1sel, 10]==(ps_封神具[封神具_sel, 6]))))
					{
                        for (int i = 0; i < 100; i++)
                        {
							if (ps_persona[i, 7]==ps_封神具[封神具_sel, 3])
							{
								persona_sel=i;
								封神具_hit=1;
								break;
							}
						}
					}
					break;
				}
			}
            
			// The normal pick runs when no rule item matched (封神具_sel -1) or when the matched
			// rule's condition or name search failed (封神具_hit 0).
			if ((封神具_sel==-1) || (封神具_hit==0))
			{
                // Walks the candidates from the last one back to the first and takes the first
                // whose level (column 3) is at least checkper. For example, with levels 40, 31,
                // 24, 10 in list order and checkper 25: position 3 (10) fails, position 2 (24)
                // fails, and position 1 (31) is taken.
                candpos = candnm - 1;
                while ((candpos > -1))
				{
					if (Convert.ToInt32(ps_persona[candidate[candpos], 3])>=checkper)
					{
						persona_sel = Convert.ToInt32(ps_persona[candidate[candpos], 0]);
						break;
					}
                    candpos = candpos - 1;
				}
				// candpos reaching -1 means no candidate met the threshold, so the first candidate
				// is used. With no candidates at all, candidate[0] is still 0 from the array's
				// creation, so ps_persona row 0's column 0 decides the row.
				if (candpos==-1)
				{
					candpos=0;
					persona_sel = Convert.ToInt32(ps_persona[candidate[candpos], 0]);
				}
				if (jewel_seq!=0)
				{
					long jewel_pos=0;
					// The shift subtracts jewel_seq from the picked position, so a positive value
					// moves toward the front of the candidate list and a negative one toward the
					// end. For example, candpos 1 and jewel_seq 2 give -1, which clamps to
					// candidate[0]. With candnm 4, candpos 2 and jewel_seq -3 give 5, which clamps
					// to candidate[3].
					jewel_pos=candpos + (jewel_seq * -1);
					if (jewel_pos<0)
					{
						persona_sel = Convert.ToInt32(ps_persona[candidate[0], 0]);
					}
					else if (jewel_pos>(candnm - 1))
					{
						persona_sel = Convert.ToInt32(ps_persona[candidate[candnm - 1], 0]);
					}
					else
					{
						persona_sel = Convert.ToInt32(ps_persona[candidate[jewel_pos], 0]);
					}
				}
			}
            // Cleared so that the ○ or × computed below is the only value shown for this fusion.
            ps_revival="";
            // A revival mark of ○ is possible only when the chosen persona's column 16 is "0"; any
            // other value gives × at once.
            if (ps_persona[persona_sel, 16] == "0")
			{
                // Only card B's column 6 is tested. The values 6, 8 and 10 are compared as exact
                // strings, while 14 to 18 are tested after parsing the text as a number. For
                // example, "15" gives ○ and "12" gives ×.
                if (ps_devil[PS_card2sel, 6] == "6")
                {
                    ps_revival = "○";
                }
                else if (ps_devil[PS_card2sel, 6] == "8")
                {
                    ps_revival = "○";
                }
                else if (ps_devil[PS_card2sel, 6] == "10")
                {
                    ps_revival = "○";
                }
                else if (Convert.ToInt32(ps_devil[PS_card2sel, 6]) >= 14 && Convert.ToInt32(ps_devil[PS_card2sel, 6]) <= 18)
                {
                    ps_revival = "○";
                }
                else
                {
                    ps_revival = "×";
                }
			}
			else
			{
				ps_revival="×";
			}
			// race_compat 3 passes card A's spell. Any other non-zero value passes card B's spell: 1
			// is shown as ↑ and the rest as ↓. 0 means the races do not interfere.
			if (race_compat!=0)
			{
				// Every branch below writes the same result line from persona columns 2, 3 and 7.
				// The branches differ in which card's row goes to successmagic and in the arrow
				// text.
				switch (race_compat)
				{
				case 3:
					// ps_magic may already hold an item's spell when it is passed in, and the
					// returned value replaces it.
					ps_magic=successmagic(align_compat, race_compat, PS_card1sel, persona_sel, ps_magic);
					// successmagic returning "---" is shown to the user as 無し.
					if (ps_magic=="---")
					{
						ps_magic="無し";
					}
					属性相性.Text="→：スペルカードＡの魔法を継承";
					// The result line is built as [column 2] Lv column 3 then column 7 of the
					// chosen persona row.
					res_text.Text="[" + ps_persona[persona_sel, 2] + "] Lv" + ps_persona[persona_sel, 3] + " " + ps_persona[persona_sel, 7];
					success_skill.Text="継承魔法：" + ps_magic;
					潜在復活.Text="潜在復活：" + ps_revival;
					// The effect label is only written when an item produced text; otherwise it
					// keeps the blank set before the item check.
					if ((PS_prmtext!=""))
					{
						アイテム効果.Text="追加アイテム効果：" + PS_prmtext;
					}
					break;
				default:
					// Covers every non-zero race_compat other than 3. Card B's row goes to
					// successmagic, and only the arrow in 属性相性 depends on whether the value is
					// exactly 1.
					ps_magic=successmagic(align_compat, race_compat, PS_card2sel, persona_sel, ps_magic);
					潜在復活.Text="潜在復活：" + ps_revival;
					res_text.Text="[" + ps_persona[persona_sel, 2] + "] Lv" + ps_persona[persona_sel, 3] + " " + ps_persona[persona_sel, 7];
					if (race_compat==1)
					{
						属性相性.Text="↑：スペルカードＢの魔法を継承";
					}
					else
					{
						属性相性.Text="↓：スペルカードＢの魔法を継承";
					}
					if (ps_magic=="---")
					{
						ps_magic="無し";
					}
					success_skill.Text="継承魔法：" + ps_magic;
					if ((PS_prmtext!=""))
					{
						アイテム効果.Text="追加アイテム効果：" + PS_prmtext;
					}
					break;
				}
			}
			else
			{
				// With race_compat 0 and no spell from an item, successmagic is not called and no
				// spell is shown as inherited.
				if (ps_magic=="")
				{
					潜在復活.Text="潜在復活：" + ps_revival;
					属性相性.Text="○：非干渉種族相性、魔法継承無し";
					res_text.Text="[" + ps_persona[persona_sel, 2] + "] Lv" + ps_persona[persona_sel, 3] + " " + ps_persona[persona_sel, 7];
					success_skill.Text="継承魔法：無し";
                    if ((PS_prmtext != ""))
					{
						アイテム効果.Text="追加アイテム効果：" + PS_prmtext;
					}
				}
				else
				{
					// When a type "3" item supplied a spell, successmagic still runs, with card B
					// and race_compat 0, and its result is shown. 属性相性 keeps the same
					// non-interference text as the branch above.
					ps_magic=successmagic(align_compat, race_compat, PS_card2sel, persona_sel, ps_magic);
                    潜在復活.Text = "潜在復活：" + ps_revival;
					属性相性.Text="○：非干渉種族相性、魔法継承無し";
					res_text.Text="[" + ps_persona[persona_sel, 2] + "] Lv" + ps_persona[persona_sel, 3] + " " + ps_persona[persona_sel, 7];
					if (ps_magic=="---")
					{
						ps_magic="無し";
					}
					success_skill.Text="継承魔法：" + ps_magic;
					if ((PS_prmtext!=""))
					{
						アイテム効果.Text="追加アイテム効果：" + PS_prmtext;
					}
				}
			}
            // Runs after every branch has written 属性相性, so only its colour changes here:
            // align_compat -1 gives red, 1 gives blue, and any other value gives black.
            switch (align_compat)
            {
                case -1:
                    属性相性.ForeColor = System.Drawing.Color.Red;
                    break;
                case 1:
                    属性相性.ForeColor = System.Drawing.Color.Blue;
                    break;
                default:
                    属性相性.ForeColor = System.Drawing.Color.Black;
                    break;
            }
		}
	}
}
