/*
 * Routes clicks from a long list of menu items to devilmenudataset. Each handler passes one fixed
 * Japanese name literal and ignores its sender and event data. The first run of handlers passes
 * names such as ヴェータラ and ピクシー, and the run after スキル指定_Click passes names such as アギ and ディア.
 * Both runs reach the same method with nothing but the string, so a name that occurs in both runs,
 * such as フレイ, arrives identically from either. スキル指定_Click pops up the con魔法root context menu
 * under the スキル指定 control, and con魔法root_Opening records the name of that menu's source control in
 * ps_cntname as it opens.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;

namespace Caltania
{
	public partial class velbase : System.Windows.Forms.Form
	{

		/// <summary>
		/// Each handler in this run discards sender and e and calls devilmenudataset with a
		/// literal. The outcome depends only on which handler runs, not on the clicked item's
		/// current Text, so renaming an item's caption leaves the string passed unchanged.
		/// </summary>
		private void ヴェータラToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ヴェータラ");
		}
		private void ドゥルジToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ドゥルジ");
		}
		private void ヤカーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ヤカー");
		}
		private void キャリーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("キャリー");
		}
		private void エンクToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("エンク");
		}
		private void フジムスメToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("フジムスメ");
		}
		private void ガキToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ガキ");
		}
		private void レギオンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("レギオン");
		}
		private void くちさけToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("くちさけ");
		}
		private void はなこさんToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("はなこさん");
		}
		private void ブキミちゃんToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ブキミちゃん");
		}
		private void ドリブラーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ドリブラー");
		}
		private void ゴーストToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ゴースト");
		}
		/// <summary>
		/// For most handlers the literal is the handler name with the ToolStripMenuItem_Click
		/// suffix stripped. For example, クイックシルバーToolStripMenuItem_Click passes クイックシルバー. The
		/// exceptions are noted where they occur.
		/// </summary>
		private void クイックシルバーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("クイックシルバー");
		}
		private void ポルターガイストToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ポルターガイスト");
		}
		private void ゾンビペインターToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ゾンビペインター");
		}
		private void ザップToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ザップ");
		}
		private void テケテケToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("テケテケ");
		}
		private void ゾンビコップToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ゾンビコップ");
		}
		private void ゾンビナースToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ゾンビナース");
		}
		private void ゾンビちゃんToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ゾンビちゃん");
		}
		private void ゾンビくんToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ゾンビくん");
		}
		private void ゾンビさんToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ゾンビさん");
		}
		private void グリーミーズToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("グリーミーズ");
		}
		private void シャドウToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("シャドウ");
		}
		private void ドッペルゲンガーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ドッペルゲンガー");
		}
		private void アナトミーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("アナトミー");
		}
		private void こっくりさんToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("こっくりさん");
		}
		private void ヤクザToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ヤクザ");
		}
		private void ちんぴらToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ちんぴら");
		}
		private void スライムToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("スライム");
		}
		private void イルダーナToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("イルダーナ");
		}
		private void ハヌマーンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ハヌマーン");
		}
		private void フレイToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("フレイ");
		}
		private void ヴァルナToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ヴァルナ");
		}
		private void ヘルモーズToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ヘルモーズ");
		}
		private void クーフーリンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// This is an exception to the name-stem pattern. The handler name has no separator,
			// but the literal carries a middle dot (クーフー・リン), so the exact argument cannot be read
			// off the handler name.
			devilmenudataset("クーフー・リン");
		}
		private void ウルヴァシーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ウルヴァシー");
		}
		private void フーリーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("フーリー");
		}
		private void スクルドToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("スクルド");
		}
		private void ラクシュミToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ラクシュミ");
		}
		private void ヴェルザンディToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ヴェルザンディ");
		}
		private void ウシャスToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ウシャス");
		}
		private void テンセンニャンニャンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("テンセンニャンニャン");
		}
		private void ウルズToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ウルズ");
		}
		private void ハトホルToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ハトホル");
		}
		private void サティーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("サティー");
		}
		private void アメノウズメToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("アメノウズメ");
		}
		private void マソToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マソ");
		}
		private void カーリーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("カーリー");
		}
		private void イシュタルToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("イシュタル");
		}
		private void ドゥルガーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ドゥルガー");
		}
		private void セイオウボToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("セイオウボ");
		}
		private void ブリジットToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ブリジット");
		}
		private void アリアンロッドToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("アリアンロッド");
		}
		private void モコシToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("モコシ");
		}
		private void ヴェスタToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ヴェスタ");
		}
		private void ヴィシュヌToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ヴィシュヌ");
		}
		private void アメンラーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Another dotted literal: アメンラー in the handler name becomes アメン・ラー in the argument.
			devilmenudataset("アメン・ラー");
		}
		private void バールToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("バール");
		}
		private void オーディンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("オーディン");
		}
		private void マルドゥークToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マルドゥーク");
		}
		private void ブラフマーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ブラフマー");
		}
		private void アガートラームToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("アガートラーム");
		}
		private void セイメンコンゴウToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("セイメンコンゴウ");
		}
		private void インドラToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("インドラ");
		}
		private void フヘディーメルゲンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Another dotted literal: フヘディーメルゲン in the handler name, フヘディー・メルゲン in the argument.
			devilmenudataset("フヘディー・メルゲン");
		}
		private void トールToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("トール");
		}
		private void タケミカヅチToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("タケミカヅチ");
		}
		private void オーマToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("オーマ");
		}
		private void ショウキToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ショウキ");
		}
		private void アイゼンミョウオウToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("アイゼンミョウオウ");
		}
		private void ヤマToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ヤマ");
		}
		/// <summary>
		/// Some handler names end in 1: ジャックランタン, ジャックフロスト and ピクシー here, and later オトヒメ, バルバドス,
		/// サキュバス, リリム, ヤクシャ and the second フレイ. They pass the literal without that digit; the digit
		/// is part of the method name only and never reaches devilmenudataset.
		/// </summary>
		private void ジャックランタンToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			devilmenudataset("ジャックランタン");
		}
		private void ジャックフロストToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			devilmenudataset("ジャックフロスト");
		}
		private void ピクシーToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			devilmenudataset("ピクシー");
		}
		private void シヴァToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("シヴァ");
		}
		private void スサノオToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("スサノオ");
		}
		private void セイテンタイセイToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("セイテンタイセイ");
		}
		private void ホクトセイクンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ホクトセイクン");
		}
		private void ゴズテンノウToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ゴズテンノウ");
		}
		private void オグンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("オグン");
		}
		private void オトヒメToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			devilmenudataset("オトヒメ");
		}
		private void ビャッコToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ビャッコ");
		}
		private void アンヴァルToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("アンヴァル");
		}
		private void フウタイToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("フウタイ");
		}
		private void ケルベロスToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ケルベロス");
		}
		private void パラスアテナToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// There is no separator in either the handler name or the literal here, so this one
			// follows the plain stem rule, unlike the dotted exceptions.
			devilmenudataset("パラスアテナ");
		}
		private void ビシャモンテンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ビシャモンテン");
		}
		private void ティールToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ティール");
		}
		private void モーリアンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("モーリアン");
		}
		private void ウルスラグナToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ウルスラグナ");
		}
		private void マッハToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マッハ");
		}
		private void トリグラフToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("トリグラフ");
		}
		private void ネヴァンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ネヴァン");
		}
		private void バルバドスToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			devilmenudataset("バルバドス");
		}
		private void モトToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("モト");
		}
		private void アンクウToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("アンクウ");
		}
		private void ヘルToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ヘル");
		}
		private void 玄武ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The handler name uses the kanji 玄武, while the literal passed is the katakana ゲンブ, so
			// searching the code for one spelling will not find the other.
			devilmenudataset("ゲンブ");
		}
		private void アヌビスToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("アヌビス");
		}
		private void ルシファーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ルシファー");
		}
		private void ベルゼブブToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ベルゼブブ");
		}
		private void ロキToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ロキ");
		}
		private void ブレスToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ブレス");
		}
		private void アマツミカボシToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("アマツミカボシ");
		}
		private void ニャルラトホテプToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ニャルラトホテプ");
		}
		private void ヤヌスToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ヤヌス");
		}
		private void サキュバスToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			devilmenudataset("サキュバス");
		}
		private void リリムToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			devilmenudataset("リリム");
		}
		private void ガルーダToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ガルーダ");
		}
		private void スザクToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("スザク");
		}
		private void ヤタガラスToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ヤタガラス");
		}
		private void ヴィゾフニルToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ヴィゾフニル");
		}
		private void ベンヌToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ベンヌ");
		}
		private void ウォフマナフToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Another dotted literal: ウォフマナフ in the handler name, ウォフ・マナフ in the argument.
			devilmenudataset("ウォフ・マナフ");
		}
		private void サタンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("サタン");
		}
		private void ミカエルToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ミカエル");
		}
		private void ヤマオカToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ヤマオカ");
		}
		private void アールマティToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("アールマティ");
		}
		private void アズラエルToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("アズラエル");
		}
		private void ファレグToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ファレグ");
		}
		private void ニケーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ニケー");
		}
		private void ショクインToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ショクイン");
		}
		private void ムチャリンダToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ムチャリンダ");
		}
		private void セイリュウToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("セイリュウ");
		}
		private void イルルヤンカシュToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("イルルヤンカシュ");
		}
		private void ケツアルカトルToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ケツアルカトル");
		}
		/// <summary>
		/// Last handler of the first run. It follows the digit-suffix rule and passes ヤクシャ without
		/// the 1.
		/// </summary>
		private void ヤクシャToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			devilmenudataset("ヤクシャ");
		}

		/// <summary>
		/// Handles the Opening event of con魔法root, which the menu raises before it is displayed.
		/// This handler never sets e.Cancel, so it does not stop the menu from opening.
		/// </summary>
		private void con魔法root_Opening(object sender, CancelEventArgs e)
		{
			// Overwrites ps_cntname with the Name of the menu's current source control each time
			// the menu opens. SourceControl must be non-null at this point; if it is null, reading
			// Name throws a NullReferenceException inside the event.
			ps_cntname = con魔法root.SourceControl.Name;
		}

		/// <summary>
		/// Opens con魔法root programmatically when スキル指定 is clicked. The order of the two calls
		/// matters because Show raises Opening, and so runs con魔法root_Opening, before the menu
		/// appears.
		/// </summary>
		private void スキル指定_Click(object sender, EventArgs e)
		{
			// Runs before Show so that whatever SetSourceControl does to con魔法root is already in
			// effect when con魔法root_Opening reads SourceControl.Name during the Show call.
			SetSourceControl(con魔法root, スキル指定);
			// The point is relative to the client area of スキル指定, so the menu's top-left corner
			// lands 15 pixels below the control's top-left corner. For example, with the control's
			// client origin at screen (200, 100), the menu opens at (200, 115).
			con魔法root.Show(スキル指定,new System.Drawing.Point(0,15));
		}

		/// <summary>
		/// This starts the second run of handlers, with the same one-literal pattern as the first.
		/// Here every literal equals its handler-name stem, apart from the second フレイ handler. None
		/// of these handlers touches a field, so adding or removing one changes no other handler.
		/// </summary>
		private void アギToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("アギ");
		}

		private void アギラオToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("アギラオ");
		}

		private void アギダインToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("アギダイン");
		}

		/// <summary>
		/// The マハ forms are separate literals rather than being built by adding a prefix at run
		/// time, so each one must be spelled out in full in its own handler.
		/// </summary>
		private void マハラギToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハラギ");
		}

		private void マハラギオンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハラギオン");
		}

		private void マハラギダインToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハラギダイン");
		}

		private void ブフToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ブフ");
		}

		private void ブフーラToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ブフーラ");
		}

		private void ブフダインToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ブフダイン");
		}

		/// <summary>
		/// マハーブフ has a long-vowel mark after マハ that マハブフーラ and マハブフダイン lack, so the three マハ forms
		/// in this set do not share one exact prefix. The same holds for マハーガル below.
		/// </summary>
		private void マハーブフToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハーブフ");
		}

		private void マハブフーラToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハブフーラ");
		}

		private void マハブフダインToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハブフダイン");
		}

		private void ガルToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ガル");
		}

		private void ガルーラToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ガルーラ");
		}

		private void ガルダインToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ガルダイン");
		}

		private void マハーガルToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハーガル");
		}

		private void マハガルーラToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハガルーラ");
		}

		private void マハガルダインToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハガルダイン");
		}

		/// <summary>
		/// Like the sets before it, this set has three base literals followed by their three マハ
		/// forms, each in its own handler.
		/// </summary>
		private void マグナToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マグナ");
		}

		private void マグナスToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マグナス");
		}

		private void マグダインToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マグダイン");
		}

		private void マハマグナToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハマグナ");
		}

		private void マハマグナスToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハマグナス");
		}

		private void マハマグダインToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハマグダイン");
		}

		private void ジオToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ジオ");
		}

		private void ジオンガToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ジオンガ");
		}

		private void ジオダインToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ジオダイン");
		}

		private void マハジオToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハジオ");
		}

		private void マハジオンガToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハジオンガ");
		}

		private void マハジオダインToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハジオダイン");
		}

		/// <summary>
		/// This is the second handler that passes フレイ; the first run's フレイToolStripMenuItem_Click
		/// passes the identical literal. devilmenudataset therefore receives the same argument from
		/// both, and anything that must tell the two clicks apart cannot come from the argument.
		/// </summary>
		private void フレイToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			devilmenudataset("フレイ");
		}

		private void フレイラToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("フレイラ");
		}

		private void フレイダインToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("フレイダイン");
		}

		/// <summary>
		/// The メギド set has only three literals and no マハ forms, unlike the six-member sets above.
		/// </summary>
		private void メギドToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("メギド");
		}

		private void メギドラToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("メギドラ");
		}

		private void メギドラオンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("メギドラオン");
		}

		private void ザンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ザン");
		}

		private void ザンマToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ザンマ");
		}

		private void ザンダインToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ザンダイン");
		}

		private void マハザンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハザン");
		}

		private void マハザンマToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハザンマ");
		}

		private void マハザンダインToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハザンダイン");
		}

		/// <summary>
		/// The グライ set mixes stems: グライ and グライバ keep the full stem, while グラダイン and マハグラダイン drop
		/// the イ. Each literal still matches its own handler name exactly.
		/// </summary>
		private void グライToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("グライ");
		}

		private void グライバToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("グライバ");
		}

		private void グラダインToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("グラダイン");
		}

		private void マハグライToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハグライ");
		}

		private void マハグライバToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハグライバ");
		}

		private void マハグラダインToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハグラダイン");
		}

		/// <summary>
		/// The コウハ set has three literals, and バイ and マハ are prefixes on the base name. The エイハ set
		/// below follows the same three-step shape.
		/// </summary>
		private void コウハToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("コウハ");
		}

		private void バイコウハToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("バイコウハ");
		}

		private void マハコウハToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハコウハ");
		}

		/// <summary>
		/// ハマオン lacks the ン that ハンマ and マハンマ contain. Each literal still matches its own
		/// handler-name stem, so the handler name is the reference for the exact spelling.
		/// </summary>
		private void ハンマToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ハンマ");
		}

		private void ハマオンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ハマオン");
		}

		private void マハンマToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハンマ");
		}

		/// <summary>
		/// From the クンダ and カジャ handlers on, groups are no longer sets of three or six. Group size
		/// has no effect on behaviour because each handler stands alone.
		/// </summary>
		private void タルンダToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("タルンダ");
		}

		private void ラクンダToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ラクンダ");
		}

		private void スクンダToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("スクンダ");
		}

		private void デクンダToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("デクンダ");
		}

		private void タルカジャToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("タルカジャ");
		}

		private void ラクカジャToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ラクカジャ");
		}

		private void スクカジャToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("スクカジャ");
		}

		private void マカカジャToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マカカジャ");
		}

		private void デカジャToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("デカジャ");
		}

		private void テトラジャToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("テトラジャ");
		}

		private void マカラカーンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マカラカーン");
		}

		private void テトラカーンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("テトラカーン");
		}

		/// <summary>
		/// This set runs ディア, ディアラマ and ディアラハン, then メディア, メディラマ and メディアラハン. メディラマ drops the ア
		/// that its neighbours keep, matching its handler name.
		/// </summary>
		private void ディアToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ディア");
		}

		private void ディアラマToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ディアラマ");
		}

		private void ディアラハンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ディアラハン");
		}

		private void メディアToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("メディア");
		}

		private void メディラマToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("メディラマ");
		}

		private void メディアラハンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("メディアラハン");
		}

		private void パトラToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("パトラ");
		}

		private void ペンパトラToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ペンパトラ");
		}

		private void ポズムディToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ポズムディ");
		}

		private void パララディToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("パララディ");
		}

		private void ペトラディToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ペトラディ");
		}

		private void シシリディToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("シシリディ");
		}

		/// <summary>
		/// リカーム and リカームドラ put the shared part first, while サマリカーム adds a prefix in front of it.
		/// Each literal is passed exactly as its handler name spells it.
		/// </summary>
		private void リカームToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("リカーム");
		}

		private void サマリカームToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("サマリカーム");
		}

		private void リカームドラToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("リカームドラ");
		}

		private void エイハToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("エイハ");
		}

		private void バイエイハToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("バイエイハ");
		}

		private void マハエイハToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハエイハ");
		}

		/// <summary>
		/// ムド and ムドオン are followed by マハムド, so this set has two non-マハ literals and one マハ
		/// literal.
		/// </summary>
		private void ムドToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ムド");
		}

		private void ムドオンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ムドオン");
		}

		private void マハムドToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マハムド");
		}

		/// <summary>
		/// From here to the end, each handler passes a single standalone name; no later group
		/// shares a common stem.
		/// </summary>
		private void ドルミナーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ドルミナー");
		}

		private void シバブーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("シバブー");
		}

		private void プリンパToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("プリンパ");
		}

		private void ハピルマToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ハピルマ");
		}

		private void マリンカリンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マリンカリン");
		}

		private void マカジャマToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マカジャマ");
		}

		private void デライトToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("デライト");
		}

		private void スランパToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("スランパ");
		}

		private void デカバーToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("デカバー");
		}

		private void デサンガToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("デサンガ");
		}

		private void ドロンパToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ドロンパ");
		}

		private void ドロイドToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ドロイド");
		}

		private void クイッカToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("クイッカ");
		}

		private void バルザックToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("バルザック");
		}

		private void マドールToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("マドール");
		}

		private void ウルバーンToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ウルバーン");
		}

		private void デスティカToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("デスティカ");
		}

		private void ペトラマToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("ペトラマ");
		}

		/// <summary>
		/// This is the final handler. Like every _Click handler here except スキル指定_Click, it does
		/// nothing beyond the devilmenudataset call, and it discards any value that call might
		/// return.
		/// </summary>
		private void パララマToolStripMenuItem_Click(object sender, EventArgs e)
		{
			devilmenudataset("パララマ");
		}
	}
}
