using System;
using System.Collections.Generic;

using Microsoft.VisualBasic;


namespace Caltania
{
    public partial class velbase : System.Windows.Forms.Form
    {

		
		/// <summary>
		/// Builds nested item menus; each drop-down's OwnerItem is its opening item.
		/// </summary>
		private void InitializeComponentPart6()
		{
			// 
			// ドルドナの櫂ToolStripMenuItem
			// 
			this.ドルドナの櫂ToolStripMenuItem.Name = "ドルドナの櫂ToolStripMenuItem";
			this.ドルドナの櫂ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
			this.ドルドナの櫂ToolStripMenuItem.Text = "ドルドナの櫂";
			this.ドルドナの櫂ToolStripMenuItem.Click += new System.EventHandler(this.ドルドナの櫂ToolStripMenuItem_Click);
			// 
			// カルカッタ土産ToolStripMenuItem
			// 
			this.カルカッタ土産ToolStripMenuItem.Name = "カルカッタ土産ToolStripMenuItem";
			this.カルカッタ土産ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
			this.カルカッタ土産ToolStripMenuItem.Text = "カルカッタ土産";
			this.カルカッタ土産ToolStripMenuItem.Click += new System.EventHandler(this.カルカッタ土産ToolStripMenuItem_Click);
			// 
			// アヴァターラToolStripMenuItem
			// 
			this.アヴァターラToolStripMenuItem.Name = "アヴァターラToolStripMenuItem";
			this.アヴァターラToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
			this.アヴァターラToolStripMenuItem.Text = "アヴァターラ";
			this.アヴァターラToolStripMenuItem.Click += new System.EventHandler(this.アヴァターラToolStripMenuItem_Click);
			// 
			// アヴニールToolStripMenuItem
			// 
			this.アヴニールToolStripMenuItem.Name = "アヴニールToolStripMenuItem";
			this.アヴニールToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
			this.アヴニールToolStripMenuItem.Text = "アヴニール";
			this.アヴニールToolStripMenuItem.Click += new System.EventHandler(this.アヴニールToolStripMenuItem_Click);
			// 
			// 寅の腹巻きToolStripMenuItem
			// 
			this.寅の腹巻きToolStripMenuItem.Name = "寅の腹巻きToolStripMenuItem";
			this.寅の腹巻きToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
			this.寅の腹巻きToolStripMenuItem.Text = "寅の腹巻き";
			this.寅の腹巻きToolStripMenuItem.Click += new System.EventHandler(this.寅の腹巻きToolStripMenuItem_Click);
			// 
			// オリーブの首飾りToolStripMenuItem
			// 
			this.オリーブの首飾りToolStripMenuItem.Name = "オリーブの首飾りToolStripMenuItem";
			this.オリーブの首飾りToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
			this.オリーブの首飾りToolStripMenuItem.Text = "オリーブの首飾り";
			this.オリーブの首飾りToolStripMenuItem.Click += new System.EventHandler(this.オリーブの首飾りToolStripMenuItem_Click);
			// 
			// 一日一膳ToolStripMenuItem
			// 
			this.一日一膳ToolStripMenuItem.Name = "一日一膳ToolStripMenuItem";
			this.一日一膳ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
			this.一日一膳ToolStripMenuItem.Text = "一日一膳";
			this.一日一膳ToolStripMenuItem.Click += new System.EventHandler(this.一日一膳ToolStripMenuItem_Click);
			// 
			// マキシテンペストToolStripMenuItem
			// 
			this.マキシテンペストToolStripMenuItem.Name = "マキシテンペストToolStripMenuItem";
			this.マキシテンペストToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
			this.マキシテンペストToolStripMenuItem.Text = "マキシテンペスト";
			this.マキシテンペストToolStripMenuItem.Click += new System.EventHandler(this.マキシテンペストToolStripMenuItem_Click);
			// 
			// ドラゴンスケイルToolStripMenuItem
			// 
			this.ドラゴンスケイルToolStripMenuItem.Name = "ドラゴンスケイルToolStripMenuItem";
			this.ドラゴンスケイルToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
			this.ドラゴンスケイルToolStripMenuItem.Text = "ドラゴンスケイル";
			this.ドラゴンスケイルToolStripMenuItem.Click += new System.EventHandler(this.ドラゴンスケイルToolStripMenuItem_Click);
			// 
			// 明けの明星ToolStripMenuItem
			// 
			this.明けの明星ToolStripMenuItem.Name = "明けの明星ToolStripMenuItem";
			this.明けの明星ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
			this.明けの明星ToolStripMenuItem.Text = "明けの明星";
			this.明けの明星ToolStripMenuItem.Click += new System.EventHandler(this.明けの明星ToolStripMenuItem_Click);
			// 
			// 宝石ToolStripMenuItem
			// 
			this.宝石ToolStripMenuItem.DropDown = this.con宝石list;
			this.宝石ToolStripMenuItem.Name = "宝石ToolStripMenuItem";
			this.宝石ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
			this.宝石ToolStripMenuItem.Text = "宝石";
			// 
			// contextMenuStrip1
			// 
			this.con宝石list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.アレキサンドライトToolStripMenuItem,
            this.ダイアモンドToolStripMenuItem,
            this.サファイアToolStripMenuItem,
            this.エメラルドToolStripMenuItem,
            this.ルビーToolStripMenuItem,
            this.パールToolStripMenuItem,
            this.タンザナイトToolStripMenuItem,
            this.オパールToolStripMenuItem,
            this.アメジストToolStripMenuItem,
            this.ガーネットToolStripMenuItem,
            this.アクアマリンToolStripMenuItem,
            this.トパーズToolStripMenuItem,
            this.ムーンストーンToolStripMenuItem,
            this.マラカイトToolStripMenuItem,
            this.オニキスToolStripMenuItem,
            this.ターコイズToolStripMenuItem});
			this.con宝石list.Name = "contextMenuStrip1";
			this.con宝石list.OwnerItem = this.宝石ToolStripMenuItem;
			this.con宝石list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con宝石list.ShowImageMargin = false;
			this.con宝石list.Size = new System.Drawing.Size(127, 356);
			// 
			// アレキサンドライトToolStripMenuItem
			// 
			this.アレキサンドライトToolStripMenuItem.Name = "アレキサンドライトToolStripMenuItem";
			this.アレキサンドライトToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.アレキサンドライトToolStripMenuItem.Text = "アレキサンドライト";
			this.アレキサンドライトToolStripMenuItem.Click += new System.EventHandler(this.アレキサンドライトToolStripMenuItem_Click);
			// 
			// ダイアモンドToolStripMenuItem
			// 
			this.ダイアモンドToolStripMenuItem.Name = "ダイアモンドToolStripMenuItem";
			this.ダイアモンドToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.ダイアモンドToolStripMenuItem.Text = "ダイアモンド";
			this.ダイアモンドToolStripMenuItem.Click += new System.EventHandler(this.ダイアモンドToolStripMenuItem_Click);
			// 
			// サファイアToolStripMenuItem
			// 
			this.サファイアToolStripMenuItem.Name = "サファイアToolStripMenuItem";
			this.サファイアToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.サファイアToolStripMenuItem.Text = "サファイア";
			this.サファイアToolStripMenuItem.Click += new System.EventHandler(this.サファイアToolStripMenuItem_Click);
			// 
			// エメラルドToolStripMenuItem
			// 
			this.エメラルドToolStripMenuItem.Name = "エメラルドToolStripMenuItem";
			this.エメラルドToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.エメラルドToolStripMenuItem.Text = "エメラルド";
			this.エメラルドToolStripMenuItem.Click += new System.EventHandler(this.エメラルドToolStripMenuItem_Click);
			// 
			// ルビーToolStripMenuItem
			// 
			this.ルビーToolStripMenuItem.Name = "ルビーToolStripMenuItem";
			this.ルビーToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.ルビーToolStripMenuItem.Text = "ルビー";
			this.ルビーToolStripMenuItem.Click += new System.EventHandler(this.ルビーToolStripMenuItem_Click);
			// 
			// パールToolStripMenuItem
			// 
			this.パールToolStripMenuItem.Name = "パールToolStripMenuItem";
			this.パールToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.パールToolStripMenuItem.Text = "パール";
			this.パールToolStripMenuItem.Click += new System.EventHandler(this.パールToolStripMenuItem_Click);
			// 
			// タンザナイトToolStripMenuItem
			// 
			this.タンザナイトToolStripMenuItem.Name = "タンザナイトToolStripMenuItem";
			this.タンザナイトToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.タンザナイトToolStripMenuItem.Text = "タンザナイト";
			this.タンザナイトToolStripMenuItem.Click += new System.EventHandler(this.タンザナイトToolStripMenuItem_Click);
			// 
			// オパールToolStripMenuItem
			// 
			this.オパールToolStripMenuItem.Name = "オパールToolStripMenuItem";
			this.オパールToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.オパールToolStripMenuItem.Text = "オパール";
			this.オパールToolStripMenuItem.Click += new System.EventHandler(this.オパールToolStripMenuItem_Click);
			// 
			// アメジストToolStripMenuItem
			// 
			this.アメジストToolStripMenuItem.Name = "アメジストToolStripMenuItem";
			this.アメジストToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.アメジストToolStripMenuItem.Text = "アメジスト";
			this.アメジストToolStripMenuItem.Click += new System.EventHandler(this.アメジストToolStripMenuItem_Click);
			// 
			// ガーネットToolStripMenuItem
			// 
			this.ガーネットToolStripMenuItem.Name = "ガーネットToolStripMenuItem";
			this.ガーネットToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.ガーネットToolStripMenuItem.Text = "ガーネット";
			this.ガーネットToolStripMenuItem.Click += new System.EventHandler(this.ガーネットToolStripMenuItem_Click);
			// 
			// アクアマリンToolStripMenuItem
			// 
			this.アクアマリンToolStripMenuItem.Name = "アクアマリンToolStripMenuItem";
			this.アクアマリンToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.アクアマリンToolStripMenuItem.Text = "アクアマリン";
			this.アクアマリンToolStripMenuItem.Click += new System.EventHandler(this.アクアマリンToolStripMenuItem_Click);
			// 
			// トパーズToolStripMenuItem
			// 
			this.トパーズToolStripMenuItem.Name = "トパーズToolStripMenuItem";
			this.トパーズToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.トパーズToolStripMenuItem.Text = "トパーズ";
			this.トパーズToolStripMenuItem.Click += new System.EventHandler(this.トパーズToolStripMenuItem_Click);
			// 
			// ムーンストーンToolStripMenuItem
			// 
			this.ムーンストーンToolStripMenuItem.Name = "ムーンストーンToolStripMenuItem";
			this.ムーンストーンToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.ムーンストーンToolStripMenuItem.Text = "ムーンストーン";
			this.ムーンストーンToolStripMenuItem.Click += new System.EventHandler(this.ムーンストーンToolStripMenuItem_Click);
			// 
			// マラカイトToolStripMenuItem
			// 
			this.マラカイトToolStripMenuItem.Name = "マラカイトToolStripMenuItem";
			this.マラカイトToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.マラカイトToolStripMenuItem.Text = "マラカイト";
			this.マラカイトToolStripMenuItem.Click += new System.EventHandler(this.マラカイトToolStripMenuItem_Click);
			// 
			// オニキスToolStripMenuItem
			// 
			this.オニキスToolStripMenuItem.Name = "オニキスToolStripMenuItem";
			this.オニキスToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.オニキスToolStripMenuItem.Text = "オニキス";
			this.オニキスToolStripMenuItem.Click += new System.EventHandler(this.オニキスToolStripMenuItem_Click);
			// 
			// ターコイズToolStripMenuItem
			// 
			this.ターコイズToolStripMenuItem.Name = "ターコイズToolStripMenuItem";
			this.ターコイズToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
			this.ターコイズToolStripMenuItem.Text = "ターコイズ";
			this.ターコイズToolStripMenuItem.Click += new System.EventHandler(this.ターコイズToolStripMenuItem_Click);
			// 
			// 消耗品ToolStripMenuItem
			// 
			this.消耗品ToolStripMenuItem.DropDown = this.con消耗品root;
			this.消耗品ToolStripMenuItem.Name = "消耗品ToolStripMenuItem";
			this.消耗品ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
			this.消耗品ToolStripMenuItem.Text = "消耗品";
			// 
			// contextMenuStrip1
			// 
			this.con消耗品root.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.魔法石ToolStripMenuItem,
            this.回復ToolStripMenuItem,
            this.インセンスToolStripMenuItem,
            this.特殊品ToolStripMenuItem});
			this.con消耗品root.Name = "contextMenuStrip1";
			this.con消耗品root.OwnerItem = this.消耗品ToolStripMenuItem;
			this.con消耗品root.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con消耗品root.ShowImageMargin = false;
			this.con消耗品root.Size = new System.Drawing.Size(92, 92);
			// 
			// 魔法石ToolStripMenuItem
			// 
			this.魔法石ToolStripMenuItem.DropDown = this.con魔法石root;
			this.魔法石ToolStripMenuItem.Name = "魔法石ToolStripMenuItem";
			this.魔法石ToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
			this.魔法石ToolStripMenuItem.Text = "魔法石";
			// 
			// contextMenuStrip1
			// 
			this.con魔法石root.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4});
			this.con魔法石root.Name = "contextMenuStrip1";
			this.con魔法石root.OwnerItem = this.魔法石ToolStripMenuItem;
			this.con魔法石root.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con魔法石root.ShowImageMargin = false;
			this.con魔法石root.Size = new System.Drawing.Size(70, 92);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.DropDown = this.con魔法石精霊root;
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
			this.toolStripMenuItem1.Text = "精霊";
			// 
			// contextMenuStrip1
			// 
			this.con魔法石精霊root.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8});
			this.con魔法石精霊root.Name = "contextMenuStrip1";
			this.con魔法石精霊root.OwnerItem = this.toolStripMenuItem1;
			this.con魔法石精霊root.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con魔法石精霊root.ShowImageMargin = false;
			this.con魔法石精霊root.Size = new System.Drawing.Size(70, 92);
			// 
			// toolStripMenuItem5
			// 
			this.toolStripMenuItem5.DropDown = this.con炎石list;
			this.toolStripMenuItem5.Name = "toolStripMenuItem5";
			this.toolStripMenuItem5.Size = new System.Drawing.Size(69, 22);
			this.toolStripMenuItem5.Text = "火炎";
			// 
			// contextMenuStrip1
			// 
			this.con炎石list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.アギダインストーンToolStripMenuItem,
            this.マハラギストーンToolStripMenuItem,
            this.マハラギオンストーンToolStripMenuItem,
            this.炎魔の石版ToolStripMenuItem});
			this.con炎石list.Name = "contextMenuStrip1";
			this.con炎石list.OwnerItem = this.toolStripMenuItem5;
			this.con炎石list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con炎石list.ShowImageMargin = false;
			this.con炎石list.Size = new System.Drawing.Size(137, 92);
			// 
			// アギダインストーンToolStripMenuItem
			// 
			this.アギダインストーンToolStripMenuItem.Name = "アギダインストーンToolStripMenuItem";
			this.アギダインストーンToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.アギダインストーンToolStripMenuItem.Text = "アギダインストーン";
			this.アギダインストーンToolStripMenuItem.Click += new System.EventHandler(this.アギダインストーンToolStripMenuItem_Click);
			// 
			// マハラギストーンToolStripMenuItem
			// 
			this.マハラギストーンToolStripMenuItem.Name = "マハラギストーンToolStripMenuItem";
			this.マハラギストーンToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.マハラギストーンToolStripMenuItem.Text = "マハラギストーン";
			this.マハラギストーンToolStripMenuItem.Click += new System.EventHandler(this.マハラギストーンToolStripMenuItem_Click);
			// 
			// マハラギオンストーンToolStripMenuItem
			// 
			this.マハラギオンストーンToolStripMenuItem.Name = "マハラギオンストーンToolStripMenuItem";
			this.マハラギオンストーンToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.マハラギオンストーンToolStripMenuItem.Text = "マハラギオンストーン";
			this.マハラギオンストーンToolStripMenuItem.Click += new System.EventHandler(this.マハラギオンストーンToolStripMenuItem_Click);
			// 
			// 炎魔の石版ToolStripMenuItem
			// 
			this.炎魔の石版ToolStripMenuItem.Name = "炎魔の石版ToolStripMenuItem";
			this.炎魔の石版ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.炎魔の石版ToolStripMenuItem.Text = "炎魔の石版";
			this.炎魔の石版ToolStripMenuItem.Click += new System.EventHandler(this.炎魔の石版ToolStripMenuItem_Click);
			// 
			// toolStripMenuItem6
			// 
			this.toolStripMenuItem6.DropDown = this.con氷石list;
			this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			this.toolStripMenuItem6.Size = new System.Drawing.Size(69, 22);
			this.toolStripMenuItem6.Text = "氷結";
			// 
			// contextMenuStrip1
			// 
			this.con氷石list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ブフダインストーンToolStripMenuItem,
            this.マハブフストーンToolStripMenuItem,
            this.マハブフーラストーンToolStripMenuItem,
            this.凍魔の石版ToolStripMenuItem});
			this.con氷石list.Name = "contextMenuStrip1";
			this.con氷石list.OwnerItem = this.toolStripMenuItem6;
			this.con氷石list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con氷石list.ShowImageMargin = false;
			this.con氷石list.Size = new System.Drawing.Size(136, 92);
			// 
			// ブフダインストーンToolStripMenuItem
			// 
			this.ブフダインストーンToolStripMenuItem.Name = "ブフダインストーンToolStripMenuItem";
			this.ブフダインストーンToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
			this.ブフダインストーンToolStripMenuItem.Text = "ブフダインストーン";
			this.ブフダインストーンToolStripMenuItem.Click += new System.EventHandler(this.ブフダインストーンToolStripMenuItem_Click);
			// 
			// マハブフストーンToolStripMenuItem
			// 
			this.マハブフストーンToolStripMenuItem.Name = "マハブフストーンToolStripMenuItem";
			this.マハブフストーンToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
			this.マハブフストーンToolStripMenuItem.Text = "マハブフストーン";
			this.マハブフストーンToolStripMenuItem.Click += new System.EventHandler(this.マハブフストーンToolStripMenuItem_Click);
			// 
			// マハブフーラストーンToolStripMenuItem
			// 
			this.マハブフーラストーンToolStripMenuItem.Name = "マハブフーラストーンToolStripMenuItem";
			this.マハブフーラストーンToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
			this.マハブフーラストーンToolStripMenuItem.Text = "マハブフーラストーン";
			this.マハブフーラストーンToolStripMenuItem.Click += new System.EventHandler(this.マハブフーラストーンToolStripMenuItem_Click);
			// 
			// 凍魔の石版ToolStripMenuItem
			// 
			this.凍魔の石版ToolStripMenuItem.Name = "凍魔の石版ToolStripMenuItem";
			this.凍魔の石版ToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
			this.凍魔の石版ToolStripMenuItem.Text = "凍魔の石版";
			this.凍魔の石版ToolStripMenuItem.Click += new System.EventHandler(this.凍魔の石版ToolStripMenuItem_Click);
			// 
			// toolStripMenuItem7
			// 
			this.toolStripMenuItem7.DropDown = this.con風石list;
			this.toolStripMenuItem7.Name = "toolStripMenuItem7";
			this.toolStripMenuItem7.Size = new System.Drawing.Size(69, 22);
			this.toolStripMenuItem7.Text = "疾風";
			// 
			// contextMenuStrip1
			// 
			this.con風石list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ガルダインストーンToolStripMenuItem,
            this.マハガルストーンToolStripMenuItem,
            this.マハガルーラストーンToolStripMenuItem,
            this.風魔の石版ToolStripMenuItem});
			this.con風石list.Name = "contextMenuStrip1";
			this.con風石list.OwnerItem = this.toolStripMenuItem7;
			this.con風石list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con風石list.ShowImageMargin = false;
			this.con風石list.Size = new System.Drawing.Size(139, 92);
			// 
			// ガルダインストーンToolStripMenuItem
			// 
			this.ガルダインストーンToolStripMenuItem.Name = "ガルダインストーンToolStripMenuItem";
			this.ガルダインストーンToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
			this.ガルダインストーンToolStripMenuItem.Text = "ガルダインストーン";
			this.ガルダインストーンToolStripMenuItem.Click += new System.EventHandler(this.ガルダインストーンToolStripMenuItem_Click);
			// 
			// マハガルストーンToolStripMenuItem
			// 
			this.マハガルストーンToolStripMenuItem.Name = "マハガルストーンToolStripMenuItem";
			this.マハガルストーンToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
			this.マハガルストーンToolStripMenuItem.Text = "マハガルストーン";
			this.マハガルストーンToolStripMenuItem.Click += new System.EventHandler(this.マハガルストーンToolStripMenuItem_Click);
			// 
			// マハガルーラストーンToolStripMenuItem
			// 
			this.マハガルーラストーンToolStripMenuItem.Name = "マハガルーラストーンToolStripMenuItem";
			this.マハガルーラストーンToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
			this.マハガルーラストーンToolStripMenuItem.Text = "マハガルーラストーン";
			this.マハガルーラストーンToolStripMenuItem.Click += new System.EventHandler(this.マハガルーラストーンToolStripMenuItem_Click);
			// 
			// 風魔の石版ToolStripMenuItem
			// 
			this.風魔の石版ToolStripMenuItem.Name = "風魔の石版ToolStripMenuItem";
			this.風魔の石版ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
			this.風魔の石版ToolStripMenuItem.Text = "風魔の石版";
			this.風魔の石版ToolStripMenuItem.Click += new System.EventHandler(this.風魔の石版ToolStripMenuItem_Click);
			// 
			// toolStripMenuItem8
			// 
			this.toolStripMenuItem8.DropDown = this.con震石list;
			this.toolStripMenuItem8.Name = "toolStripMenuItem8";
			this.toolStripMenuItem8.Size = new System.Drawing.Size(69, 22);
			this.toolStripMenuItem8.Text = "地震";
			// 
			// contextMenuStrip1
			// 
			this.con震石list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.マグダインストーンToolStripMenuItem,
            this.マハマグナストーンToolStripMenuItem,
            this.マハマグナスストーンToolStripMenuItem,
            this.震魔の石版ToolStripMenuItem});
			this.con震石list.Name = "contextMenuStrip1";
			this.con震石list.OwnerItem = this.toolStripMenuItem8;
			this.con震石list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con震石list.ShowImageMargin = false;
			this.con震石list.Size = new System.Drawing.Size(138, 92);
			// 
			// マグダインストーンToolStripMenuItem
			// 
			this.マグダインストーンToolStripMenuItem.Name = "マグダインストーンToolStripMenuItem";
			this.マグダインストーンToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
			this.マグダインストーンToolStripMenuItem.Text = "マグダインストーン";
			this.マグダインストーンToolStripMenuItem.Click += new System.EventHandler(this.マグダインストーンToolStripMenuItem_Click);
			// 
			// マハマグナストーンToolStripMenuItem
			// 
			this.マハマグナストーンToolStripMenuItem.Name = "マハマグナストーンToolStripMenuItem";
			this.マハマグナストーンToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
			this.マハマグナストーンToolStripMenuItem.Text = "マハマグナストーン";
			this.マハマグナストーンToolStripMenuItem.Click += new System.EventHandler(this.マハマグナストーンToolStripMenuItem_Click);
			// 
			// マハマグナスストーンToolStripMenuItem
			// 
			this.マハマグナスストーンToolStripMenuItem.Name = "マハマグナスストーンToolStripMenuItem";
			this.マハマグナスストーンToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
			this.マハマグナスストーンToolStripMenuItem.Text = "マハマグナスストーン";
			this.マハマグナスストーンToolStripMenuItem.Click += new System.EventHandler(this.マハマグナスストーンToolStripMenuItem_Click);
			// 
			// 震魔の石版ToolStripMenuItem
			// 
			this.震魔の石版ToolStripMenuItem.Name = "震魔の石版ToolStripMenuItem";
			this.震魔の石版ToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
			this.震魔の石版ToolStripMenuItem.Text = "震魔の石版";
			this.震魔の石版ToolStripMenuItem.Click += new System.EventHandler(this.震魔の石版ToolStripMenuItem_Click);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.DropDown = this.con魔法石物理root;
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(69, 22);
			this.toolStripMenuItem2.Text = "物理";
			// 
			// contextMenuStrip1
			// 
			this.con魔法石物理root.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.toolStripMenuItem11,
            this.toolStripMenuItem12});
			this.con魔法石物理root.Name = "contextMenuStrip1";
			this.con魔法石物理root.OwnerItem = this.toolStripMenuItem2;
			this.con魔法石物理root.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con魔法石物理root.ShowImageMargin = false;
			this.con魔法石物理root.Size = new System.Drawing.Size(70, 92);
			// 
			// toolStripMenuItem9
			// 
			this.toolStripMenuItem9.DropDown = this.con核石list;
			this.toolStripMenuItem9.Name = "toolStripMenuItem9";
			this.toolStripMenuItem9.Size = new System.Drawing.Size(69, 22);
			this.toolStripMenuItem9.Text = "核熱";
			// 
			// contextMenuStrip1
			// 
			this.con核石list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.フレイダインストーンToolStripMenuItem,
            this.メギドストーンToolStripMenuItem,
            this.メギドラストーンToolStripMenuItem,
            this.灼熱の石版ToolStripMenuItem});
			this.con核石list.Name = "contextMenuStrip1";
			this.con核石list.OwnerItem = this.toolStripMenuItem9;
			this.con核石list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con核石list.ShowImageMargin = false;
			this.con核石list.Size = new System.Drawing.Size(135, 92);
			// 
			// フレイダインストーンToolStripMenuItem
			// 
			this.フレイダインストーンToolStripMenuItem.Name = "フレイダインストーンToolStripMenuItem";
			this.フレイダインストーンToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
			this.フレイダインストーンToolStripMenuItem.Text = "フレイダインストーン";
			this.フレイダインストーンToolStripMenuItem.Click += new System.EventHandler(this.フレイダインストーンToolStripMenuItem_Click);
			// 
			// メギドストーンToolStripMenuItem
			// 
			this.メギドストーンToolStripMenuItem.Name = "メギドストーンToolStripMenuItem";
			this.メギドストーンToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
			this.メギドストーンToolStripMenuItem.Text = "メギドストーン";
			this.メギドストーンToolStripMenuItem.Click += new System.EventHandler(this.メギドストーンToolStripMenuItem_Click);
			// 
			// メギドラストーンToolStripMenuItem
			// 
			this.メギドラストーンToolStripMenuItem.Name = "メギドラストーンToolStripMenuItem";
			this.メギドラストーンToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
			this.メギドラストーンToolStripMenuItem.Text = "メギドラストーン";
			this.メギドラストーンToolStripMenuItem.Click += new System.EventHandler(this.メギドラストーンToolStripMenuItem_Click);
			// 
			// 灼熱の石版ToolStripMenuItem
			// 
			this.灼熱の石版ToolStripMenuItem.Name = "灼熱の石版ToolStripMenuItem";
			this.灼熱の石版ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
			this.灼熱の石版ToolStripMenuItem.Text = "灼熱の石版";
			this.灼熱の石版ToolStripMenuItem.Click += new System.EventHandler(this.灼熱の石版ToolStripMenuItem_Click);
			// 
			// toolStripMenuItem10
			// 
			this.toolStripMenuItem10.DropDown = this.con衝撃石list;
			this.toolStripMenuItem10.Name = "toolStripMenuItem10";
			this.toolStripMenuItem10.Size = new System.Drawing.Size(69, 22);
			this.toolStripMenuItem10.Text = "衝撃";
			// 
			// contextMenuStrip1
			// 
			this.con衝撃石list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ザンダインストーンToolStripMenuItem,
            this.マハザンストーンToolStripMenuItem,
            this.マハザンマストーンToolStripMenuItem,
            this.烈波の石版ToolStripMenuItem});
			this.con衝撃石list.Name = "contextMenuStrip1";
			this.con衝撃石list.OwnerItem = this.toolStripMenuItem10;
			this.con衝撃石list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con衝撃石list.ShowImageMargin = false;
			this.con衝撃石list.Size = new System.Drawing.Size(129, 92);
			// 
			// ザンダインストーンToolStripMenuItem
			// 
			this.ザンダインストーンToolStripMenuItem.Name = "ザンダインストーンToolStripMenuItem";
			this.ザンダインストーンToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
			this.ザンダインストーンToolStripMenuItem.Text = "ザンダインストーン";
			this.ザンダインストーンToolStripMenuItem.Click += new System.EventHandler(this.ザンダインストーンToolStripMenuItem_Click);
			// 
			// マハザンストーンToolStripMenuItem
			// 
			this.マハザンストーンToolStripMenuItem.Name = "マハザンストーンToolStripMenuItem";
			this.マハザンストーンToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
			this.マハザンストーンToolStripMenuItem.Text = "マハザンストーン";
			this.マハザンストーンToolStripMenuItem.Click += new System.EventHandler(this.マハザンストーンToolStripMenuItem_Click);
			// 
			// マハザンマストーンToolStripMenuItem
			// 
			this.マハザンマストーンToolStripMenuItem.Name = "マハザンマストーンToolStripMenuItem";
			this.マハザンマストーンToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
			this.マハザンマストーンToolStripMenuItem.Text = "マハザンマストーン";
			this.マハザンマストーンToolStripMenuItem.Click += new System.EventHandler(this.マハザンマストーンToolStripMenuItem_Click);
			// 
			// 烈波の石版ToolStripMenuItem
			// 
			this.烈波の石版ToolStripMenuItem.Name = "烈波の石版ToolStripMenuItem";
			this.烈波の石版ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
			this.烈波の石版ToolStripMenuItem.Text = "烈波の石版";
			this.烈波の石版ToolStripMenuItem.Click += new System.EventHandler(this.烈波の石版ToolStripMenuItem_Click);
			// 
			// toolStripMenuItem11
			// 
			this.toolStripMenuItem11.DropDown = this.con重力石list;
			this.toolStripMenuItem11.Name = "toolStripMenuItem11";
			this.toolStripMenuItem11.Size = new System.Drawing.Size(69, 22);
			this.toolStripMenuItem11.Text = "重力";
			// 
			// contextMenuStrip1
			// 
			this.con重力石list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.グラダインストーンToolStripMenuItem,
            this.マハグライストーンToolStripMenuItem,
            this.マハグライバストーンToolStripMenuItem,
            this.双璧の石版ToolStripMenuItem});
			this.con重力石list.Name = "contextMenuStrip1";
			this.con重力石list.OwnerItem = this.toolStripMenuItem11;
			this.con重力石list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con重力石list.ShowImageMargin = false;
			this.con重力石list.Size = new System.Drawing.Size(137, 92);
			// 
			// グラダインストーンToolStripMenuItem
			// 
			this.グラダインストーンToolStripMenuItem.Name = "グラダインストーンToolStripMenuItem";
			this.グラダインストーンToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.グラダインストーンToolStripMenuItem.Text = "グラダインストーン";
			this.グラダインストーンToolStripMenuItem.Click += new System.EventHandler(this.グラダインストーンToolStripMenuItem_Click);
			// 
			// マハグライストーンToolStripMenuItem
			// 
			this.マハグライストーンToolStripMenuItem.Name = "マハグライストーンToolStripMenuItem";
			this.マハグライストーンToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.マハグライストーンToolStripMenuItem.Text = "マハグライストーン";
			this.マハグライストーンToolStripMenuItem.Click += new System.EventHandler(this.マハグライストーンToolStripMenuItem_Click);
			// 
			// マハグライバストーンToolStripMenuItem
			// 
			this.マハグライバストーンToolStripMenuItem.Name = "マハグライバストーンToolStripMenuItem";
			this.マハグライバストーンToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.マハグライバストーンToolStripMenuItem.Text = "マハグライバストーン";
			this.マハグライバストーンToolStripMenuItem.Click += new System.EventHandler(this.マハグライバストーンToolStripMenuItem_Click);
			// 
			// 双璧の石版ToolStripMenuItem
			// 
			this.双璧の石版ToolStripMenuItem.Name = "双璧の石版ToolStripMenuItem";
			this.双璧の石版ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
			this.双璧の石版ToolStripMenuItem.Text = "双璧の石版";
			this.双璧の石版ToolStripMenuItem.Click += new System.EventHandler(this.双璧の石版ToolStripMenuItem_Click);
			// 
			// toolStripMenuItem12
			// 
			this.toolStripMenuItem12.DropDown = this.con電石list;
			this.toolStripMenuItem12.Name = "toolStripMenuItem12";
			this.toolStripMenuItem12.Size = new System.Drawing.Size(69, 22);
			this.toolStripMenuItem12.Text = "電撃";
			// 
			// contextMenuStrip1
			// 
			this.con電石list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ジオダインストーンToolStripMenuItem,
            this.マハジオストーンToolStripMenuItem,
            this.マハジオンガストーンToolStripMenuItem,
            this.閃光の石版ToolStripMenuItem});
			this.con電石list.Name = "contextMenuStrip1";
			this.con電石list.OwnerItem = this.toolStripMenuItem12;
			this.con電石list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con電石list.ShowImageMargin = false;
			this.con電石list.Size = new System.Drawing.Size(139, 92);
			// 
			// ジオダインストーンToolStripMenuItem
			// 
			this.ジオダインストーンToolStripMenuItem.Name = "ジオダインストーンToolStripMenuItem";
			this.ジオダインストーンToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
			this.ジオダインストーンToolStripMenuItem.Text = "ジオダインストーン";
			this.ジオダインストーンToolStripMenuItem.Click += new System.EventHandler(this.ジオダインストーンToolStripMenuItem_Click);
			// 
			// マハジオストーンToolStripMenuItem
			// 
			this.マハジオストーンToolStripMenuItem.Name = "マハジオストーンToolStripMenuItem";
			this.マハジオストーンToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
			this.マハジオストーンToolStripMenuItem.Text = "マハジオストーン";
			this.マハジオストーンToolStripMenuItem.Click += new System.EventHandler(this.マハジオストーンToolStripMenuItem_Click);
			// 
			// マハジオンガストーンToolStripMenuItem
			// 
			this.マハジオンガストーンToolStripMenuItem.Name = "マハジオンガストーンToolStripMenuItem";
			this.マハジオンガストーンToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
			this.マハジオンガストーンToolStripMenuItem.Text = "マハジオンガストーン";
			this.マハジオンガストーンToolStripMenuItem.Click += new System.EventHandler(this.マハジオンガストーンToolStripMenuItem_Click);
			// 
			// 閃光の石版ToolStripMenuItem
			// 
			this.閃光の石版ToolStripMenuItem.Name = "閃光の石版ToolStripMenuItem";
			this.閃光の石版ToolStripMenuItem.Size = new System.Drawing.Size(138, 22);
			this.閃光の石版ToolStripMenuItem.Text = "閃光の石版";
			this.閃光の石版ToolStripMenuItem.Click += new System.EventHandler(this.閃光の石版ToolStripMenuItem_Click);
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.DropDown = this.con魔法石神聖root;
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(69, 22);
			this.toolStripMenuItem3.Text = "神聖";
			// 
			// contextMenuStrip1
			// 
			this.con魔法石神聖root.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem13,
            this.toolStripMenuItem15,
            this.toolStripMenuItem16});
			this.con魔法石神聖root.Name = "contextMenuStrip1";
			this.con魔法石神聖root.OwnerItem = this.toolStripMenuItem3;
			this.con魔法石神聖root.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con魔法石神聖root.ShowImageMargin = false;
			this.con魔法石神聖root.Size = new System.Drawing.Size(70, 70);
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.DropDown = this.con魔法石暗黒root;
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(69, 22);
			this.toolStripMenuItem4.Text = "暗黒";
			// 
			// contextMenuStrip1
			// 
			this.con魔法石暗黒root.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem17,
            this.toolStripMenuItem20});
			this.con魔法石暗黒root.Name = "contextMenuStrip1";
			this.con魔法石暗黒root.OwnerItem = this.toolStripMenuItem4;
			this.con魔法石暗黒root.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con魔法石暗黒root.ShowImageMargin = false;
			this.con魔法石暗黒root.Size = new System.Drawing.Size(70, 48);
			// 
			// toolStripMenuItem17
			// 
			this.toolStripMenuItem17.DropDown = this.con呪殺石list;
			this.toolStripMenuItem17.Name = "toolStripMenuItem17";
			this.toolStripMenuItem17.Size = new System.Drawing.Size(69, 22);
			this.toolStripMenuItem17.Text = "呪殺";
			// 
			// contextMenuStrip1
			// 
			this.con呪殺石list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.影破の石版ToolStripMenuItem,
            this.愚詩の石版ToolStripMenuItem});
			this.con呪殺石list.Name = "contextMenuStrip1";
			this.con呪殺石list.OwnerItem = this.toolStripMenuItem17;
			this.con呪殺石list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con呪殺石list.ShowImageMargin = false;
			this.con呪殺石list.Size = new System.Drawing.Size(104, 48);
			// 
			// 影破の石版ToolStripMenuItem
			// 
			this.影破の石版ToolStripMenuItem.Name = "影破の石版ToolStripMenuItem";
			this.影破の石版ToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
			this.影破の石版ToolStripMenuItem.Text = "影破の石版";
			this.影破の石版ToolStripMenuItem.Click += new System.EventHandler(this.影破の石版ToolStripMenuItem_Click);
			// 
			// 愚詩の石版ToolStripMenuItem
			// 
			this.愚詩の石版ToolStripMenuItem.Name = "愚詩の石版ToolStripMenuItem";
			this.愚詩の石版ToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
			this.愚詩の石版ToolStripMenuItem.Text = "愚詩の石版";
			this.愚詩の石版ToolStripMenuItem.Click += new System.EventHandler(this.愚詩の石版ToolStripMenuItem_Click);
			// 
			// toolStripMenuItem20
			// 
			this.toolStripMenuItem20.DropDown = this.con降魔石list;
			this.toolStripMenuItem20.Name = "toolStripMenuItem20";
			this.toolStripMenuItem20.Size = new System.Drawing.Size(69, 22);
			this.toolStripMenuItem20.Text = "降魔";
			// 
			// contextMenuStrip1
			// 
			this.con降魔石list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.黒縄の石版ToolStripMenuItem,
            this.ペトラマストーンToolStripMenuItem,
            this.パララマストーンToolStripMenuItem,
            this.ポイズマストーンToolStripMenuItem,
            this.シシリッカストーンToolStripMenuItem,
            this.虚偽の石版ToolStripMenuItem});
			this.con降魔石list.Name = "contextMenuStrip1";
			this.con降魔石list.OwnerItem = this.toolStripMenuItem20;
			this.con降魔石list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con降魔石list.ShowImageMargin = false;
			this.con降魔石list.Size = new System.Drawing.Size(125, 136);
			// 
			// 黒縄の石版ToolStripMenuItem
			// 
			this.黒縄の石版ToolStripMenuItem.Name = "黒縄の石版ToolStripMenuItem";
			this.黒縄の石版ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
			this.黒縄の石版ToolStripMenuItem.Text = "黒縄の石版";
			this.黒縄の石版ToolStripMenuItem.Click += new System.EventHandler(this.黒縄の石版ToolStripMenuItem_Click);
			// 
			// ペトラマストーンToolStripMenuItem
			// 
			this.ペトラマストーンToolStripMenuItem.Name = "ペトラマストーンToolStripMenuItem";
			this.ペトラマストーンToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
			this.ペトラマストーンToolStripMenuItem.Text = "ペトラマストーン";
			this.ペトラマストーンToolStripMenuItem.Click += new System.EventHandler(this.ペトラマストーンToolStripMenuItem_Click);
			// 
			// パララマストーンToolStripMenuItem
			// 
			this.パララマストーンToolStripMenuItem.Name = "パララマストーンToolStripMenuItem";
			this.パララマストーンToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
			this.パララマストーンToolStripMenuItem.Text = "パララマストーン";
			this.パララマストーンToolStripMenuItem.Click += new System.EventHandler(this.パララマストーンToolStripMenuItem_Click);
			// 
			// ポイズマストーンToolStripMenuItem
			// 
			this.ポイズマストーンToolStripMenuItem.Name = "ポイズマストーンToolStripMenuItem";
			this.ポイズマストーンToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
			this.ポイズマストーンToolStripMenuItem.Text = "ポイズマストーン";
			this.ポイズマストーンToolStripMenuItem.Click += new System.EventHandler(this.ポイズマストーンToolStripMenuItem_Click);
			// 
			// シシリッカストーンToolStripMenuItem
			// 
			this.シシリッカストーンToolStripMenuItem.Name = "シシリッカストーンToolStripMenuItem";
			this.シシリッカストーンToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
			this.シシリッカストーンToolStripMenuItem.Text = "シシリッカストーン";
			this.シシリッカストーンToolStripMenuItem.Click += new System.EventHandler(this.シシリッカストーンToolStripMenuItem_Click);
			// 
			// 虚偽の石版ToolStripMenuItem
			// 
			this.虚偽の石版ToolStripMenuItem.Name = "虚偽の石版ToolStripMenuItem";
			this.虚偽の石版ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
			this.虚偽の石版ToolStripMenuItem.Text = "虚偽の石版";
			this.虚偽の石版ToolStripMenuItem.Click += new System.EventHandler(this.虚偽の石版ToolStripMenuItem_Click);
			// 
			// 回復ToolStripMenuItem
			// 
			this.回復ToolStripMenuItem.DropDown = this.con回復品list;
			this.回復ToolStripMenuItem.Name = "回復ToolStripMenuItem";
			this.回復ToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
			this.回復ToolStripMenuItem.Text = "回復";
			// 
			// contextMenuStrip1
			// 
			this.con回復品list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.傷薬ToolStripMenuItem,
            this.ガラガラドリンクToolStripMenuItem,
            this.宝玉ToolStripMenuItem,
            this.地返しの玉ToolStripMenuItem,
            this.反魂香ToolStripMenuItem,
            this.ディストーンToolStripMenuItem,
            this.ディスパライズToolStripMenuItem,
            this.ディスポイズンToolStripMenuItem,
            this.ディスシックToolStripMenuItem,
            this.つるつるドロップToolStripMenuItem,
            this.かめかめキャンディToolStripMenuItem,
            this.魔石ToolStripMenuItem,
            this.マッスルドリンコToolStripMenuItem,
            this.ヒランヤToolStripMenuItem,
            this.ソーマToolStripMenuItem,
            this.チューインソウルToolStripMenuItem});
			this.con回復品list.Name = "contextMenuStrip1";
			this.con回復品list.OwnerItem = this.回復ToolStripMenuItem;
			this.con回復品list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con回復品list.ShowImageMargin = false;
			this.con回復品list.Size = new System.Drawing.Size(130, 356);
			// 
			// 傷薬ToolStripMenuItem
			// 
			this.傷薬ToolStripMenuItem.Name = "傷薬ToolStripMenuItem";
			this.傷薬ToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.傷薬ToolStripMenuItem.Text = "傷薬";
			this.傷薬ToolStripMenuItem.Click += new System.EventHandler(this.傷薬ToolStripMenuItem_Click);
			// 
			// ガラガラドリンクToolStripMenuItem
			// 
			this.ガラガラドリンクToolStripMenuItem.Name = "ガラガラドリンクToolStripMenuItem";
			this.ガラガラドリンクToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.ガラガラドリンクToolStripMenuItem.Text = "ガラガラドリンク";
			this.ガラガラドリンクToolStripMenuItem.Click += new System.EventHandler(this.ガラガラドリンクToolStripMenuItem_Click);
			// 
			// 宝玉ToolStripMenuItem
			// 
			this.宝玉ToolStripMenuItem.Name = "宝玉ToolStripMenuItem";
			this.宝玉ToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.宝玉ToolStripMenuItem.Text = "宝玉";
			this.宝玉ToolStripMenuItem.Click += new System.EventHandler(this.宝玉ToolStripMenuItem_Click);
			// 
			// 地返しの玉ToolStripMenuItem
			// 
			this.地返しの玉ToolStripMenuItem.Name = "地返しの玉ToolStripMenuItem";
			this.地返しの玉ToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.地返しの玉ToolStripMenuItem.Text = "地返しの玉";
			this.地返しの玉ToolStripMenuItem.Click += new System.EventHandler(this.地返しの玉ToolStripMenuItem_Click);
			// 
			// 反魂香ToolStripMenuItem
			// 
			this.反魂香ToolStripMenuItem.Name = "反魂香ToolStripMenuItem";
			this.反魂香ToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.反魂香ToolStripMenuItem.Text = "反魂香";
			this.反魂香ToolStripMenuItem.Click += new System.EventHandler(this.反魂香ToolStripMenuItem_Click);
			// 
			// ディストーンToolStripMenuItem
			// 
			this.ディストーンToolStripMenuItem.Name = "ディストーンToolStripMenuItem";
			this.ディストーンToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.ディストーンToolStripMenuItem.Text = "ディストーン";
			this.ディストーンToolStripMenuItem.Click += new System.EventHandler(this.ディストーンToolStripMenuItem_Click);
			// 
			// ディスパライズToolStripMenuItem
			// 
			this.ディスパライズToolStripMenuItem.Name = "ディスパライズToolStripMenuItem";
			this.ディスパライズToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.ディスパライズToolStripMenuItem.Text = "ディスパライズ";
			this.ディスパライズToolStripMenuItem.Click += new System.EventHandler(this.ディスパライズToolStripMenuItem_Click);
			// 
			// ディスポイズンToolStripMenuItem
			// 
			this.ディスポイズンToolStripMenuItem.Name = "ディスポイズンToolStripMenuItem";
			this.ディスポイズンToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.ディスポイズンToolStripMenuItem.Text = "ディスポイズン";
			this.ディスポイズンToolStripMenuItem.Click += new System.EventHandler(this.ディスポイズンToolStripMenuItem_Click);
			// 
			// ディスシックToolStripMenuItem
			// 
			this.ディスシックToolStripMenuItem.Name = "ディスシックToolStripMenuItem";
			this.ディスシックToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.ディスシックToolStripMenuItem.Text = "ディスシック";
			this.ディスシックToolStripMenuItem.Click += new System.EventHandler(this.ディスシックToolStripMenuItem_Click);
			// 
			// つるつるドロップToolStripMenuItem
			// 
			this.つるつるドロップToolStripMenuItem.Name = "つるつるドロップToolStripMenuItem";
			this.つるつるドロップToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.つるつるドロップToolStripMenuItem.Text = "つるつるドロップ";
			this.つるつるドロップToolStripMenuItem.Click += new System.EventHandler(this.つるつるドロップToolStripMenuItem_Click);
			// 
			// かめかめキャンディToolStripMenuItem
			// 
			this.かめかめキャンディToolStripMenuItem.Name = "かめかめキャンディToolStripMenuItem";
			this.かめかめキャンディToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.かめかめキャンディToolStripMenuItem.Text = "かめかめキャンディ";
			this.かめかめキャンディToolStripMenuItem.Click += new System.EventHandler(this.かめかめキャンディToolStripMenuItem_Click);
			// 
			// 魔石ToolStripMenuItem
			// 
			this.魔石ToolStripMenuItem.Name = "魔石ToolStripMenuItem";
			this.魔石ToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.魔石ToolStripMenuItem.Text = "魔石";
			this.魔石ToolStripMenuItem.Click += new System.EventHandler(this.魔石ToolStripMenuItem_Click);
			// 
			// マッスルドリンコToolStripMenuItem
			// 
			this.マッスルドリンコToolStripMenuItem.Name = "マッスルドリンコToolStripMenuItem";
			this.マッスルドリンコToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.マッスルドリンコToolStripMenuItem.Text = "マッスルドリンコ";
			this.マッスルドリンコToolStripMenuItem.Click += new System.EventHandler(this.マッスルドリンコToolStripMenuItem_Click);
			// 
			// ヒランヤToolStripMenuItem
			// 
			this.ヒランヤToolStripMenuItem.Name = "ヒランヤToolStripMenuItem";
			this.ヒランヤToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.ヒランヤToolStripMenuItem.Text = "ヒランヤ";
			this.ヒランヤToolStripMenuItem.Click += new System.EventHandler(this.ヒランヤToolStripMenuItem_Click);
			// 
			// ソーマToolStripMenuItem
			// 
			this.ソーマToolStripMenuItem.Name = "ソーマToolStripMenuItem";
			this.ソーマToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.ソーマToolStripMenuItem.Text = "ソーマ";
			this.ソーマToolStripMenuItem.Click += new System.EventHandler(this.ソーマToolStripMenuItem_Click);
			// 
			// チューインソウルToolStripMenuItem
			// 
			this.チューインソウルToolStripMenuItem.Name = "チューインソウルToolStripMenuItem";
			this.チューインソウルToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.チューインソウルToolStripMenuItem.Text = "チューインソウル";
			this.チューインソウルToolStripMenuItem.Click += new System.EventHandler(this.チューインソウルToolStripMenuItem_Click);
			// 
			// インセンスToolStripMenuItem
			// 
			this.インセンスToolStripMenuItem.DropDown = this.conインセンスlist;
			this.インセンスToolStripMenuItem.Name = "インセンスToolStripMenuItem";
			this.インセンスToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
			this.インセンスToolStripMenuItem.Text = "インセンス";
			// 
			// contextMenuStrip1
			// 
			this.conインセンスlist.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sTRインセンスToolStripMenuItem,
            this.vITインセンスToolStripMenuItem,
            this.tECインセンスToolStripMenuItem,
            this.aGLインセンスToolStripMenuItem,
            this.lUKインセンスToolStripMenuItem,
            this.hPインセンスToolStripMenuItem,
            this.sPインセンスToolStripMenuItem});
			this.conインセンスlist.Name = "contextMenuStrip1";
			this.conインセンスlist.OwnerItem = this.インセンスToolStripMenuItem;
			this.conインセンスlist.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.conインセンスlist.ShowImageMargin = false;
			this.conインセンスlist.Size = new System.Drawing.Size(114, 158);
			// 
			// sTRインセンスToolStripMenuItem
			// 
			this.sTRインセンスToolStripMenuItem.Name = "sTRインセンスToolStripMenuItem";
			this.sTRインセンスToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
			this.sTRインセンスToolStripMenuItem.Text = "STRインセンス";
			this.sTRインセンスToolStripMenuItem.Click += new System.EventHandler(this.sTRインセンスToolStripMenuItem_Click);
			// 
			// vITインセンスToolStripMenuItem
			// 
			this.vITインセンスToolStripMenuItem.Name = "vITインセンスToolStripMenuItem";
			this.vITインセンスToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
			this.vITインセンスToolStripMenuItem.Text = "VITインセンス";
			this.vITインセンスToolStripMenuItem.Click += new System.EventHandler(this.vITインセンスToolStripMenuItem_Click);
			// 
			// tECインセンスToolStripMenuItem
			// 
			this.tECインセンスToolStripMenuItem.Name = "tECインセンスToolStripMenuItem";
			this.tECインセンスToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
			this.tECインセンスToolStripMenuItem.Text = "TECインセンス";
			this.tECインセンスToolStripMenuItem.Click += new System.EventHandler(this.tECインセンスToolStripMenuItem_Click);
			// 
			// aGLインセンスToolStripMenuItem
			// 
			this.aGLインセンスToolStripMenuItem.Name = "aGLインセンスToolStripMenuItem";
			this.aGLインセンスToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
			this.aGLインセンスToolStripMenuItem.Text = "AGLインセンス";
			this.aGLインセンスToolStripMenuItem.Click += new System.EventHandler(this.aGLインセンスToolStripMenuItem_Click);
			// 
			// lUKインセンスToolStripMenuItem
			// 
			this.lUKインセンスToolStripMenuItem.Name = "lUKインセンスToolStripMenuItem";
			this.lUKインセンスToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
			this.lUKインセンスToolStripMenuItem.Text = "LUKインセンス";
			this.lUKインセンスToolStripMenuItem.Click += new System.EventHandler(this.lUKインセンスToolStripMenuItem_Click);
			// 
			// hPインセンスToolStripMenuItem
			// 
			this.hPインセンスToolStripMenuItem.Name = "hPインセンスToolStripMenuItem";
			this.hPインセンスToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
			this.hPインセンスToolStripMenuItem.Text = "HPインセンス";
			this.hPインセンスToolStripMenuItem.Click += new System.EventHandler(this.hPインセンスToolStripMenuItem_Click);
			// 
			// sPインセンスToolStripMenuItem
			// 
			this.sPインセンスToolStripMenuItem.Name = "sPインセンスToolStripMenuItem";
			this.sPインセンスToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
			this.sPインセンスToolStripMenuItem.Text = "SPインセンス";
			this.sPインセンスToolStripMenuItem.Click += new System.EventHandler(this.sPインセンスToolStripMenuItem_Click);
			// 
			// 特殊品ToolStripMenuItem
			// 
			this.特殊品ToolStripMenuItem.DropDown = this.con特殊品list;
			this.特殊品ToolStripMenuItem.Name = "特殊品ToolStripMenuItem";
			this.特殊品ToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
			this.特殊品ToolStripMenuItem.Text = "特殊品";
			// 
			// contextMenuStrip1
			// 
			this.con特殊品list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.銀のマニ車ToolStripMenuItem,
            this.マジカルガードToolStripMenuItem,
            this.フィジカルガードToolStripMenuItem,
            this.封魔の鈴ToolStripMenuItem,
            this.コアシールドToolStripMenuItem,
            this.数多の鐘ToolStripMenuItem,
            this.ゴッドボイスToolStripMenuItem,
            this.ミリオネアボムToolStripMenuItem,
            this.悪魔の家ToolStripMenuItem,
            this.悪魔の棲む家ToolStripMenuItem,
            this.メタルカードToolStripMenuItem,
            this.クリーンソルトToolStripMenuItem,
            this.非常口ToolStripMenuItem});
			this.con特殊品list.Name = "contextMenuStrip1";
			this.con特殊品list.OwnerItem = this.特殊品ToolStripMenuItem;
			this.con特殊品list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con特殊品list.ShowImageMargin = false;
			this.con特殊品list.Size = new System.Drawing.Size(119, 290);
			// 
			// 銀のマニ車ToolStripMenuItem
			// 
			this.銀のマニ車ToolStripMenuItem.Name = "銀のマニ車ToolStripMenuItem";
			this.銀のマニ車ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
			this.銀のマニ車ToolStripMenuItem.Text = "銀のマニ車";
			this.銀のマニ車ToolStripMenuItem.Click += new System.EventHandler(this.銀のマニ車ToolStripMenuItem_Click);
			// 
			// マジカルガードToolStripMenuItem
			// 
			this.マジカルガードToolStripMenuItem.Name = "マジカルガードToolStripMenuItem";
			this.マジカルガードToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
			this.マジカルガードToolStripMenuItem.Text = "マジカルガード";
			this.マジカルガードToolStripMenuItem.Click += new System.EventHandler(this.マジカルガードToolStripMenuItem_Click);
			// 
			// フィジカルガードToolStripMenuItem
			// 
			this.フィジカルガードToolStripMenuItem.Name = "フィジカルガードToolStripMenuItem";
			this.フィジカルガードToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
			this.フィジカルガードToolStripMenuItem.Text = "フィジカルガード";
			this.フィジカルガードToolStripMenuItem.Click += new System.EventHandler(this.フィジカルガードToolStripMenuItem_Click);
			// 
			// 封魔の鈴ToolStripMenuItem
			// 
			this.封魔の鈴ToolStripMenuItem.Name = "封魔の鈴ToolStripMenuItem";
			this.封魔の鈴ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
			this.封魔の鈴ToolStripMenuItem.Text = "封魔の鈴";
			this.封魔の鈴ToolStripMenuItem.Click += new System.EventHandler(this.封魔の鈴ToolStripMenuItem_Click);
			// 
			// コアシールドToolStripMenuItem
			// 
			this.コアシールドToolStripMenuItem.Name = "コアシールドToolStripMenuItem";
			this.コアシールドToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
			this.コアシールドToolStripMenuItem.Text = "コアシールド";
			this.コアシールドToolStripMenuItem.Click += new System.EventHandler(this.コアシールドToolStripMenuItem_Click);
			// 
			// 数多の鐘ToolStripMenuItem
			// 
			this.数多の鐘ToolStripMenuItem.Name = "数多の鐘ToolStripMenuItem";
			this.数多の鐘ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
			this.数多の鐘ToolStripMenuItem.Text = "数多の鐘";
			this.数多の鐘ToolStripMenuItem.Click += new System.EventHandler(this.数多の鐘ToolStripMenuItem_Click);
			// 
			// ゴッドボイスToolStripMenuItem
			// 
			this.ゴッドボイスToolStripMenuItem.Name = "ゴッドボイスToolStripMenuItem";
			this.ゴッドボイスToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
			this.ゴッドボイスToolStripMenuItem.Text = "ゴッドボイス";
			this.ゴッドボイスToolStripMenuItem.Click += new System.EventHandler(this.ゴッドボイスToolStripMenuItem_Click);
			// 
			// ミリオネアボムToolStripMenuItem
			// 
			this.ミリオネアボムToolStripMenuItem.Name = "ミリオネアボムToolStripMenuItem";
			this.ミリオネアボムToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
			this.ミリオネアボムToolStripMenuItem.Text = "ミリオネアボム";
			this.ミリオネアボムToolStripMenuItem.Click += new System.EventHandler(this.ミリオネアボムToolStripMenuItem_Click);
			// 
			// 悪魔の家ToolStripMenuItem
			// 
			this.悪魔の家ToolStripMenuItem.Name = "悪魔の家ToolStripMenuItem";
			this.悪魔の家ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
			this.悪魔の家ToolStripMenuItem.Text = "悪魔の家";
			this.悪魔の家ToolStripMenuItem.Click += new System.EventHandler(this.悪魔の家ToolStripMenuItem_Click);
			// 
			// 悪魔の棲む家ToolStripMenuItem
			// 
			this.悪魔の棲む家ToolStripMenuItem.Name = "悪魔の棲む家ToolStripMenuItem";
			this.悪魔の棲む家ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
			this.悪魔の棲む家ToolStripMenuItem.Text = "悪魔の棲む家";
			this.悪魔の棲む家ToolStripMenuItem.Click += new System.EventHandler(this.悪魔の棲む家ToolStripMenuItem_Click);
			// 
			// メタルカードToolStripMenuItem
			// 
			this.メタルカードToolStripMenuItem.Name = "メタルカードToolStripMenuItem";
			this.メタルカードToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
			this.メタルカードToolStripMenuItem.Text = "メタルカード";
			this.メタルカードToolStripMenuItem.Click += new System.EventHandler(this.メタルカードToolStripMenuItem_Click);
			// 
			// クリーンソルトToolStripMenuItem
			// 
			this.クリーンソルトToolStripMenuItem.Name = "クリーンソルトToolStripMenuItem";
			this.クリーンソルトToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
			this.クリーンソルトToolStripMenuItem.Text = "クリーンソルト";
			this.クリーンソルトToolStripMenuItem.Click += new System.EventHandler(this.クリーンソルトToolStripMenuItem_Click);
			// 
			// 非常口ToolStripMenuItem
			// 
			this.非常口ToolStripMenuItem.Name = "非常口ToolStripMenuItem";
			this.非常口ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
			this.非常口ToolStripMenuItem.Text = "非常口";
			this.非常口ToolStripMenuItem.Click += new System.EventHandler(this.非常口ToolStripMenuItem_Click);
			// 
			// 装備品ToolStripMenuItem
			// 
			this.装備品ToolStripMenuItem.DropDown = this.con装備品root;
			this.装備品ToolStripMenuItem.Name = "装備品ToolStripMenuItem";
			this.装備品ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
			this.装備品ToolStripMenuItem.Text = "装備品";
			// 
			// contextMenuStrip1
			// 
			this.con装備品root.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剣ToolStripMenuItem,
            this.銃ToolStripMenuItem,
            this.防具ToolStripMenuItem});
			this.con装備品root.Name = "contextMenuStrip1";
			this.con装備品root.OwnerItem = this.装備品ToolStripMenuItem;
			this.con装備品root.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con装備品root.ShowImageMargin = false;
			this.con装備品root.Size = new System.Drawing.Size(70, 70);
			// 
			// 剣ToolStripMenuItem
			// 
			this.剣ToolStripMenuItem.DropDown = this.con剣種別list;
			this.剣ToolStripMenuItem.Name = "剣ToolStripMenuItem";
			this.剣ToolStripMenuItem.Size = new System.Drawing.Size(69, 22);
			this.剣ToolStripMenuItem.Text = "剣";
			// 
			// contextMenuStrip1
			// 
			this.con剣種別list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.片手剣ToolStripMenuItem,
            this.両手剣ToolStripMenuItem,
            this.槍ToolStripMenuItem,
            this.斧ToolStripMenuItem,
            this.鞭ToolStripMenuItem,
            this.弓ToolStripMenuItem,
            this.投具ToolStripMenuItem,
            this.拳闘具ToolStripMenuItem});
			this.con剣種別list.Name = "contextMenuStrip1";
			this.con剣種別list.OwnerItem = this.剣ToolStripMenuItem;
			this.con剣種別list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con剣種別list.ShowImageMargin = false;
			this.con剣種別list.Size = new System.Drawing.Size(82, 180);
			// 
			// 片手剣ToolStripMenuItem
			// 
			this.片手剣ToolStripMenuItem.DropDown = this.con片手剣list;
			this.片手剣ToolStripMenuItem.Name = "片手剣ToolStripMenuItem";
			this.片手剣ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
			this.片手剣ToolStripMenuItem.Text = "片手剣";
			// 
			// contextMenuStrip1
			// 
			this.con片手剣list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.メスToolStripMenuItem,
            this.レイピアToolStripMenuItem,
            this.アセイミナイフToolStripMenuItem,
            this.メイルブレイカーToolStripMenuItem,
            this.ルナブレードToolStripMenuItem,
            this.風魔の脇差ToolStripMenuItem,
            this.クリスナーガToolStripMenuItem,
            this.ブルパダガーToolStripMenuItem,
            this.隻者の剣ToolStripMenuItem,
            this.布都御霊ToolStripMenuItem,
            this.草薙の剣ToolStripMenuItem,
            this.シュピーゲルブレードToolStripMenuItem});
			this.con片手剣list.Name = "contextMenuStrip1";
			this.con片手剣list.OwnerItem = this.片手剣ToolStripMenuItem;
			this.con片手剣list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.con片手剣list.ShowImageMargin = false;
			this.con片手剣list.Size = new System.Drawing.Size(140, 268);
			// 
			// メスToolStripMenuItem
			// 
			this.メスToolStripMenuItem.Name = "メスToolStripMenuItem";
			this.メスToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
			this.メスToolStripMenuItem.Text = "メス";
			this.メスToolStripMenuItem.Click += new System.EventHandler(this.メスToolStripMenuItem_Click);
			// 
			// レイピアToolStripMenuItem
			// 
			this.レイピアToolStripMenuItem.Name = "レイピアToolStripMenuItem";
			this.レイピアToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
			this.レイピアToolStripMenuItem.Text = "レイピア";
			this.レイピアToolStripMenuItem.Click += new System.EventHandler(this.レイピアToolStripMenuItem_Click);
			// 
			// アセイミナイフToolStripMenuItem
			// 
			this.アセイミナイフToolStripMenuItem.Name = "アセイミナイフToolStripMenuItem";
			this.アセイミナイフToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
			this.アセイミナイフToolStripMenuItem.Text = "アセイミナイフ";
			this.アセイミナイフToolStripMenuItem.Click += new System.EventHandler(this.アセイミナイフToolStripMenuItem_Click);
			// 
			// メイルブレイカーToolStripMenuItem
			// 
			this.メイルブレイカーToolStripMenuItem.Name = "メイルブレイカーToolStripMenuItem";
			this.メイルブレイカーToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
			this.メイルブレイカーToolStripMenuItem.Text = "メイルブレイカー";
			this.メイルブレイカーToolStripMenuItem.Click += new System.EventHandler(this.メイルブレイカーToolStripMenuItem_Click);
			// 
			// ルナブレードToolStripMenuItem
			// 
			this.ルナブレードToolStripMenuItem.Name = "ルナブレードToolStripMenuItem";
			this.ルナブレードToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
			this.ルナブレードToolStripMenuItem.Text = "ルナブレード";
			this.ルナブレードToolStripMenuItem.Click += new System.EventHandler(this.ルナブレードToolStripMenuItem_Click);
			// 
			// 風魔の脇差ToolStripMenuItem
			// 
			this.風魔の脇差ToolStripMenuItem.Name = "風魔の脇差ToolStripMenuItem";
			this.風魔の脇差ToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
			this.風魔の脇差ToolStripMenuItem.Text = "風魔の脇差";
		}
	}
}
