namespace Caltania
{
    public partial class velbase : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            eMPRESSToolStripMenuItem1.DropDown = con女帝list;
            eMPRESSToolStripMenuItem1.Name = "eMPRESSToolStripMenuItem1";
            eMPRESSToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            eMPRESSToolStripMenuItem1.Text = "EMPRESS";
            //
            // contextMenuStrip1
            // 
            this.con女帝list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.カーリーToolStripMenuItem,this.イシュタルToolStripMenuItem,this.ドゥルガーToolStripMenuItem,this.セイオウボToolStripMenuItem,this.ブリジットToolStripMenuItem,this.アリアンロッドToolStripMenuItem,this.モコシToolStripMenuItem,this.ヴェスタToolStripMenuItem});
            this.con女帝list.Name = "contextMenuStrip1";
            this.con女帝list.OwnerItem = this.eMPRESSToolStripMenuItem1;
            this.con女帝list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con女帝list.ShowImageMargin = false;
            this.con女帝list.Size = new System.Drawing.Size(113, 180);
            //
            // カーリーToolStripMenuItem
            // 
            this.カーリーToolStripMenuItem.Name = "カーリーToolStripMenuItem";
            this.カーリーToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.カーリーToolStripMenuItem.Text = "カーリー";
            this.カーリーToolStripMenuItem.Click += new System.EventHandler(this.カーリーToolStripMenuItem_Click);
            //
            // イシュタルToolStripMenuItem
            // 
            this.イシュタルToolStripMenuItem.Name = "イシュタルToolStripMenuItem";
            this.イシュタルToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.イシュタルToolStripMenuItem.Text = "イシュタル";
            this.イシュタルToolStripMenuItem.Click += new System.EventHandler(this.イシュタルToolStripMenuItem_Click);
            //
            // ドゥルガーToolStripMenuItem
            // 
            this.ドゥルガーToolStripMenuItem.Name = "ドゥルガーToolStripMenuItem";
            this.ドゥルガーToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.ドゥルガーToolStripMenuItem.Text = "ドゥルガー";
            this.ドゥルガーToolStripMenuItem.Click += new System.EventHandler(this.ドゥルガーToolStripMenuItem_Click);
            //
            // セイオウボToolStripMenuItem
            // 
            this.セイオウボToolStripMenuItem.Name = "セイオウボToolStripMenuItem";
            this.セイオウボToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.セイオウボToolStripMenuItem.Text = "セイオウボ";
            this.セイオウボToolStripMenuItem.Click += new System.EventHandler(this.セイオウボToolStripMenuItem_Click);
            //
            // ブリジットToolStripMenuItem
            // 
            this.ブリジットToolStripMenuItem.Name = "ブリジットToolStripMenuItem";
            this.ブリジットToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.ブリジットToolStripMenuItem.Text = "ブリジット";
            this.ブリジットToolStripMenuItem.Click += new System.EventHandler(this.ブリジットToolStripMenuItem_Click);
            //
            // アリアンロッドToolStripMenuItem
            // 
            this.アリアンロッドToolStripMenuItem.Name = "アリアンロッドToolStripMenuItem";
            this.アリアンロッドToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.アリアンロッドToolStripMenuItem.Text = "アリアンロッド";
            this.アリアンロッドToolStripMenuItem.Click += new System.EventHandler(this.アリアンロッドToolStripMenuItem_Click);
            //
            // モコシToolStripMenuItem
            // 
            this.モコシToolStripMenuItem.Name = "モコシToolStripMenuItem";
            this.モコシToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.モコシToolStripMenuItem.Text = "モコシ";
            this.モコシToolStripMenuItem.Click += new System.EventHandler(this.モコシToolStripMenuItem_Click);
            //
            // ヴェスタToolStripMenuItem
            // 
            this.ヴェスタToolStripMenuItem.Name = "ヴェスタToolStripMenuItem";
            this.ヴェスタToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.ヴェスタToolStripMenuItem.Text = "ヴェスタ";
            this.ヴェスタToolStripMenuItem.Click += new System.EventHandler(this.ヴェスタToolStripMenuItem_Click);
            //
            // eMPERORToolStripMenuItem1
            // 
            this.eMPERORToolStripMenuItem1.DropDown = this.con皇帝list;
            this.eMPERORToolStripMenuItem1.Name = "eMPERORToolStripMenuItem1";
            this.eMPERORToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.eMPERORToolStripMenuItem1.Text = "EMPEROR";
            // 
            // contextMenuStrip1
            // 
            this.con皇帝list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ヴィシュヌToolStripMenuItem,this.アメンラーToolStripMenuItem,this.バールToolStripMenuItem,this.オーディンToolStripMenuItem,this.マルドゥークToolStripMenuItem,this.ブラフマーToolStripMenuItem,this.アガートラームToolStripMenuItem,this.セイメンコンゴウToolStripMenuItem});
            this.con皇帝list.Name = "contextMenuStrip1";
            this.con皇帝list.OwnerItem = this.eMPERORToolStripMenuItem1;
            this.con皇帝list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con皇帝list.ShowImageMargin = false;
            this.con皇帝list.Size = new System.Drawing.Size(117, 180);
            // 
            // ヴィシュヌToolStripMenuItem
            // 
            this.ヴィシュヌToolStripMenuItem.Name = "ヴィシュヌToolStripMenuItem";
            this.ヴィシュヌToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.ヴィシュヌToolStripMenuItem.Text = "ヴィシュヌ";
            this.ヴィシュヌToolStripMenuItem.Click += new System.EventHandler(this.ヴィシュヌToolStripMenuItem_Click);
            //
            // アメンラーToolStripMenuItem
            // 
            this.アメンラーToolStripMenuItem.Name = "アメンラーToolStripMenuItem";
            this.アメンラーToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.アメンラーToolStripMenuItem.Text = "アメン・ラー";
            this.アメンラーToolStripMenuItem.Click += new System.EventHandler(this.アメンラーToolStripMenuItem_Click);
            //
            // バールToolStripMenuItem
            // 
            this.バールToolStripMenuItem.Name = "バールToolStripMenuItem";
            this.バールToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.バールToolStripMenuItem.Text = "バール";
            this.バールToolStripMenuItem.Click += new System.EventHandler(this.バールToolStripMenuItem_Click);
            //
            // オーディンToolStripMenuItem
            // 
            this.オーディンToolStripMenuItem.Name = "オーディンToolStripMenuItem";
            this.オーディンToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.オーディンToolStripMenuItem.Text = "オーディン";
            this.オーディンToolStripMenuItem.Click += new System.EventHandler(this.オーディンToolStripMenuItem_Click);
            //
            // マルドゥークToolStripMenuItem
            // 
            this.マルドゥークToolStripMenuItem.Name = "マルドゥークToolStripMenuItem";
            this.マルドゥークToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.マルドゥークToolStripMenuItem.Text = "マルドゥーク";
            this.マルドゥークToolStripMenuItem.Click += new System.EventHandler(this.マルドゥークToolStripMenuItem_Click);
            //
            // ブラフマーToolStripMenuItem
            // 
            this.ブラフマーToolStripMenuItem.Name = "ブラフマーToolStripMenuItem";
            this.ブラフマーToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.ブラフマーToolStripMenuItem.Text = "ブラフマー";
            this.ブラフマーToolStripMenuItem.Click += new System.EventHandler(this.ブラフマーToolStripMenuItem_Click);
            //
            // アガートラームToolStripMenuItem
            // 
            this.アガートラームToolStripMenuItem.Name = "アガートラームToolStripMenuItem";
            this.アガートラームToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.アガートラームToolStripMenuItem.Text = "アガートラーム";
            this.アガートラームToolStripMenuItem.Click += new System.EventHandler(this.アガートラームToolStripMenuItem_Click);
            //
            // セイメンコンゴウToolStripMenuItem
            // 
            this.セイメンコンゴウToolStripMenuItem.Name = "セイメンコンゴウToolStripMenuItem";
            this.セイメンコンゴウToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.セイメンコンゴウToolStripMenuItem.Text = "セイメンコンゴウ";
            this.セイメンコンゴウToolStripMenuItem.Click += new System.EventHandler(this.セイメンコンゴウToolStripMenuItem_Click);
            //
            // hIEROPHANTToolStripMenuItem1
            // 
            this.hIEROPHANTToolStripMenuItem1.DropDown = this.con法王list;
            this.hIEROPHANTToolStripMenuItem1.Name = "hIEROPHANTToolStripMenuItem1";
            this.hIEROPHANTToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.hIEROPHANTToolStripMenuItem1.Text = "HIEROPHANT";
            // 
            // contextMenuStrip1
            // 
            this.con法王list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.インドラToolStripMenuItem,this.フヘディーメルゲンToolStripMenuItem,this.トールToolStripMenuItem,this.タケミカヅチToolStripMenuItem,this.オーマToolStripMenuItem,this.ショウキToolStripMenuItem,this.アイゼンミョウオウToolStripMenuItem,this.ヤマToolStripMenuItem});
            this.con法王list.Name = "contextMenuStrip1";
            this.con法王list.OwnerItem = this.hIEROPHANTToolStripMenuItem1;
            this.con法王list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con法王list.ShowImageMargin = false;
            this.con法王list.Size = new System.Drawing.Size(134, 180);
            // 
            // インドラToolStripMenuItem
            // 
            this.インドラToolStripMenuItem.Name = "インドラToolStripMenuItem";
            this.インドラToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.インドラToolStripMenuItem.Text = "インドラ";
            this.インドラToolStripMenuItem.Click += new System.EventHandler(this.インドラToolStripMenuItem_Click);
            //
            // フヘディーメルゲンToolStripMenuItem
            // 
            this.フヘディーメルゲンToolStripMenuItem.Name = "フヘディーメルゲンToolStripMenuItem";
            this.フヘディーメルゲンToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.フヘディーメルゲンToolStripMenuItem.Text = "フヘディー・メルゲン";
            this.フヘディーメルゲンToolStripMenuItem.Click += new System.EventHandler(this.フヘディーメルゲンToolStripMenuItem_Click);
            //
            // トールToolStripMenuItem
            // 
            this.トールToolStripMenuItem.Name = "トールToolStripMenuItem";
            this.トールToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.トールToolStripMenuItem.Text = "トール";
            this.トールToolStripMenuItem.Click += new System.EventHandler(this.トールToolStripMenuItem_Click);
            //
            // タケミカヅチToolStripMenuItem
            // 
            this.タケミカヅチToolStripMenuItem.Name = "タケミカヅチToolStripMenuItem";
            this.タケミカヅチToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.タケミカヅチToolStripMenuItem.Text = "タケミカヅチ";
            this.タケミカヅチToolStripMenuItem.Click += new System.EventHandler(this.タケミカヅチToolStripMenuItem_Click);
            //
            // オーマToolStripMenuItem
            // 
            this.オーマToolStripMenuItem.Name = "オーマToolStripMenuItem";
            this.オーマToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.オーマToolStripMenuItem.Text = "オーマ";
            this.オーマToolStripMenuItem.Click += new System.EventHandler(this.オーマToolStripMenuItem_Click);
            //
            // ショウキToolStripMenuItem
            // 
            this.ショウキToolStripMenuItem.Name = "ショウキToolStripMenuItem";
            this.ショウキToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.ショウキToolStripMenuItem.Text = "ショウキ";
            this.ショウキToolStripMenuItem.Click += new System.EventHandler(this.ショウキToolStripMenuItem_Click);
            //
            // アイゼンミョウオウToolStripMenuItem
            // 
            this.アイゼンミョウオウToolStripMenuItem.Name = "アイゼンミョウオウToolStripMenuItem";
            this.アイゼンミョウオウToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.アイゼンミョウオウToolStripMenuItem.Text = "アイゼンミョウオウ";
            this.アイゼンミョウオウToolStripMenuItem.Click += new System.EventHandler(this.アイゼンミョウオウToolStripMenuItem_Click);
            //
            // ヤマToolStripMenuItem
            // 
            this.ヤマToolStripMenuItem.Name = "ヤマToolStripMenuItem";
            this.ヤマToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.ヤマToolStripMenuItem.Text = "ヤマ";
            this.ヤマToolStripMenuItem.Click += new System.EventHandler(this.ヤマToolStripMenuItem_Click);
            //
            // lOVERSToolStripMenuItem1
            // 
            this.lOVERSToolStripMenuItem1.DropDown = this.con恋人list;
            this.lOVERSToolStripMenuItem1.Name = "lOVERSToolStripMenuItem1";
            this.lOVERSToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.lOVERSToolStripMenuItem1.Text = "LOVERS";
            // 
            // contextMenuStrip1
            // 
            this.con恋人list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ジャックランタンToolStripMenuItem1,this.ジャックフロストToolStripMenuItem1,this.ピクシーToolStripMenuItem1});
            this.con恋人list.Name = "contextMenuStrip1";
            this.con恋人list.OwnerItem = this.lOVERSToolStripMenuItem1;
            this.con恋人list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con恋人list.ShowImageMargin = false;
            this.con恋人list.Size = new System.Drawing.Size(113, 70);
            // 
            // ジャックランタンToolStripMenuItem1
            // 
            this.ジャックランタンToolStripMenuItem1.Name = "ジャックランタンToolStripMenuItem1";
            this.ジャックランタンToolStripMenuItem1.Size = new System.Drawing.Size(112, 22);
            this.ジャックランタンToolStripMenuItem1.Text = "ジャックランタン";
            this.ジャックランタンToolStripMenuItem1.Click += new System.EventHandler(this.ジャックランタンToolStripMenuItem1_Click);
            //
            // ジャックフロストToolStripMenuItem1
            // 
            this.ジャックフロストToolStripMenuItem1.Name = "ジャックフロストToolStripMenuItem1";
            this.ジャックフロストToolStripMenuItem1.Size = new System.Drawing.Size(112, 22);
            this.ジャックフロストToolStripMenuItem1.Text = "ジャックフロスト";
            this.ジャックフロストToolStripMenuItem1.Click += new System.EventHandler(this.ジャックフロストToolStripMenuItem1_Click);
            //
            // ピクシーToolStripMenuItem1
            // 
            this.ピクシーToolStripMenuItem1.Name = "ピクシーToolStripMenuItem1";
            this.ピクシーToolStripMenuItem1.Size = new System.Drawing.Size(112, 22);
            this.ピクシーToolStripMenuItem1.Text = "ピクシー";
            this.ピクシーToolStripMenuItem1.Click += new System.EventHandler(this.ピクシーToolStripMenuItem1_Click);
            //
            // cHARIOTToolStripMenuItem1
            // 
            this.cHARIOTToolStripMenuItem1.DropDown = this.con戦車list;
            this.cHARIOTToolStripMenuItem1.Name = "cHARIOTToolStripMenuItem1";
            this.cHARIOTToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.cHARIOTToolStripMenuItem1.Text = "CHARIOT";
            // 
            // contextMenuStrip1
            // 
            this.con戦車list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.シヴァToolStripMenuItem,this.スサノオToolStripMenuItem,this.セイテンタイセイToolStripMenuItem,this.ホクトセイクンToolStripMenuItem,this.ゴズテンノウToolStripMenuItem,this.オグンToolStripMenuItem});
            this.con戦車list.Name = "contextMenuStrip1";
            this.con戦車list.OwnerItem = this.cHARIOTToolStripMenuItem1;
            this.con戦車list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con戦車list.ShowImageMargin = false;
            this.con戦車list.Size = new System.Drawing.Size(119, 136);
            // 
            // シヴァToolStripMenuItem
            // 
            this.シヴァToolStripMenuItem.Name = "シヴァToolStripMenuItem";
            this.シヴァToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.シヴァToolStripMenuItem.Text = "シヴァ";
            this.シヴァToolStripMenuItem.Click += new System.EventHandler(this.シヴァToolStripMenuItem_Click);
            //
            // スサノオToolStripMenuItem
            // 
            this.スサノオToolStripMenuItem.Name = "スサノオToolStripMenuItem";
            this.スサノオToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.スサノオToolStripMenuItem.Text = "スサノオ";
            this.スサノオToolStripMenuItem.Click += new System.EventHandler(this.スサノオToolStripMenuItem_Click);
            //
            // セイテンタイセイToolStripMenuItem
            // 
            this.セイテンタイセイToolStripMenuItem.Name = "セイテンタイセイToolStripMenuItem";
            this.セイテンタイセイToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.セイテンタイセイToolStripMenuItem.Text = "セイテンタイセイ";
            this.セイテンタイセイToolStripMenuItem.Click += new System.EventHandler(this.セイテンタイセイToolStripMenuItem_Click);
            //
            // ホクトセイクンToolStripMenuItem
            // 
            this.ホクトセイクンToolStripMenuItem.Name = "ホクトセイクンToolStripMenuItem";
            this.ホクトセイクンToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.ホクトセイクンToolStripMenuItem.Text = "ホクトセイクン";
            this.ホクトセイクンToolStripMenuItem.Click += new System.EventHandler(this.ホクトセイクンToolStripMenuItem_Click);
            //
            // ゴズテンノウToolStripMenuItem
            // 
            this.ゴズテンノウToolStripMenuItem.Name = "ゴズテンノウToolStripMenuItem";
            this.ゴズテンノウToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.ゴズテンノウToolStripMenuItem.Text = "ゴズテンノウ";
            this.ゴズテンノウToolStripMenuItem.Click += new System.EventHandler(this.ゴズテンノウToolStripMenuItem_Click);
            //
            // オグンToolStripMenuItem
            // 
            this.オグンToolStripMenuItem.Name = "オグンToolStripMenuItem";
            this.オグンToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.オグンToolStripMenuItem.Text = "オグン";
            this.オグンToolStripMenuItem.Click += new System.EventHandler(this.オグンToolStripMenuItem_Click);
            //
            // sTRENGTHToolStripMenuItem1
            // 
            this.sTRENGTHToolStripMenuItem1.DropDown = this.con力list;
            this.sTRENGTHToolStripMenuItem1.Name = "sTRENGTHToolStripMenuItem1";
            this.sTRENGTHToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.sTRENGTHToolStripMenuItem1.Text = "STRENGTH";
            // 
            // contextMenuStrip1
            // 
            this.con力list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.オトヒメToolStripMenuItem1});
            this.con力list.Name = "contextMenuStrip1";
            this.con力list.OwnerItem = this.sTRENGTHToolStripMenuItem1;
            this.con力list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con力list.ShowImageMargin = false;
            this.con力list.Size = new System.Drawing.Size(79, 26);
            // 
            // オトヒメToolStripMenuItem1
            // 
            this.オトヒメToolStripMenuItem1.Name = "オトヒメToolStripMenuItem1";
            this.オトヒメToolStripMenuItem1.Size = new System.Drawing.Size(78, 22);
            this.オトヒメToolStripMenuItem1.Text = "オトヒメ";
            this.オトヒメToolStripMenuItem1.Click += new System.EventHandler(this.オトヒメToolStripMenuItem1_Click);
            //
            // hERMITToolStripMenuItem1
            // 
            this.hERMITToolStripMenuItem1.DropDown = this.con隠者list;
            this.hERMITToolStripMenuItem1.Name = "hERMITToolStripMenuItem1";
            this.hERMITToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.hERMITToolStripMenuItem1.Text = "HERMIT";
            // 
            // contextMenuStrip1
            // 
            this.con隠者list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ビャッコToolStripMenuItem,this.アンヴァルToolStripMenuItem,this.フウタイToolStripMenuItem});
            this.con隠者list.Name = "contextMenuStrip1";
            this.con隠者list.OwnerItem = this.hERMITToolStripMenuItem1;
            this.con隠者list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con隠者list.ShowImageMargin = false;
            this.con隠者list.Size = new System.Drawing.Size(90, 70);
            // 
            // ビャッコToolStripMenuItem
            // 
            this.ビャッコToolStripMenuItem.Name = "ビャッコToolStripMenuItem";
            this.ビャッコToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
            this.ビャッコToolStripMenuItem.Text = "ビャッコ";
            this.ビャッコToolStripMenuItem.Click += new System.EventHandler(this.ビャッコToolStripMenuItem_Click);
            //
            // アンヴァルToolStripMenuItem
            // 
            this.アンヴァルToolStripMenuItem.Name = "アンヴァルToolStripMenuItem";
            this.アンヴァルToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
            this.アンヴァルToolStripMenuItem.Text = "アンヴァル";
            this.アンヴァルToolStripMenuItem.Click += new System.EventHandler(this.アンヴァルToolStripMenuItem_Click);
            //
            // フウタイToolStripMenuItem
            // 
            this.フウタイToolStripMenuItem.Name = "フウタイToolStripMenuItem";
            this.フウタイToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
            this.フウタイToolStripMenuItem.Text = "フウタイ";
            this.フウタイToolStripMenuItem.Click += new System.EventHandler(this.フウタイToolStripMenuItem_Click);
            //
            // fORTUNEToolStripMenuItem1
            // 
            this.fORTUNEToolStripMenuItem1.DropDown = this.con運命list;
            this.fORTUNEToolStripMenuItem1.Name = "fORTUNEToolStripMenuItem1";
            this.fORTUNEToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.fORTUNEToolStripMenuItem1.Text = "FORTUNE";
            // 
            // contextMenuStrip1
            // 
            this.con運命list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ケルベロスToolStripMenuItem});
            this.con運命list.Name = "contextMenuStrip1";
            this.con運命list.OwnerItem = this.fORTUNEToolStripMenuItem1;
            this.con運命list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con運命list.ShowImageMargin = false;
            this.con運命list.Size = new System.Drawing.Size(93, 26);
            // 
            // ケルベロスToolStripMenuItem
            // 
            this.ケルベロスToolStripMenuItem.Name = "ケルベロスToolStripMenuItem";
            this.ケルベロスToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.ケルベロスToolStripMenuItem.Text = "ケルベロス";
            this.ケルベロスToolStripMenuItem.Click += new System.EventHandler(this.ケルベロスToolStripMenuItem_Click);
            //
            // jUSTICEToolStripMenuItem1
            // 
            this.jUSTICEToolStripMenuItem1.DropDown = this.con正義list;
            this.jUSTICEToolStripMenuItem1.Name = "jUSTICEToolStripMenuItem1";
            this.jUSTICEToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.jUSTICEToolStripMenuItem1.Text = "JUSTICE";
            // 
            // contextMenuStrip1
            // 
            this.con正義list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.パラスアテナToolStripMenuItem,this.ビシャモンテンToolStripMenuItem,this.ティールToolStripMenuItem,this.モーリアンToolStripMenuItem,this.ウルスラグナToolStripMenuItem,this.マッハToolStripMenuItem,this.トリグラフToolStripMenuItem,this.ネヴァンToolStripMenuItem});
            this.con正義list.Name = "contextMenuStrip1";
            this.con正義list.OwnerItem = this.jUSTICEToolStripMenuItem1;
            this.con正義list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con正義list.ShowImageMargin = false;
            this.con正義list.Size = new System.Drawing.Size(108, 180);
            // 
            // パラスアテナToolStripMenuItem
            // 
            this.パラスアテナToolStripMenuItem.Name = "パラスアテナToolStripMenuItem";
            this.パラスアテナToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.パラスアテナToolStripMenuItem.Text = "パラスアテナ";
            this.パラスアテナToolStripMenuItem.Click += new System.EventHandler(this.パラスアテナToolStripMenuItem_Click);
            //
            // ビシャモンテンToolStripMenuItem
            // 
            this.ビシャモンテンToolStripMenuItem.Name = "ビシャモンテンToolStripMenuItem";
            this.ビシャモンテンToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.ビシャモンテンToolStripMenuItem.Text = "ビシャモンテン";
            this.ビシャモンテンToolStripMenuItem.Click += new System.EventHandler(this.ビシャモンテンToolStripMenuItem_Click);
            //
            // ティールToolStripMenuItem
            // 
            this.ティールToolStripMenuItem.Name = "ティールToolStripMenuItem";
            this.ティールToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.ティールToolStripMenuItem.Text = "ティール";
            this.ティールToolStripMenuItem.Click += new System.EventHandler(this.ティールToolStripMenuItem_Click);
            //
            // モーリアンToolStripMenuItem
            // 
            this.モーリアンToolStripMenuItem.Name = "モーリアンToolStripMenuItem";
            this.モーリアンToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.モーリアンToolStripMenuItem.Text = "モーリアン";
            this.モーリアンToolStripMenuItem.Click += new System.EventHandler(this.モーリアンToolStripMenuItem_Click);
            //
            // ウルスラグナToolStripMenuItem
            // 
            this.ウルスラグナToolStripMenuItem.Name = "ウルスラグナToolStripMenuItem";
            this.ウルスラグナToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.ウルスラグナToolStripMenuItem.Text = "ウルスラグナ";
            this.ウルスラグナToolStripMenuItem.Click += new System.EventHandler(this.ウルスラグナToolStripMenuItem_Click);
            //
            // マッハToolStripMenuItem
            // 
            this.マッハToolStripMenuItem.Name = "マッハToolStripMenuItem";
            this.マッハToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.マッハToolStripMenuItem.Text = "マッハ";
            this.マッハToolStripMenuItem.Click += new System.EventHandler(this.マッハToolStripMenuItem_Click);
            //
            // トリグラフToolStripMenuItem
            // 
            this.トリグラフToolStripMenuItem.Name = "トリグラフToolStripMenuItem";
            this.トリグラフToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.トリグラフToolStripMenuItem.Text = "トリグラフ";
            this.トリグラフToolStripMenuItem.Click += new System.EventHandler(this.トリグラフToolStripMenuItem_Click);
            //
            // ネヴァンToolStripMenuItem
            // 
            this.ネヴァンToolStripMenuItem.Name = "ネヴァンToolStripMenuItem";
            this.ネヴァンToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.ネヴァンToolStripMenuItem.Text = "ネヴァン";
            this.ネヴァンToolStripMenuItem.Click += new System.EventHandler(this.ネヴァンToolStripMenuItem_Click);
            //
            // hANGEDMANToolStripMenuItem1
            // 
            this.hANGEDMANToolStripMenuItem1.DropDown = this.con吊された男list;
            this.hANGEDMANToolStripMenuItem1.Name = "hANGEDMANToolStripMenuItem1";
            this.hANGEDMANToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.hANGEDMANToolStripMenuItem1.Text = "HANGEDMAN";
            // 
            // contextMenuStrip1
            // 
            this.con吊された男list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.バルバドスToolStripMenuItem1});
            this.con吊された男list.Name = "contextMenuStrip1";
            this.con吊された男list.OwnerItem = this.hANGEDMANToolStripMenuItem1;
            this.con吊された男list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con吊された男list.ShowImageMargin = false;
            this.con吊された男list.Size = new System.Drawing.Size(94, 26);
            // 
            // バルバドスToolStripMenuItem1
            // 
            this.バルバドスToolStripMenuItem1.Name = "バルバドスToolStripMenuItem1";
            this.バルバドスToolStripMenuItem1.Size = new System.Drawing.Size(93, 22);
            this.バルバドスToolStripMenuItem1.Text = "バルバドス";
            this.バルバドスToolStripMenuItem1.Click += new System.EventHandler(this.バルバドスToolStripMenuItem1_Click);
            //
            // dEATHToolStripMenuItem1
            // 
            this.dEATHToolStripMenuItem1.DropDown = this.con死神list;
            this.dEATHToolStripMenuItem1.Name = "dEATHToolStripMenuItem1";
            this.dEATHToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.dEATHToolStripMenuItem1.Text = "DEATH";
            // 
            // contextMenuStrip1
            // 
            this.con死神list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.モトToolStripMenuItem,this.アンクウToolStripMenuItem,this.ヘルToolStripMenuItem});
            this.con死神list.Name = "contextMenuStrip1";
            this.con死神list.OwnerItem = this.dEATHToolStripMenuItem1;
            this.con死神list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con死神list.ShowImageMargin = false;
            this.con死神list.Size = new System.Drawing.Size(81, 70);
            // 
            // モトToolStripMenuItem
            // 
            this.モトToolStripMenuItem.Name = "モトToolStripMenuItem";
            this.モトToolStripMenuItem.Size = new System.Drawing.Size(80, 22);
            this.モトToolStripMenuItem.Text = "モト";
            this.モトToolStripMenuItem.Click += new System.EventHandler(this.モトToolStripMenuItem_Click);
            //
            // アンクウToolStripMenuItem
            // 
            this.アンクウToolStripMenuItem.Name = "アンクウToolStripMenuItem";
            this.アンクウToolStripMenuItem.Size = new System.Drawing.Size(80, 22);
            this.アンクウToolStripMenuItem.Text = "アンクウ";
            this.アンクウToolStripMenuItem.Click += new System.EventHandler(this.アンクウToolStripMenuItem_Click);
            //
            // ヘルToolStripMenuItem
            // 
            this.ヘルToolStripMenuItem.Name = "ヘルToolStripMenuItem";
            this.ヘルToolStripMenuItem.Size = new System.Drawing.Size(80, 22);
            this.ヘルToolStripMenuItem.Text = "ヘル";
            this.ヘルToolStripMenuItem.Click += new System.EventHandler(this.ヘルToolStripMenuItem_Click);
            //
            // tEMPERANCEToolStripMenuItem1
            // 
            this.tEMPERANCEToolStripMenuItem1.DropDown = this.con節制list;
            this.tEMPERANCEToolStripMenuItem1.Name = "tEMPERANCEToolStripMenuItem1";
            this.tEMPERANCEToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.tEMPERANCEToolStripMenuItem1.Text = "TEMPERANCE";
            // 
            // contextMenuStrip1
            // 
            this.con節制list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ゲンブToolStripMenuItem,this.アヌビスToolStripMenuItem});
            this.con節制list.Name = "contextMenuStrip1";
            this.con節制list.OwnerItem = this.tEMPERANCEToolStripMenuItem1;
            this.con節制list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con節制list.ShowImageMargin = false;
            this.con節制list.Size = new System.Drawing.Size(81, 48);
            // 
            // ゲンブToolStripMenuItem
            // 
            this.ゲンブToolStripMenuItem.Name = "ゲンブToolStripMenuItem";
            this.ゲンブToolStripMenuItem.Size = new System.Drawing.Size(80, 22);
            this.ゲンブToolStripMenuItem.Text = "ゲンブ";
            this.ゲンブToolStripMenuItem.Click += new System.EventHandler(this.玄武ToolStripMenuItem_Click);
            //
            // アヌビスToolStripMenuItem
            // 
            this.アヌビスToolStripMenuItem.Name = "アヌビスToolStripMenuItem";
            this.アヌビスToolStripMenuItem.Size = new System.Drawing.Size(80, 22);
            this.アヌビスToolStripMenuItem.Text = "アヌビス";
            this.アヌビスToolStripMenuItem.Click += new System.EventHandler(this.アヌビスToolStripMenuItem_Click);
            //
            // dEVILToolStripMenuItem1
            // 
            this.dEVILToolStripMenuItem1.DropDown = this.conDEVILlist;
            this.dEVILToolStripMenuItem1.Name = "dEVILToolStripMenuItem1";
            this.dEVILToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.dEVILToolStripMenuItem1.Text = "DEVIL";
            // 
            // contextMenuStrip1
            // 
            this.conDEVILlist.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ルシファーToolStripMenuItem,this.ベルゼブブToolStripMenuItem,this.ロキToolStripMenuItem,this.ブレスToolStripMenuItem});
            this.conDEVILlist.Name = "contextMenuStrip1";
            this.conDEVILlist.OwnerItem = this.dEVILToolStripMenuItem1;
            this.conDEVILlist.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.conDEVILlist.ShowImageMargin = false;
            this.conDEVILlist.Size = new System.Drawing.Size(94, 92);
            // 
            // ルシファーToolStripMenuItem
            // 
            this.ルシファーToolStripMenuItem.Name = "ルシファーToolStripMenuItem";
            this.ルシファーToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.ルシファーToolStripMenuItem.Text = "ルシファー";
            this.ルシファーToolStripMenuItem.Click += new System.EventHandler(this.ルシファーToolStripMenuItem_Click);
            //
            // ベルゼブブToolStripMenuItem
            // 
            this.ベルゼブブToolStripMenuItem.Name = "ベルゼブブToolStripMenuItem";
            this.ベルゼブブToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.ベルゼブブToolStripMenuItem.Text = "ベルゼブブ";
            this.ベルゼブブToolStripMenuItem.Click += new System.EventHandler(this.ベルゼブブToolStripMenuItem_Click);
            //
            // ロキToolStripMenuItem
            // 
            this.ロキToolStripMenuItem.Name = "ロキToolStripMenuItem";
            this.ロキToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.ロキToolStripMenuItem.Text = "ロキ";
            this.ロキToolStripMenuItem.Click += new System.EventHandler(this.ロキToolStripMenuItem_Click);
            //
            // ブレスToolStripMenuItem
            // 
            this.ブレスToolStripMenuItem.Name = "ブレスToolStripMenuItem";
            this.ブレスToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.ブレスToolStripMenuItem.Text = "ブレス";
            this.ブレスToolStripMenuItem.Click += new System.EventHandler(this.ブレスToolStripMenuItem_Click);
            //
            // tOWERToolStripMenuItem1
            // 
            this.tOWERToolStripMenuItem1.DropDown = this.con塔list;
            this.tOWERToolStripMenuItem1.Name = "tOWERToolStripMenuItem1";
            this.tOWERToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.tOWERToolStripMenuItem1.Text = "TOWER";
            // 
            // contextMenuStrip1
            // 
            this.con塔list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.アマツミカボシToolStripMenuItem,this.ニャルラトホテプToolStripMenuItem});
            this.con塔list.Name = "contextMenuStrip1";
            this.con塔list.OwnerItem = this.tOWERToolStripMenuItem1;
            this.con塔list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con塔list.ShowImageMargin = false;
            this.con塔list.Size = new System.Drawing.Size(117, 48);
            // 
            // アマツミカボシToolStripMenuItem
            // 
            this.アマツミカボシToolStripMenuItem.Name = "アマツミカボシToolStripMenuItem";
            this.アマツミカボシToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.アマツミカボシToolStripMenuItem.Text = "アマツミカボシ";
            this.アマツミカボシToolStripMenuItem.Click += new System.EventHandler(this.アマツミカボシToolStripMenuItem_Click);
            //
            // ニャルラトホテプToolStripMenuItem
            // 
            this.ニャルラトホテプToolStripMenuItem.Name = "ニャルラトホテプToolStripMenuItem";
            this.ニャルラトホテプToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.ニャルラトホテプToolStripMenuItem.Text = "ニャルラトホテプ";
            this.ニャルラトホテプToolStripMenuItem.Click += new System.EventHandler(this.ニャルラトホテプToolStripMenuItem_Click);
            //
            // sTARToolStripMenuItem1
            // 
            this.sTARToolStripMenuItem1.DropDown = this.con星list;
            this.sTARToolStripMenuItem1.Name = "sTARToolStripMenuItem1";
            this.sTARToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.sTARToolStripMenuItem1.Text = "STAR";
            // 
            // contextMenuStrip1
            // 
            this.con星list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ヤヌスToolStripMenuItem});
            this.con星list.Name = "contextMenuStrip1";
            this.con星list.OwnerItem = this.sTARToolStripMenuItem1;
            this.con星list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con星list.ShowImageMargin = false;
            this.con星list.Size = new System.Drawing.Size(74, 26);
            // 
            // ヤヌスToolStripMenuItem
            // 
            this.ヤヌスToolStripMenuItem.Name = "ヤヌスToolStripMenuItem";
            this.ヤヌスToolStripMenuItem.Size = new System.Drawing.Size(73, 22);
            this.ヤヌスToolStripMenuItem.Text = "ヤヌス";
            this.ヤヌスToolStripMenuItem.Click += new System.EventHandler(this.ヤヌスToolStripMenuItem_Click);
            //
            // mOONToolStripMenuItem1
            // 
            this.mOONToolStripMenuItem1.DropDown = this.con月list;
            this.mOONToolStripMenuItem1.Name = "mOONToolStripMenuItem1";
            this.mOONToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.mOONToolStripMenuItem1.Text = "MOON";
            // 
            // contextMenuStrip1
            // 
            this.con月list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.サキュバスToolStripMenuItem1,this.リリムToolStripMenuItem1});
            this.con月list.Name = "contextMenuStrip1";
            this.con月list.OwnerItem = this.mOONToolStripMenuItem1;
            this.con月list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con月list.ShowImageMargin = false;
            this.con月list.Size = new System.Drawing.Size(93, 48);
            // 
            // サキュバスToolStripMenuItem1
            // 
            this.サキュバスToolStripMenuItem1.Name = "サキュバスToolStripMenuItem1";
            this.サキュバスToolStripMenuItem1.Size = new System.Drawing.Size(92, 22);
            this.サキュバスToolStripMenuItem1.Text = "サキュバス";
            this.サキュバスToolStripMenuItem1.Click += new System.EventHandler(this.サキュバスToolStripMenuItem1_Click);
            //
            // リリムToolStripMenuItem1
            // 
            this.リリムToolStripMenuItem1.Name = "リリムToolStripMenuItem1";
            this.リリムToolStripMenuItem1.Size = new System.Drawing.Size(92, 22);
            this.リリムToolStripMenuItem1.Text = "リリム";
            this.リリムToolStripMenuItem1.Click += new System.EventHandler(this.リリムToolStripMenuItem1_Click);
            //
            // sUNToolStripMenuItem1
            // 
            this.sUNToolStripMenuItem1.DropDown = this.con太陽list;
            this.sUNToolStripMenuItem1.Name = "sUNToolStripMenuItem1";
            this.sUNToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.sUNToolStripMenuItem1.Text = "SUN";
            // 
            // contextMenuStrip1
            // 
            this.con太陽list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ガルーダToolStripMenuItem,this.スザクToolStripMenuItem,this.ヤタガラスToolStripMenuItem,this.ヴィゾフニルToolStripMenuItem,this.ベンヌToolStripMenuItem});
            this.con太陽list.Name = "contextMenuStrip1";
            this.con太陽list.OwnerItem = this.sUNToolStripMenuItem1;
            this.con太陽list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con太陽list.ShowImageMargin = false;
            this.con太陽list.Size = new System.Drawing.Size(99, 114);
            // 
            // ガルーダToolStripMenuItem
            // 
            this.ガルーダToolStripMenuItem.Name = "ガルーダToolStripMenuItem";
            this.ガルーダToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.ガルーダToolStripMenuItem.Text = "ガルーダ";
            this.ガルーダToolStripMenuItem.Click += new System.EventHandler(this.ガルーダToolStripMenuItem_Click);
            //
            // スザクToolStripMenuItem
            // 
            this.スザクToolStripMenuItem.Name = "スザクToolStripMenuItem";
            this.スザクToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.スザクToolStripMenuItem.Text = "スザク";
            this.スザクToolStripMenuItem.Click += new System.EventHandler(this.スザクToolStripMenuItem_Click);
            //
            // ヤタガラスToolStripMenuItem
            // 
            this.ヤタガラスToolStripMenuItem.Name = "ヤタガラスToolStripMenuItem";
            this.ヤタガラスToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.ヤタガラスToolStripMenuItem.Text = "ヤタガラス";
            this.ヤタガラスToolStripMenuItem.Click += new System.EventHandler(this.ヤタガラスToolStripMenuItem_Click);
            //
            // ヴィゾフニルToolStripMenuItem
            // 
            this.ヴィゾフニルToolStripMenuItem.Name = "ヴィゾフニルToolStripMenuItem";
            this.ヴィゾフニルToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.ヴィゾフニルToolStripMenuItem.Text = "ヴィゾフニル";
            this.ヴィゾフニルToolStripMenuItem.Click += new System.EventHandler(this.ヴィゾフニルToolStripMenuItem_Click);
            //
            // ベンヌToolStripMenuItem
            // 
            this.ベンヌToolStripMenuItem.Name = "ベンヌToolStripMenuItem";
            this.ベンヌToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.ベンヌToolStripMenuItem.Text = "ベンヌ";
            this.ベンヌToolStripMenuItem.Click += new System.EventHandler(this.ベンヌToolStripMenuItem_Click);
            //
            // jUDGEDMENTToolStripMenuItem
            // 
            this.jUDGEDMENTToolStripMenuItem.DropDown = this.con審判list;
            this.jUDGEDMENTToolStripMenuItem.Name = "jUDGEDMENTToolStripMenuItem";
            this.jUDGEDMENTToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.jUDGEDMENTToolStripMenuItem.Text = "JUDGEDMENT";
            // 
            // contextMenuStrip1
            // 
            this.con審判list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ウォフマナフToolStripMenuItem,this.サタンToolStripMenuItem,this.ミカエルToolStripMenuItem,this.ヤマオカToolStripMenuItem,this.アールマティToolStripMenuItem,this.アズラエルToolStripMenuItem,this.ファレグToolStripMenuItem,this.ニケーToolStripMenuItem});
            this.con審判list.Name = "contextMenuStrip1";
            this.con審判list.OwnerItem = this.jUDGEDMENTToolStripMenuItem;
            this.con審判list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con審判list.ShowImageMargin = false;
            this.con審判list.Size = new System.Drawing.Size(104, 180);
            // 
            // ウォフマナフToolStripMenuItem
            // 
            this.ウォフマナフToolStripMenuItem.Name = "ウォフマナフToolStripMenuItem";
            this.ウォフマナフToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.ウォフマナフToolStripMenuItem.Text = "ウォフ・マナフ";
            this.ウォフマナフToolStripMenuItem.Click += new System.EventHandler(this.ウォフマナフToolStripMenuItem_Click);
            //
            // サタンToolStripMenuItem
            // 
            this.サタンToolStripMenuItem.Name = "サタンToolStripMenuItem";
            this.サタンToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.サタンToolStripMenuItem.Text = "サタン";
            this.サタンToolStripMenuItem.Click += new System.EventHandler(this.サタンToolStripMenuItem_Click);
            //
            // ミカエルToolStripMenuItem
            // 
            this.ミカエルToolStripMenuItem.Name = "ミカエルToolStripMenuItem";
            this.ミカエルToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.ミカエルToolStripMenuItem.Text = "ミカエル";
            this.ミカエルToolStripMenuItem.Click += new System.EventHandler(this.ミカエルToolStripMenuItem_Click);
            //
            // ヤマオカToolStripMenuItem
            // 
            this.ヤマオカToolStripMenuItem.Name = "ヤマオカToolStripMenuItem";
            this.ヤマオカToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.ヤマオカToolStripMenuItem.Text = "ヤマオカ";
            this.ヤマオカToolStripMenuItem.Click += new System.EventHandler(this.ヤマオカToolStripMenuItem_Click);
            //
            // アールマティToolStripMenuItem
            // 
            this.アールマティToolStripMenuItem.Name = "アールマティToolStripMenuItem";
            this.アールマティToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.アールマティToolStripMenuItem.Text = "アールマティ";
            this.アールマティToolStripMenuItem.Click += new System.EventHandler(this.アールマティToolStripMenuItem_Click);
            //
            // アズラエルToolStripMenuItem
            // 
            this.アズラエルToolStripMenuItem.Name = "アズラエルToolStripMenuItem";
            this.アズラエルToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.アズラエルToolStripMenuItem.Text = "アズラエル";
            this.アズラエルToolStripMenuItem.Click += new System.EventHandler(this.アズラエルToolStripMenuItem_Click);
            //
            // ファレグToolStripMenuItem
            // 
            this.ファレグToolStripMenuItem.Name = "ファレグToolStripMenuItem";
            this.ファレグToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.ファレグToolStripMenuItem.Text = "ファレグ";
            this.ファレグToolStripMenuItem.Click += new System.EventHandler(this.ファレグToolStripMenuItem_Click);
            //
            // ニケーToolStripMenuItem
            // 
            this.ニケーToolStripMenuItem.Name = "ニケーToolStripMenuItem";
            this.ニケーToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.ニケーToolStripMenuItem.Text = "ニケー";
            this.ニケーToolStripMenuItem.Click += new System.EventHandler(this.ニケーToolStripMenuItem_Click);
            //
            // wORLDToolStripMenuItem1
            // 
            this.wORLDToolStripMenuItem1.DropDown = this.con世界list;
            this.wORLDToolStripMenuItem1.Name = "wORLDToolStripMenuItem1";
            this.wORLDToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.wORLDToolStripMenuItem1.Text = "WORLD";
            // 
            // contextMenuStrip1
            // 
            this.con世界list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ショクインToolStripMenuItem,this.ムチャリンダToolStripMenuItem,this.セイリュウToolStripMenuItem,this.イルルヤンカシュToolStripMenuItem,this.ケツアルカトルToolStripMenuItem});
            this.con世界list.Name = "contextMenuStrip1";
            this.con世界list.OwnerItem = this.wORLDToolStripMenuItem1;
            this.con世界list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con世界list.ShowImageMargin = false;
            this.con世界list.Size = new System.Drawing.Size(121, 114);
            // 
            // ショクインToolStripMenuItem
            // 
            this.ショクインToolStripMenuItem.Name = "ショクインToolStripMenuItem";
            this.ショクインToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.ショクインToolStripMenuItem.Text = "ショクイン";
            this.ショクインToolStripMenuItem.Click += new System.EventHandler(this.ショクインToolStripMenuItem_Click);
            //
            // ムチャリンダToolStripMenuItem
            // 
            this.ムチャリンダToolStripMenuItem.Name = "ムチャリンダToolStripMenuItem";
            this.ムチャリンダToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.ムチャリンダToolStripMenuItem.Text = "ムチャリンダ";
            this.ムチャリンダToolStripMenuItem.Click += new System.EventHandler(this.ムチャリンダToolStripMenuItem_Click);
            //
            // セイリュウToolStripMenuItem
            // 
            this.セイリュウToolStripMenuItem.Name = "セイリュウToolStripMenuItem";
            this.セイリュウToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.セイリュウToolStripMenuItem.Text = "セイリュウ";
            this.セイリュウToolStripMenuItem.Click += new System.EventHandler(this.セイリュウToolStripMenuItem_Click);
            //
            // イルルヤンカシュToolStripMenuItem
            // 
            this.イルルヤンカシュToolStripMenuItem.Name = "イルルヤンカシュToolStripMenuItem";
            this.イルルヤンカシュToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.イルルヤンカシュToolStripMenuItem.Text = "イルルヤンカシュ";
            this.イルルヤンカシュToolStripMenuItem.Click += new System.EventHandler(this.イルルヤンカシュToolStripMenuItem_Click);
            //
            // ケツアルカトルToolStripMenuItem
            // 
            this.ケツアルカトルToolStripMenuItem.Name = "ケツアルカトルToolStripMenuItem";
            this.ケツアルカトルToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.ケツアルカトルToolStripMenuItem.Text = "ケツアルカトル";
            this.ケツアルカトルToolStripMenuItem.Click += new System.EventHandler(this.ケツアルカトルToolStripMenuItem_Click);
            //
            // contextMenuStrip1
            // 
            this.con魔法root.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.精霊ToolStripMenuItem1,this.物理ToolStripMenuItem1,this.神聖ToolStripMenuItem1,this.暗黒ToolStripMenuItem1});
            this.con魔法root.Name = "contextMenuStrip1";
            this.con魔法root.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con魔法root.ShowImageMargin = false;
            this.con魔法root.Size = new System.Drawing.Size(70, 92);
            this.con魔法root.Opening += new System.ComponentModel.CancelEventHandler(this.con魔法root_Opening);
            //
            // 精霊ToolStripMenuItem1
            // 
            this.精霊ToolStripMenuItem1.DropDown = this.con魔法精霊root;
            this.精霊ToolStripMenuItem1.Name = "精霊ToolStripMenuItem1";
            this.精霊ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.精霊ToolStripMenuItem1.Text = "精霊";
            // 
            // contextMenuStrip1
            // 
            this.con魔法精霊root.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.火炎ToolStripMenuItem1,this.氷結ToolStripMenuItem1,this.疾風ToolStripMenuItem1,this.地震ToolStripMenuItem1});
            this.con魔法精霊root.Name = "contextMenuStrip1";
            this.con魔法精霊root.OwnerItem = this.精霊ToolStripMenuItem1;
            this.con魔法精霊root.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con魔法精霊root.ShowImageMargin = false;
            this.con魔法精霊root.Size = new System.Drawing.Size(70, 92);
            //
            // 火炎ToolStripMenuItem1
            //
            this.火炎ToolStripMenuItem1.DropDown = con火炎list;
            this.火炎ToolStripMenuItem1.Name = "火炎ToolStripMenuItem1";
            this.火炎ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.火炎ToolStripMenuItem1.Text = "火炎";
            //
            // contextMenuStrip1
            // 
            this.con火炎list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.アギToolStripMenuItem1,this.アギラオToolStripMenuItem1,this.アギダインToolStripMenuItem1,this.マハラギToolStripMenuItem1,this.マハラギオンToolStripMenuItem1,this.マハラギダインToolStripMenuItem1});
            this.con火炎list.Name = "contextMenuStrip1";
            this.con火炎list.OwnerItem = this.火炎ToolStripMenuItem1;
            this.con火炎list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con火炎list.ShowImageMargin = false;
            this.con火炎list.Size = new System.Drawing.Size(110, 136);
            //
            // アギToolStripMenuItem1
            // 
            this.アギToolStripMenuItem1.Name = "アギToolStripMenuItem1";
            this.アギToolStripMenuItem1.Size = new System.Drawing.Size(109, 22);
            this.アギToolStripMenuItem1.Text = "アギ";
            this.アギToolStripMenuItem1.Click += new System.EventHandler(this.アギToolStripMenuItem_Click);
            //
            // アギラオToolStripMenuItem1
            //
            this.アギラオToolStripMenuItem1.Name = "アギラオToolStripMenuItem1";
            this.アギラオToolStripMenuItem1.Size = new System.Drawing.Size(109, 22);
            this.アギラオToolStripMenuItem1.Text = "アギラオ";
            this.アギラオToolStripMenuItem1.Click += new System.EventHandler(this.アギラオToolStripMenuItem_Click);
            //
            // アギダインToolStripMenuItem1
            //
            this.アギダインToolStripMenuItem1.Name = "アギダインToolStripMenuItem1";
            this.アギダインToolStripMenuItem1.Size = new System.Drawing.Size(109, 22);
            this.アギダインToolStripMenuItem1.Text = "アギダイン";
            this.アギダインToolStripMenuItem1.Click += new System.EventHandler(this.アギダインToolStripMenuItem_Click);
            //
            // マハラギToolStripMenuItem1
            //
            this.マハラギToolStripMenuItem1.Name = "マハラギToolStripMenuItem1";
            this.マハラギToolStripMenuItem1.Size = new System.Drawing.Size(109, 22);
            this.マハラギToolStripMenuItem1.Text = "マハラギ";
            this.マハラギToolStripMenuItem1.Click += new System.EventHandler(this.マハラギToolStripMenuItem_Click);
            //
            // マハラギオンToolStripMenuItem1
            //
            this.マハラギオンToolStripMenuItem1.Name = "マハラギオンToolStripMenuItem1";
            this.マハラギオンToolStripMenuItem1.Size = new System.Drawing.Size(109, 22);
            this.マハラギオンToolStripMenuItem1.Text = "マハラギオン";
            this.マハラギオンToolStripMenuItem1.Click += new System.EventHandler(this.マハラギオンToolStripMenuItem_Click);
            //
            // マハラギダインToolStripMenuItem1
            // 
            this.マハラギダインToolStripMenuItem1.Name = "マハラギダインToolStripMenuItem1";
            this.マハラギダインToolStripMenuItem1.Size = new System.Drawing.Size(109, 22);
            this.マハラギダインToolStripMenuItem1.Text = "マハラギダイン";
            this.マハラギダインToolStripMenuItem1.Click += new System.EventHandler(this.マハラギダインToolStripMenuItem_Click);
            //
            // 氷結ToolStripMenuItem1
            //
            this.氷結ToolStripMenuItem1.DropDown = con氷結list;
            this.氷結ToolStripMenuItem1.Name = "氷結ToolStripMenuItem1";
            this.氷結ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.氷結ToolStripMenuItem1.Text = "氷結";
            //
            // contextMenuStrip1
            // 
            this.con氷結list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ブフToolStripMenuItem,this.ブフーラToolStripMenuItem,this.ブフダインToolStripMenuItem,this.マハーブフToolStripMenuItem,this.マハブフーラToolStripMenuItem,this.マハブフダインToolStripMenuItem});
            this.con氷結list.Name = "contextMenuStrip1";
            this.con氷結list.OwnerItem = this.氷結ToolStripMenuItem1;
            this.con氷結list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con氷結list.ShowImageMargin = false;
            this.con氷結list.Size = new System.Drawing.Size(109, 136);
            //
            // ブフToolStripMenuItem
            // 
            this.ブフToolStripMenuItem.Name = "ブフToolStripMenuItem";
            this.ブフToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.ブフToolStripMenuItem.Text = "ブフ";
            this.ブフToolStripMenuItem.Click += new System.EventHandler(this.ブフToolStripMenuItem_Click);
            //
            // ブフーラToolStripMenuItem
            // 
            this.ブフーラToolStripMenuItem.Name = "ブフーラToolStripMenuItem";
            this.ブフーラToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.ブフーラToolStripMenuItem.Text = "ブフーラ";
            this.ブフーラToolStripMenuItem.Click += new System.EventHandler(this.ブフーラToolStripMenuItem_Click);
            //
            // ブフダインToolStripMenuItem
            // 
            this.ブフダインToolStripMenuItem.Name = "ブフダインToolStripMenuItem";
            this.ブフダインToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.ブフダインToolStripMenuItem.Text = "ブフダイン";
            this.ブフダインToolStripMenuItem.Click += new System.EventHandler(this.ブフダインToolStripMenuItem_Click);
            //
            // マハーブフToolStripMenuItem
            // 
            this.マハーブフToolStripMenuItem.Name = "マハーブフToolStripMenuItem";
            this.マハーブフToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.マハーブフToolStripMenuItem.Text = "マハーブフ";
            this.マハーブフToolStripMenuItem.Click += new System.EventHandler(this.マハーブフToolStripMenuItem_Click);
            //
            // マハブフーラToolStripMenuItem
            // 
            this.マハブフーラToolStripMenuItem.Name = "マハブフーラToolStripMenuItem";
            this.マハブフーラToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.マハブフーラToolStripMenuItem.Text = "マハブフーラ";
            this.マハブフーラToolStripMenuItem.Click += new System.EventHandler(this.マハブフーラToolStripMenuItem_Click);
            //
            // マハブフダインToolStripMenuItem
            // 
            this.マハブフダインToolStripMenuItem.Name = "マハブフダインToolStripMenuItem";
            this.マハブフダインToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.マハブフダインToolStripMenuItem.Text = "マハブフダイン";
            this.マハブフダインToolStripMenuItem.Click += new System.EventHandler(this.マハブフダインToolStripMenuItem_Click);
            //
            // 疾風ToolStripMenuItem1
            //
            this.疾風ToolStripMenuItem1.DropDown = con疾風list;
            this.疾風ToolStripMenuItem1.Name = "疾風ToolStripMenuItem1";
            this.疾風ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.疾風ToolStripMenuItem1.Text = "疾風";
            //
            // contextMenuStrip1
            // 
            this.con疾風list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ガルToolStripMenuItem,this.ガルーラToolStripMenuItem,this.ガルダインToolStripMenuItem,this.マハーガルToolStripMenuItem,this.マハガルーラToolStripMenuItem,this.マハガルダインToolStripMenuItem});
            this.con疾風list.Name = "contextMenuStrip1";
            this.con疾風list.OwnerItem = this.疾風ToolStripMenuItem1;
            this.con疾風list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con疾風list.ShowImageMargin = false;
            this.con疾風list.Size = new System.Drawing.Size(112, 136);
            //
            // ガルToolStripMenuItem
            // 
            this.ガルToolStripMenuItem.Name = "ガルToolStripMenuItem";
            this.ガルToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.ガルToolStripMenuItem.Text = "ガル";
            this.ガルToolStripMenuItem.Click += new System.EventHandler(this.ガルToolStripMenuItem_Click);
            //
            // ガルーラToolStripMenuItem
            // 
            this.ガルーラToolStripMenuItem.Name = "ガルーラToolStripMenuItem";
            this.ガルーラToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.ガルーラToolStripMenuItem.Text = "ガルーラ";
            this.ガルーラToolStripMenuItem.Click += new System.EventHandler(this.ガルーラToolStripMenuItem_Click);
            //
            // ガルダインToolStripMenuItem
            // 
            this.ガルダインToolStripMenuItem.Name = "ガルダインToolStripMenuItem";
            this.ガルダインToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.ガルダインToolStripMenuItem.Text = "ガルダイン";
            this.ガルダインToolStripMenuItem.Click += new System.EventHandler(this.ガルダインToolStripMenuItem_Click);
            //
            // マハーガルToolStripMenuItem
            // 
            this.マハーガルToolStripMenuItem.Name = "マハーガルToolStripMenuItem";
            this.マハーガルToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.マハーガルToolStripMenuItem.Text = "マハーガル";
            this.マハーガルToolStripMenuItem.Click += new System.EventHandler(this.マハーガルToolStripMenuItem_Click);
            //
            // マハガルーラToolStripMenuItem
            // 
            this.マハガルーラToolStripMenuItem.Name = "マハガルーラToolStripMenuItem";
            this.マハガルーラToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.マハガルーラToolStripMenuItem.Text = "マハガルーラ";
            this.マハガルーラToolStripMenuItem.Click += new System.EventHandler(this.マハガルーラToolStripMenuItem_Click);
            //
            // マハガルダインToolStripMenuItem
            // 
            this.マハガルダインToolStripMenuItem.Name = "マハガルダインToolStripMenuItem";
            this.マハガルダインToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.マハガルダインToolStripMenuItem.Text = "マハガルダイン";
            this.マハガルダインToolStripMenuItem.Click += new System.EventHandler(this.マハガルダインToolStripMenuItem_Click);
            //
            // 地震ToolStripMenuItem1
            //
            this.地震ToolStripMenuItem1.DropDown = con地震list;
            this.地震ToolStripMenuItem1.Name = "地震ToolStripMenuItem1";
            this.地震ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.地震ToolStripMenuItem1.Text = "地震";
            //
            // contextMenuStrip1
            // 
            this.con地震list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.マグナToolStripMenuItem,this.マグナスToolStripMenuItem,this.マグダインToolStripMenuItem,this.マハマグナToolStripMenuItem,this.マハマグナスToolStripMenuItem,this.マハマグダインToolStripMenuItem});
            this.con地震list.Name = "contextMenuStrip1";
            this.con地震list.OwnerItem = this.地震ToolStripMenuItem1;
            this.con地震list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con地震list.ShowImageMargin = false;
            this.con地震list.Size = new System.Drawing.Size(110, 136);
            //
            // マグナToolStripMenuItem
            // 
            this.マグナToolStripMenuItem.Name = "マグナToolStripMenuItem";
            this.マグナToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.マグナToolStripMenuItem.Text = "マグナ";
            this.マグナToolStripMenuItem.Click += new System.EventHandler(this.マグナToolStripMenuItem_Click);
            //
            // マグナスToolStripMenuItem
            // 
            this.マグナスToolStripMenuItem.Name = "マグナスToolStripMenuItem";
            this.マグナスToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.マグナスToolStripMenuItem.Text = "マグナス";
            this.マグナスToolStripMenuItem.Click += new System.EventHandler(this.マグナスToolStripMenuItem_Click);
            //
            // マグダインToolStripMenuItem
            // 
            this.マグダインToolStripMenuItem.Name = "マグダインToolStripMenuItem";
            this.マグダインToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.マグダインToolStripMenuItem.Text = "マグダイン";
            this.マグダインToolStripMenuItem.Click += new System.EventHandler(this.マグダインToolStripMenuItem_Click);
            //
            this.マハマグナToolStripMenuItem.Name = "マハマグナToolStripMenuItem";
            this.マハマグナToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.マハマグナToolStripMenuItem.Text = "マハマグナ";
            this.マハマグナToolStripMenuItem.Click += new System.EventHandler(this.マハマグナToolStripMenuItem_Click);
            //
            // マハマグナスToolStripMenuItem
            //
            this.マハマグナスToolStripMenuItem.Name = "マハマグナスToolStripMenuItem";
            this.マハマグナスToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.マハマグナスToolStripMenuItem.Text = "マハマグナス";
            this.マハマグナスToolStripMenuItem.Click += new System.EventHandler(this.マハマグナスToolStripMenuItem_Click);
            //
            // マハマグダインToolStripMenuItem
            // 
            this.マハマグダインToolStripMenuItem.Name = "マハマグダインToolStripMenuItem";
            this.マハマグダインToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.マハマグダインToolStripMenuItem.Text = "マハマグダイン";
            this.マハマグダインToolStripMenuItem.Click += new System.EventHandler(this.マハマグダインToolStripMenuItem_Click);
            //
            // 物理ToolStripMenuItem1
            //
            this.物理ToolStripMenuItem1.DropDown = con魔法物理root;
            this.物理ToolStripMenuItem1.Name = "物理ToolStripMenuItem1";
            this.物理ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.物理ToolStripMenuItem1.Text = "物理";
            //
            // contextMenuStrip1
            // 
            this.con魔法物理root.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.核熱ToolStripMenuItem,this.衝撃ToolStripMenuItem1,this.重力ToolStripMenuItem1,this.電撃ToolStripMenuItem1});
            this.con魔法物理root.Name = "contextMenuStrip1";
            this.con魔法物理root.OwnerItem = this.物理ToolStripMenuItem1;
            this.con魔法物理root.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con魔法物理root.ShowImageMargin = false;
            this.con魔法物理root.Size = new System.Drawing.Size(70, 92);
            //
            // 核熱ToolStripMenuItem
            // 
            this.核熱ToolStripMenuItem.DropDown = con核熱list;
            this.核熱ToolStripMenuItem.Name = "核熱ToolStripMenuItem";
            this.核熱ToolStripMenuItem.Size = new System.Drawing.Size(69, 22);
            this.核熱ToolStripMenuItem.Text = "核熱";
            //
            // contextMenuStrip1
            // 
            this.con核熱list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.フレイToolStripMenuItem1,this.フレイラToolStripMenuItem,this.フレイダインToolStripMenuItem,this.メギドToolStripMenuItem,this.メギドラToolStripMenuItem,this.メギドラオンToolStripMenuItem});
            this.con核熱list.Name = "contextMenuStrip1";
            this.con核熱list.OwnerItem = this.核熱ToolStripMenuItem;
        }
    }
}
