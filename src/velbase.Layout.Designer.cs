namespace Caltania
{
    partial class velbase
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(velbase));
            this.メギドファイアToolStripMenuItem.Click += new System.EventHandler(this.メギドファイアToolStripMenuItem_Click);
            this.弾丸ToolStripMenuItem.DropDown = this.con弾丸list;
            this.弾丸ToolStripMenuItem.Name = "弾丸ToolStripMenuItem";
            this.弾丸ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.弾丸ToolStripMenuItem.Text = "弾丸";
            this.con弾丸list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ミリパラベラムToolStripMenuItem,
            this.ショットシェルToolStripMenuItem,
            this.サーペントファングToolStripMenuItem,
            this.閃光弾ToolStripMenuItem,
            this.麻酔弾ToolStripMenuItem,
            this.メイジキラーToolStripMenuItem,
            this.サークルバレットToolStripMenuItem,
            this.キューピットToolStripMenuItem,
            this.白銀の弾ToolStripMenuItem,
            this.黒金の弾ToolStripMenuItem,
            this.デッドエンドToolStripMenuItem,
            this.エンジェルウィスパーToolStripMenuItem});
            this.con弾丸list.Name = "contextMenuStrip1";
            this.con弾丸list.OwnerItem = this.弾丸ToolStripMenuItem;
            this.con弾丸list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con弾丸list.ShowImageMargin = false;
            this.con弾丸list.Size = new System.Drawing.Size(136, 268);
            this.ミリパラベラムToolStripMenuItem.Name = "ミリパラベラムToolStripMenuItem";
            this.ミリパラベラムToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.ミリパラベラムToolStripMenuItem.Text = "9ミリパラベラム";
            this.ミリパラベラムToolStripMenuItem.Click += new System.EventHandler(this.ミリパラベラムToolStripMenuItem_Click);
            // 
            // ショットシェルToolStripMenuItem
            // 
            this.ショットシェルToolStripMenuItem.Name = "ショットシェルToolStripMenuItem";
            this.ショットシェルToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.ショットシェルToolStripMenuItem.Text = "ショットシェル";
            this.ショットシェルToolStripMenuItem.Click += new System.EventHandler(this.ショットシェルToolStripMenuItem_Click);
            // 
            // サーペントファングToolStripMenuItem
            // 
            this.サーペントファングToolStripMenuItem.Name = "サーペントファングToolStripMenuItem";
            this.サーペントファングToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.サーペントファングToolStripMenuItem.Text = "サーペントファング";
            this.サーペントファングToolStripMenuItem.Click += new System.EventHandler(this.サーペントファングToolStripMenuItem_Click);
            // 
            // 閃光弾ToolStripMenuItem
            // 
            this.閃光弾ToolStripMenuItem.Name = "閃光弾ToolStripMenuItem";
            this.閃光弾ToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.閃光弾ToolStripMenuItem.Text = "閃光弾";
            this.閃光弾ToolStripMenuItem.Click += new System.EventHandler(this.閃光弾ToolStripMenuItem_Click);
            // 
            // 麻酔弾ToolStripMenuItem
            // 
            this.麻酔弾ToolStripMenuItem.Name = "麻酔弾ToolStripMenuItem";
            this.麻酔弾ToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.麻酔弾ToolStripMenuItem.Text = "麻酔弾";
            this.麻酔弾ToolStripMenuItem.Click += new System.EventHandler(this.麻酔弾ToolStripMenuItem_Click);
            // 
            // メイジキラーToolStripMenuItem
            // 
            this.メイジキラーToolStripMenuItem.Name = "メイジキラーToolStripMenuItem";
            this.メイジキラーToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.メイジキラーToolStripMenuItem.Text = "メイジキラー";
            this.メイジキラーToolStripMenuItem.Click += new System.EventHandler(this.メイジキラーToolStripMenuItem_Click);
            // 
            // サークルバレットToolStripMenuItem
            // 
            this.サークルバレットToolStripMenuItem.Name = "サークルバレットToolStripMenuItem";
            this.サークルバレットToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.サークルバレットToolStripMenuItem.Text = "サークルバレット";
            this.サークルバレットToolStripMenuItem.Click += new System.EventHandler(this.サークルバレットToolStripMenuItem_Click);
            this.キューピットToolStripMenuItem.Name = "キューピットToolStripMenuItem";
            this.キューピットToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.キューピットToolStripMenuItem.Text = "キューピット";
            this.キューピットToolStripMenuItem.Click += new System.EventHandler(this.キューピットToolStripMenuItem_Click);
            // 
            // 白銀の弾ToolStripMenuItem
            // 
            this.白銀の弾ToolStripMenuItem.Name = "白銀の弾ToolStripMenuItem";
            this.白銀の弾ToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.白銀の弾ToolStripMenuItem.Text = "白銀の弾";
            this.白銀の弾ToolStripMenuItem.Click += new System.EventHandler(this.白銀の弾ToolStripMenuItem_Click);
            // 
            // 黒金の弾ToolStripMenuItem
            // 
            this.黒金の弾ToolStripMenuItem.Name = "黒金の弾ToolStripMenuItem";
            this.黒金の弾ToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.黒金の弾ToolStripMenuItem.Text = "黒金の弾";
            this.黒金の弾ToolStripMenuItem.Click += new System.EventHandler(this.黒金の弾ToolStripMenuItem_Click);
            this.デッドエンドToolStripMenuItem.Name = "デッドエンドToolStripMenuItem";
            this.デッドエンドToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.デッドエンドToolStripMenuItem.Text = "デッドエンド";
            this.デッドエンドToolStripMenuItem.Click += new System.EventHandler(this.デッドエンドToolStripMenuItem_Click);
            this.エンジェルウィスパーToolStripMenuItem.Name = "エンジェルウィスパーToolStripMenuItem";
            this.エンジェルウィスパーToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.エンジェルウィスパーToolStripMenuItem.Text = "エンジェルウィスパー";
            this.エンジェルウィスパーToolStripMenuItem.Click += new System.EventHandler(this.エンジェルウィスパーToolStripMenuItem_Click);
            this.防具ToolStripMenuItem.DropDown = this.con防具種別list;
            this.防具ToolStripMenuItem.Name = "防具ToolStripMenuItem";
            this.防具ToolStripMenuItem.Size = new System.Drawing.Size(69, 22);
            this.防具ToolStripMenuItem.Text = "防具";
            this.con防具種別list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.頭部ToolStripMenuItem,
            this.胸部ToolStripMenuItem,
            this.腕部ToolStripMenuItem,
            this.脚部ToolStripMenuItem});
            this.con防具種別list.Name = "contextMenuStrip1";
            this.con防具種別list.OwnerItem = this.防具ToolStripMenuItem;
            this.con防具種別list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con防具種別list.ShowImageMargin = false;
            this.con防具種別list.Size = new System.Drawing.Size(70, 92);
            this.頭部ToolStripMenuItem.DropDown = this.con頭部装備list;
            this.頭部ToolStripMenuItem.Name = "頭部ToolStripMenuItem";
            this.頭部ToolStripMenuItem.Size = new System.Drawing.Size(69, 22);
            this.頭部ToolStripMenuItem.Text = "頭部";
            this.con頭部装備list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.qQメットToolStripMenuItem,
            this.ヘッドギアToolStripMenuItem,
            this.シャドウマスクToolStripMenuItem,
            this.フィーバークラウンToolStripMenuItem,
            this.アイアンパンプキンToolStripMenuItem,
            this.風読の兜ToolStripMenuItem,
            this.パレードヘルムToolStripMenuItem,
            this.暁の兜ToolStripMenuItem,
            this.エギルの兜ToolStripMenuItem,
            this.朱雀の兜ToolStripMenuItem,
            this.ヤクトヘルムToolStripMenuItem,
            this.シュツルムヘルムToolStripMenuItem,
            this.シーザーヘルムToolStripMenuItem,
            this.シュピーゲルマスクToolStripMenuItem,
            this.ウィッチズハットToolStripMenuItem,
            this.ドラゴンヘルムToolStripMenuItem});
            this.con頭部装備list.Name = "contextMenuStrip1";
            this.con頭部装備list.OwnerItem = this.頭部ToolStripMenuItem;
            this.con頭部装備list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con頭部装備list.ShowImageMargin = false;
            this.con頭部装備list.Size = new System.Drawing.Size(129, 356);
            this.qQメットToolStripMenuItem.Name = "qQメットToolStripMenuItem";
            this.qQメットToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.qQメットToolStripMenuItem.Text = "QQメット";
            this.qQメットToolStripMenuItem.Click += new System.EventHandler(this.qQメットToolStripMenuItem_Click);
            this.ヘッドギアToolStripMenuItem.Name = "ヘッドギアToolStripMenuItem";
            this.ヘッドギアToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.ヘッドギアToolStripMenuItem.Text = "ヘッドギア";
            this.ヘッドギアToolStripMenuItem.Click += new System.EventHandler(this.ヘッドギアToolStripMenuItem_Click);
            // 
            // シャドウマスクToolStripMenuItem
            // 
            this.シャドウマスクToolStripMenuItem.Name = "シャドウマスクToolStripMenuItem";
            this.シャドウマスクToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.シャドウマスクToolStripMenuItem.Text = "シャドウマスク";
            this.シャドウマスクToolStripMenuItem.Click += new System.EventHandler(this.シャドウマスクToolStripMenuItem_Click);
            // 
            // フィーバークラウンToolStripMenuItem
            // 
            this.フィーバークラウンToolStripMenuItem.Name = "フィーバークラウンToolStripMenuItem";
            this.フィーバークラウンToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.フィーバークラウンToolStripMenuItem.Text = "フィーバークラウン";
            this.フィーバークラウンToolStripMenuItem.Click += new System.EventHandler(this.フィーバークラウンToolStripMenuItem_Click);
            // 
            // アイアンパンプキンToolStripMenuItem
            // 
            this.アイアンパンプキンToolStripMenuItem.Name = "アイアンパンプキンToolStripMenuItem";
            this.アイアンパンプキンToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.アイアンパンプキンToolStripMenuItem.Text = "アイアンパンプキン";
            this.アイアンパンプキンToolStripMenuItem.Click += new System.EventHandler(this.アイアンパンプキンToolStripMenuItem_Click);
            // 
            // 風読の兜ToolStripMenuItem
            // 
            this.風読の兜ToolStripMenuItem.Name = "風読の兜ToolStripMenuItem";
            this.風読の兜ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.風読の兜ToolStripMenuItem.Text = "風読の兜";
            this.風読の兜ToolStripMenuItem.Click += new System.EventHandler(this.風読の兜ToolStripMenuItem_Click);
            // 
            // パレードヘルムToolStripMenuItem
            // 
            this.パレードヘルムToolStripMenuItem.Name = "パレードヘルムToolStripMenuItem";
            this.パレードヘルムToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.パレードヘルムToolStripMenuItem.Text = "パレードヘルム";
            this.パレードヘルムToolStripMenuItem.Click += new System.EventHandler(this.パレードヘルムToolStripMenuItem_Click);
            // 
            // 暁の兜ToolStripMenuItem
            // 
            this.暁の兜ToolStripMenuItem.Name = "暁の兜ToolStripMenuItem";
            this.暁の兜ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.暁の兜ToolStripMenuItem.Text = "暁の兜";
            this.暁の兜ToolStripMenuItem.Click += new System.EventHandler(this.暁の兜ToolStripMenuItem_Click);
            // 
            // エギルの兜ToolStripMenuItem
            // 
            this.エギルの兜ToolStripMenuItem.Name = "エギルの兜ToolStripMenuItem";
            this.エギルの兜ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.エギルの兜ToolStripMenuItem.Text = "エギルの兜";
            this.エギルの兜ToolStripMenuItem.Click += new System.EventHandler(this.エギルの兜ToolStripMenuItem_Click);
            // 
            // 朱雀の兜ToolStripMenuItem
            // 
            this.朱雀の兜ToolStripMenuItem.Name = "朱雀の兜ToolStripMenuItem";
            this.朱雀の兜ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.朱雀の兜ToolStripMenuItem.Text = "朱雀の兜";
            this.朱雀の兜ToolStripMenuItem.Click += new System.EventHandler(this.朱雀の兜ToolStripMenuItem_Click);
            // 
            // ヤクトヘルムToolStripMenuItem
            // 
            this.ヤクトヘルムToolStripMenuItem.Name = "ヤクトヘルムToolStripMenuItem";
            this.ヤクトヘルムToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.ヤクトヘルムToolStripMenuItem.Text = "ヤクトヘルム";
            this.ヤクトヘルムToolStripMenuItem.Click += new System.EventHandler(this.ヤクトヘルムToolStripMenuItem_Click);
            // 
            // シュツルムヘルムToolStripMenuItem
            // 
            this.シュツルムヘルムToolStripMenuItem.Name = "シュツルムヘルムToolStripMenuItem";
            this.シュツルムヘルムToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.シュツルムヘルムToolStripMenuItem.Text = "シュツルムヘルム";
            this.シュツルムヘルムToolStripMenuItem.Click += new System.EventHandler(this.シュツルムヘルムToolStripMenuItem_Click);
            // 
            // シーザーヘルムToolStripMenuItem
            // 
            this.シーザーヘルムToolStripMenuItem.Name = "シーザーヘルムToolStripMenuItem";
            this.シーザーヘルムToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.シーザーヘルムToolStripMenuItem.Text = "シーザーヘルム";
            this.シーザーヘルムToolStripMenuItem.Click += new System.EventHandler(this.シーザーヘルムToolStripMenuItem_Click);
            // 
            // シュピーゲルマスクToolStripMenuItem
            // 
            this.シュピーゲルマスクToolStripMenuItem.Name = "シュピーゲルマスクToolStripMenuItem";
            this.シュピーゲルマスクToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.シュピーゲルマスクToolStripMenuItem.Text = "シュピーゲルマスク";
            this.シュピーゲルマスクToolStripMenuItem.Click += new System.EventHandler(this.シュピーゲルマスクToolStripMenuItem_Click);
            // 
            // ウィッチズハットToolStripMenuItem
            // 
            this.ウィッチズハットToolStripMenuItem.Name = "ウィッチズハットToolStripMenuItem";
            this.ウィッチズハットToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.ウィッチズハットToolStripMenuItem.Text = "ウィッチズハット";
            this.ウィッチズハットToolStripMenuItem.Click += new System.EventHandler(this.ウィッチズハットToolStripMenuItem_Click);
            // 
            // ドラゴンヘルムToolStripMenuItem
            // 
            this.ドラゴンヘルムToolStripMenuItem.Name = "ドラゴンヘルムToolStripMenuItem";
            this.ドラゴンヘルムToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.ドラゴンヘルムToolStripMenuItem.Text = "ドラゴンヘルム";
            this.ドラゴンヘルムToolStripMenuItem.Click += new System.EventHandler(this.ドラゴンヘルムToolStripMenuItem_Click);
            this.胸部ToolStripMenuItem.DropDown = this.con胸部装備list;
            this.胸部ToolStripMenuItem.Name = "胸部ToolStripMenuItem";
            this.胸部ToolStripMenuItem.Size = new System.Drawing.Size(69, 22);
            this.胸部ToolStripMenuItem.Text = "胸部";
            this.con胸部装備list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.学生服ToolStripMenuItem,
            this.スペクトラベストToolStripMenuItem,
            this.ステルススーツToolStripMenuItem,
            this.セブンズコートToolStripMenuItem,
            this.tACV2ToolStripMenuItem,
            this.金色の鎧ToolStripMenuItem,
            this.パレードアーマーToolStripMenuItem,
            this.暁の鎧ToolStripMenuItem,
            this.メギンギョルズToolStripMenuItem,
            this.玄武の鎧ToolStripMenuItem,
            this.ヤクトアーマーToolStripMenuItem,
            this.シュツルムアーマーToolStripMenuItem,
            this.シーザーアーマーToolStripMenuItem,
            this.シュピーゲルメイルToolStripMenuItem,
            this.ビッグバードスーツToolStripMenuItem,
            this.エンジェルウィングToolStripMenuItem});
            this.con胸部装備list.Name = "contextMenuStrip1";
            this.con胸部装備list.OwnerItem = this.胸部ToolStripMenuItem;
            this.con胸部装備list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con胸部装備list.ShowImageMargin = false;
            this.con胸部装備list.Size = new System.Drawing.Size(131, 356);
            // 
            // 学生服ToolStripMenuItem
            // 
            this.学生服ToolStripMenuItem.Name = "学生服ToolStripMenuItem";
            this.学生服ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.学生服ToolStripMenuItem.Text = "学生服";
            this.学生服ToolStripMenuItem.Click += new System.EventHandler(this.学生服ToolStripMenuItem_Click);
            // 
            // スペクトラベストToolStripMenuItem
            // 
            this.スペクトラベストToolStripMenuItem.Name = "スペクトラベストToolStripMenuItem";
            this.スペクトラベストToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.スペクトラベストToolStripMenuItem.Text = "スペクトラベスト";
            this.スペクトラベストToolStripMenuItem.Click += new System.EventHandler(this.スペクトラベストToolStripMenuItem_Click);
            // 
            // ステルススーツToolStripMenuItem
            // 
            this.ステルススーツToolStripMenuItem.Name = "ステルススーツToolStripMenuItem";
            this.ステルススーツToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.ステルススーツToolStripMenuItem.Text = "ステルススーツ";
            this.ステルススーツToolStripMenuItem.Click += new System.EventHandler(this.ステルススーツToolStripMenuItem_Click);
            // 
            // セブンズコートToolStripMenuItem
            // 
            this.セブンズコートToolStripMenuItem.Name = "セブンズコートToolStripMenuItem";
            this.セブンズコートToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.セブンズコートToolStripMenuItem.Text = "セブンズコート";
            this.セブンズコートToolStripMenuItem.Click += new System.EventHandler(this.セブンズコートToolStripMenuItem_Click);
            // 
            // tACV2ToolStripMenuItem
            // 
            this.tACV2ToolStripMenuItem.Name = "tACV2ToolStripMenuItem";
            this.tACV2ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.tACV2ToolStripMenuItem.Text = "TAC-V2";
            this.tACV2ToolStripMenuItem.Click += new System.EventHandler(this.tACV2ToolStripMenuItem_Click);
            // 
            // 金色の鎧ToolStripMenuItem
            // 
            this.金色の鎧ToolStripMenuItem.Name = "金色の鎧ToolStripMenuItem";
            this.金色の鎧ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.金色の鎧ToolStripMenuItem.Text = "金色の鎧";
            this.金色の鎧ToolStripMenuItem.Click += new System.EventHandler(this.金色の鎧ToolStripMenuItem_Click);
            // 
            // パレードアーマーToolStripMenuItem
            // 
            this.パレードアーマーToolStripMenuItem.Name = "パレードアーマーToolStripMenuItem";
            this.パレードアーマーToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.パレードアーマーToolStripMenuItem.Text = "パレードアーマー";
            this.パレードアーマーToolStripMenuItem.Click += new System.EventHandler(this.パレードアーマーToolStripMenuItem_Click);
            // 
            // 暁の鎧ToolStripMenuItem
            // 
            this.暁の鎧ToolStripMenuItem.Name = "暁の鎧ToolStripMenuItem";
            this.暁の鎧ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.暁の鎧ToolStripMenuItem.Text = "暁の鎧";
            this.暁の鎧ToolStripMenuItem.Click += new System.EventHandler(this.暁の鎧ToolStripMenuItem_Click);
            // 
            // メギンギョルズToolStripMenuItem
            // 
            this.メギンギョルズToolStripMenuItem.Name = "メギンギョルズToolStripMenuItem";
            this.メギンギョルズToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.メギンギョルズToolStripMenuItem.Text = "メギンギョルズ";
            this.メギンギョルズToolStripMenuItem.Click += new System.EventHandler(this.メギンギョルズToolStripMenuItem_Click);
            // 
            // 玄武の鎧ToolStripMenuItem
            // 
            this.玄武の鎧ToolStripMenuItem.Name = "玄武の鎧ToolStripMenuItem";
            this.玄武の鎧ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.玄武の鎧ToolStripMenuItem.Text = "玄武の鎧";
            this.玄武の鎧ToolStripMenuItem.Click += new System.EventHandler(this.玄武の鎧ToolStripMenuItem_Click);
            // 
            // ヤクトアーマーToolStripMenuItem
            // 
            this.ヤクトアーマーToolStripMenuItem.Name = "ヤクトアーマーToolStripMenuItem";
            this.ヤクトアーマーToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.ヤクトアーマーToolStripMenuItem.Text = "ヤクトアーマー";
            this.ヤクトアーマーToolStripMenuItem.Click += new System.EventHandler(this.ヤクトアーマーToolStripMenuItem_Click);
            // 
            // シュツルムアーマーToolStripMenuItem
            // 
            this.シュツルムアーマーToolStripMenuItem.Name = "シュツルムアーマーToolStripMenuItem";
            this.シュツルムアーマーToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.シュツルムアーマーToolStripMenuItem.Text = "シュツルムアーマー";
            this.シュツルムアーマーToolStripMenuItem.Click += new System.EventHandler(this.シュツルムアーマーToolStripMenuItem_Click);
            // 
            // シーザーアーマーToolStripMenuItem
            // 
            this.シーザーアーマーToolStripMenuItem.Name = "シーザーアーマーToolStripMenuItem";
            this.シーザーアーマーToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.シーザーアーマーToolStripMenuItem.Text = "シーザーアーマー";
            this.シーザーアーマーToolStripMenuItem.Click += new System.EventHandler(this.シーザーアーマーToolStripMenuItem_Click);
            // 
            // シュピーゲルメイルToolStripMenuItem
            // 
            this.シュピーゲルメイルToolStripMenuItem.Name = "シュピーゲルメイルToolStripMenuItem";
            this.シュピーゲルメイルToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.シュピーゲルメイルToolStripMenuItem.Text = "シュピーゲルメイル";
            this.シュピーゲルメイルToolStripMenuItem.Click += new System.EventHandler(this.シュピーゲルメイルToolStripMenuItem_Click);
            // 
            // ビッグバードスーツToolStripMenuItem
            // 
            this.ビッグバードスーツToolStripMenuItem.Name = "ビッグバードスーツToolStripMenuItem";
            this.ビッグバードスーツToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.ビッグバードスーツToolStripMenuItem.Text = "ビッグバードスーツ";
            this.ビッグバードスーツToolStripMenuItem.Click += new System.EventHandler(this.ビッグバードスーツToolStripMenuItem_Click);
            // 
            // エンジェルウィングToolStripMenuItem
            // 
            this.エンジェルウィングToolStripMenuItem.Name = "エンジェルウィングToolStripMenuItem";
            this.エンジェルウィングToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.エンジェルウィングToolStripMenuItem.Text = "エンジェルウィング";
            this.エンジェルウィングToolStripMenuItem.Click += new System.EventHandler(this.エンジェルウィングToolStripMenuItem_Click);
            this.腕部ToolStripMenuItem.DropDown = this.con腕部装備list;
            this.腕部ToolStripMenuItem.Name = "腕部ToolStripMenuItem";
            this.腕部ToolStripMenuItem.Size = new System.Drawing.Size(69, 22);
            this.腕部ToolStripMenuItem.Text = "腕部";
            this.con腕部装備list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.アームガードToolStripMenuItem,
            this.チタニウムガードToolStripMenuItem,
            this.ダークガードToolStripMenuItem,
            this.プラチナクィーンToolStripMenuItem,
            this.ジャミングガードToolStripMenuItem,
            this.はまがりの篭手ToolStripMenuItem,
            this.パレードガードToolStripMenuItem,
            this.暁の篭手ToolStripMenuItem,
            this.雷鳴の篭手ToolStripMenuItem,
            this.青龍の篭手ToolStripMenuItem,
            this.ヤクトガードToolStripMenuItem,
            this.シュツルムガードToolStripMenuItem,
            this.シーザーガードToolStripMenuItem,
            this.シュピーゲルシールドToolStripMenuItem,
            this.獅子王の篭手ToolStripMenuItem,
            this.鬼面の篭手ToolStripMenuItem});
            this.con腕部装備list.Name = "contextMenuStrip1";
            this.con腕部装備list.OwnerItem = this.腕部ToolStripMenuItem;
            this.con腕部装備list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con腕部装備list.ShowImageMargin = false;
            this.con腕部装備list.Size = new System.Drawing.Size(142, 356);
            // 
            // アームガードToolStripMenuItem
            // 
            this.アームガードToolStripMenuItem.Name = "アームガードToolStripMenuItem";
            this.アームガードToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.アームガードToolStripMenuItem.Text = "アームガード";
            this.アームガードToolStripMenuItem.Click += new System.EventHandler(this.アームガードToolStripMenuItem_Click);
            this.チタニウムガードToolStripMenuItem.Name = "チタニウムガードToolStripMenuItem";
            this.チタニウムガードToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.チタニウムガードToolStripMenuItem.Text = "チタニウムガード";
            this.チタニウムガードToolStripMenuItem.Click += new System.EventHandler(this.チタニウムガードToolStripMenuItem_Click);
            // 
            // ダークガードToolStripMenuItem
            // 
            this.ダークガードToolStripMenuItem.Name = "ダークガードToolStripMenuItem";
            this.ダークガードToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.ダークガードToolStripMenuItem.Text = "ダークガード";
            this.ダークガードToolStripMenuItem.Click += new System.EventHandler(this.ダークガードToolStripMenuItem_Click);
            // 
            // プラチナクィーンToolStripMenuItem
            // 
            this.プラチナクィーンToolStripMenuItem.Name = "プラチナクィーンToolStripMenuItem";
            this.プラチナクィーンToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.プラチナクィーンToolStripMenuItem.Text = "プラチナクィーン";
            this.プラチナクィーンToolStripMenuItem.Click += new System.EventHandler(this.プラチナクィーンToolStripMenuItem_Click);
            // 
            // ジャミングガードToolStripMenuItem
            // 
            this.ジャミングガードToolStripMenuItem.Name = "ジャミングガードToolStripMenuItem";
            this.ジャミングガードToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.ジャミングガードToolStripMenuItem.Text = "ジャミングガード";
            this.ジャミングガードToolStripMenuItem.Click += new System.EventHandler(this.ジャミングガードToolStripMenuItem_Click);
            this.はまがりの篭手ToolStripMenuItem.Name = "はまがりの篭手ToolStripMenuItem";
            this.はまがりの篭手ToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.はまがりの篭手ToolStripMenuItem.Text = "はまがりの篭手";
            this.はまがりの篭手ToolStripMenuItem.Click += new System.EventHandler(this.はまがりの篭手ToolStripMenuItem_Click);
            // 
            // パレードガードToolStripMenuItem
            // 
            this.パレードガードToolStripMenuItem.Name = "パレードガードToolStripMenuItem";
            this.パレードガードToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.パレードガードToolStripMenuItem.Text = "パレードガード";
            this.パレードガードToolStripMenuItem.Click += new System.EventHandler(this.パレードガードToolStripMenuItem_Click);
            // 
            // 暁の篭手ToolStripMenuItem
            // 
            this.暁の篭手ToolStripMenuItem.Name = "暁の篭手ToolStripMenuItem";
            this.暁の篭手ToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.暁の篭手ToolStripMenuItem.Text = "暁の篭手";
            this.暁の篭手ToolStripMenuItem.Click += new System.EventHandler(this.暁の篭手ToolStripMenuItem_Click);
            // 
            // 雷鳴の篭手ToolStripMenuItem
            // 
            this.雷鳴の篭手ToolStripMenuItem.Name = "雷鳴の篭手ToolStripMenuItem";
            this.雷鳴の篭手ToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.雷鳴の篭手ToolStripMenuItem.Text = "雷鳴の篭手";
            this.雷鳴の篭手ToolStripMenuItem.Click += new System.EventHandler(this.雷鳴の篭手ToolStripMenuItem_Click);
            // 
            // 青龍の篭手ToolStripMenuItem
            // 
            this.青龍の篭手ToolStripMenuItem.Name = "青龍の篭手ToolStripMenuItem";
            this.青龍の篭手ToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.青龍の篭手ToolStripMenuItem.Text = "青龍の篭手";
            this.青龍の篭手ToolStripMenuItem.Click += new System.EventHandler(this.青龍の篭手ToolStripMenuItem_Click);
            // 
            // ヤクトガードToolStripMenuItem
            // 
            this.ヤクトガードToolStripMenuItem.Name = "ヤクトガードToolStripMenuItem";
            this.ヤクトガードToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.ヤクトガードToolStripMenuItem.Text = "ヤクトガード";
            this.ヤクトガードToolStripMenuItem.Click += new System.EventHandler(this.ヤクトガードToolStripMenuItem_Click);
            // 
            // シュツルムガードToolStripMenuItem
            // 
            this.シュツルムガードToolStripMenuItem.Name = "シュツルムガードToolStripMenuItem";
            this.シュツルムガードToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.シュツルムガードToolStripMenuItem.Text = "シュツルムガード";
            this.シュツルムガードToolStripMenuItem.Click += new System.EventHandler(this.シュツルムガードToolStripMenuItem_Click);
            // 
            // シーザーガードToolStripMenuItem
            // 
            this.シーザーガードToolStripMenuItem.Name = "シーザーガードToolStripMenuItem";
            this.シーザーガードToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.シーザーガードToolStripMenuItem.Text = "シーザーガード";
            this.シーザーガードToolStripMenuItem.Click += new System.EventHandler(this.シーザーガードToolStripMenuItem_Click);
            // 
            // シュピーゲルシールドToolStripMenuItem
            // 
            this.シュピーゲルシールドToolStripMenuItem.Name = "シュピーゲルシールドToolStripMenuItem";
            this.シュピーゲルシールドToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.シュピーゲルシールドToolStripMenuItem.Text = "シュピーゲルシールド";
            this.シュピーゲルシールドToolStripMenuItem.Click += new System.EventHandler(this.シュピーゲルシールドToolStripMenuItem_Click);
            // 
            // 獅子王の篭手ToolStripMenuItem
            // 
            this.獅子王の篭手ToolStripMenuItem.Name = "獅子王の篭手ToolStripMenuItem";
            this.獅子王の篭手ToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.獅子王の篭手ToolStripMenuItem.Text = "獅子王の篭手";
            this.獅子王の篭手ToolStripMenuItem.Click += new System.EventHandler(this.獅子王の篭手ToolStripMenuItem_Click);
            // 
            // 鬼面の篭手ToolStripMenuItem
            // 
            this.鬼面の篭手ToolStripMenuItem.Name = "鬼面の篭手ToolStripMenuItem";
            this.鬼面の篭手ToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.鬼面の篭手ToolStripMenuItem.Text = "鬼面の篭手";
            this.鬼面の篭手ToolStripMenuItem.Click += new System.EventHandler(this.鬼面の篭手ToolStripMenuItem_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.kensakubtn);
            this.tabPage2.Controls.Add(this.perresv);
            this.tabPage2.Controls.Add(this.res_view);
            this.tabPage2.Controls.Add(this.希望スキル);
            this.tabPage2.Controls.Add(this.mat_sc);
            this.tabPage2.Controls.Add(this.kekka_persona);
            this.tabPage2.Controls.Add(this.スキル指定);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.mat_sc_btn);
            this.tabPage2.Controls.Add(this.mat_sclabel);
            this.tabPage2.Controls.Add(this.kekka_per_btn);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(531, 378);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "合体逆引き";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // kensakubtn
            // 
            this.kensakubtn.BackColor = System.Drawing.Color.LightGray;
            this.kensakubtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.kensakubtn.Location = new System.Drawing.Point(12, 338);
            this.kensakubtn.Name = "kensakubtn";
            this.kensakubtn.Size = new System.Drawing.Size(188, 23);
            this.kensakubtn.TabIndex = 6;
            this.kensakubtn.Text = "検  索";
            this.kensakubtn.UseVisualStyleBackColor = false;
            this.kensakubtn.Click += new System.EventHandler(this.kensakubtn_Click);
            // 
            // perresv
            // 
            this.perresv.Location = new System.Drawing.Point(214, 35);
            this.perresv.Name = "perresv";
            this.perresv.Size = new System.Drawing.Size(308, 337);
            this.perresv.TabIndex = 7;
            this.perresv.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.perresv_AfterSelect);
            this.perresv.MouseDown += new System.Windows.Forms.MouseEventHandler(this.perresv_MouseDown);
            // 
            // res_view
            // 
            this.res_view.Location = new System.Drawing.Point(214, 10);
            this.res_view.Name = "res_view";
            this.res_view.Size = new System.Drawing.Size(308, 19);
            this.res_view.TabIndex = 8;
            // 
            // 希望スキル
            // 
            this.希望スキル.Location = new System.Drawing.Point(15, 126);
            this.希望スキル.Name = "希望スキル";
            this.希望スキル.Size = new System.Drawing.Size(158, 19);
            this.希望スキル.TabIndex = 4;
            this.希望スキル.Enter += new System.EventHandler(this.希望スキル_Enter);
            // 
            // mat_sc
            // 
            this.mat_sc.Location = new System.Drawing.Point(15, 77);
            this.mat_sc.Name = "mat_sc";
            this.mat_sc.Size = new System.Drawing.Size(158, 19);
            this.mat_sc.TabIndex = 2;
            this.mat_sc.Enter += new System.EventHandler(this.mat_sc_Enter);
            // 
            // kekka_persona
            // 
            this.kekka_persona.Location = new System.Drawing.Point(15, 29);
            this.kekka_persona.Name = "kekka_persona";
            this.kekka_persona.Size = new System.Drawing.Size(158, 19);
            this.kekka_persona.TabIndex = 0;
            this.kekka_persona.Enter += new System.EventHandler(this.kekka_persona_Enter);
            // 
            // スキル指定
            // 
            this.スキル指定.BackColor = System.Drawing.Color.Silver;
            this.スキル指定.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.スキル指定.Location = new System.Drawing.Point(179, 126);
            this.スキル指定.Name = "スキル指定";
            this.スキル指定.Size = new System.Drawing.Size(19, 19);
            this.スキル指定.TabIndex = 5;
            this.スキル指定.UseVisualStyleBackColor = false;
            this.スキル指定.Click += new System.EventHandler(this.スキル指定_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "継承希望スキル";
            // 
            // mat_sc_btn
            // 
            this.mat_sc_btn.BackColor = System.Drawing.Color.Silver;
            this.mat_sc_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.mat_sc_btn.Location = new System.Drawing.Point(179, 77);
            this.mat_sc_btn.Name = "mat_sc_btn";
            this.mat_sc_btn.Size = new System.Drawing.Size(19, 19);
            this.mat_sc_btn.TabIndex = 3;
            this.mat_sc_btn.UseVisualStyleBackColor = false;
            this.mat_sc_btn.Click += new System.EventHandler(this.mat_sc_btn_Click);
            // 
            // mat_sclabel
            // 
            this.mat_sclabel.AutoSize = true;
            this.mat_sclabel.Location = new System.Drawing.Point(13, 62);
            this.mat_sclabel.Name = "mat_sclabel";
            this.mat_sclabel.Size = new System.Drawing.Size(86, 12);
            this.mat_sclabel.TabIndex = 4;
            this.mat_sclabel.Text = "スペルカード指定";
            // 
            // kekka_per_btn
            // 
            this.kekka_per_btn.BackColor = System.Drawing.Color.Silver;
            this.kekka_per_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.kekka_per_btn.Location = new System.Drawing.Point(179, 29);
            this.kekka_per_btn.Name = "kekka_per_btn";
            this.kekka_per_btn.Size = new System.Drawing.Size(19, 19);
            this.kekka_per_btn.TabIndex = 1;
            this.kekka_per_btn.UseVisualStyleBackColor = false;
            this.kekka_per_btn.Click += new System.EventHandler(this.kekka_per_btn_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "作成予定ペルソナ";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.check復活);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Location = new System.Drawing.Point(14, 160);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(186, 172);
            this.panel1.TabIndex = 9;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radio全属性相性);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.radio反属性);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.radio同属性);
            this.groupBox2.Controls.Add(this.radio非干渉);
            this.groupBox2.Location = new System.Drawing.Point(12, 35);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(79, 101);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "大属性相性";
            // 
            // radio全属性相性
            // 
            this.radio全属性相性.AutoSize = true;
            this.radio全属性相性.Checked = true;
            this.radio全属性相性.Location = new System.Drawing.Point(6, 18);
            this.radio全属性相性.Name = "radio全属性相性";
            this.radio全属性相性.Size = new System.Drawing.Size(44, 16);
            this.radio全属性相性.TabIndex = 0;
            this.radio全属性相性.TabStop = true;
            this.radio全属性相性.Text = "全て";
            this.radio全属性相性.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Blue;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(23, 40);
            this.label5.MaximumSize = new System.Drawing.Size(50, 0);
            this.label5.MinimumSize = new System.Drawing.Size(50, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 15);
            this.label5.TabIndex = 3;
            this.label5.Text = "同属性";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radio反属性
            // 
            this.radio反属性.AutoSize = true;
            this.radio反属性.BackColor = System.Drawing.Color.Transparent;
            this.radio反属性.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radio反属性.ForeColor = System.Drawing.Color.White;
            this.radio反属性.Location = new System.Drawing.Point(6, 62);
            this.radio反属性.Name = "radio反属性";
            this.radio反属性.Size = new System.Drawing.Size(14, 13);
            this.radio反属性.TabIndex = 2;
            this.radio反属性.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Red;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(23, 61);
            this.label4.MaximumSize = new System.Drawing.Size(50, 0);
            this.label4.MinimumSize = new System.Drawing.Size(50, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "反属性";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radio同属性
            // 
            this.radio同属性.AutoSize = true;
            this.radio同属性.Location = new System.Drawing.Point(6, 40);
            this.radio同属性.Name = "radio同属性";
            this.radio同属性.Size = new System.Drawing.Size(14, 13);
            this.radio同属性.TabIndex = 1;
            this.radio同属性.UseVisualStyleBackColor = true;
            // 
            // radio非干渉
            // 
            this.radio非干渉.AutoSize = true;
            this.radio非干渉.Location = new System.Drawing.Point(6, 81);
            this.radio非干渉.Name = "radio非干渉";
            this.radio非干渉.Size = new System.Drawing.Size(59, 16);
            this.radio非干渉.TabIndex = 3;
            this.radio非干渉.Text = "非干渉";
            this.radio非干渉.UseVisualStyleBackColor = true;
            // 
            // check復活
            // 
            this.check復活.AutoSize = true;
            this.check復活.Location = new System.Drawing.Point(13, 13);
            this.check復活.Name = "check復活";
            this.check復活.Size = new System.Drawing.Size(84, 16);
            this.check復活.TabIndex = 0;
            this.check復活.Text = "潜在復活有";
            this.check復活.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radio全種族相性);
            this.groupBox3.Controls.Add(this.radiohoriz);
            this.groupBox3.Controls.Add(this.radiodown);
            this.groupBox3.Controls.Add(this.radioup);
            this.groupBox3.Controls.Add(this.radio非干渉種族);
            this.groupBox3.Location = new System.Drawing.Point(97, 35);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(80, 125);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "大種族相性";
            // 
            // radio全種族相性
            // 
            this.radio全種族相性.AutoSize = true;
            this.radio全種族相性.Checked = true;
            this.radio全種族相性.Location = new System.Drawing.Point(9, 15);
            this.radio全種族相性.Name = "radio全種族相性";
            this.radio全種族相性.Size = new System.Drawing.Size(44, 16);
            this.radio全種族相性.TabIndex = 0;
            this.radio全種族相性.TabStop = true;
            this.radio全種族相性.Text = "全て";
            this.radio全種族相性.UseVisualStyleBackColor = true;
            // 
            // radiohoriz
            // 
            this.radiohoriz.AutoSize = true;
            this.radiohoriz.Location = new System.Drawing.Point(9, 81);
            this.radiohoriz.Name = "radiohoriz";
            this.radiohoriz.Size = new System.Drawing.Size(35, 16);
            this.radiohoriz.TabIndex = 3;
            this.radiohoriz.Text = "→";
            this.radiohoriz.UseVisualStyleBackColor = true;
            // 
            // radiodown
            // 
            this.radiodown.AutoSize = true;
            this.radiodown.Location = new System.Drawing.Point(9, 59);
            this.radiodown.Name = "radiodown";
            this.radiodown.Size = new System.Drawing.Size(35, 16);
            this.radiodown.TabIndex = 2;
            this.radiodown.Text = "↓";
            this.radiodown.UseVisualStyleBackColor = true;
            // 
            // radioup
            // 
            this.radioup.AutoSize = true;
            this.radioup.Location = new System.Drawing.Point(9, 37);
            this.radioup.Name = "radioup";
            this.radioup.Size = new System.Drawing.Size(35, 16);
            this.radioup.TabIndex = 1;
            this.radioup.Text = "↑";
            this.radioup.UseVisualStyleBackColor = true;
            // 
            // radio非干渉種族
            // 
            this.radio非干渉種族.AutoSize = true;
            this.radio非干渉種族.Location = new System.Drawing.Point(9, 103);
            this.radio非干渉種族.Name = "radio非干渉種族";
            this.radio非干渉種族.Size = new System.Drawing.Size(35, 16);
            this.radio非干渉種族.TabIndex = 4;
            this.radio非干渉種族.Text = "○";
            this.radio非干渉種族.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.追加アイテム);
            this.tabPage1.Controls.Add(this.scard02);
            this.tabPage1.Controls.Add(this.scard01);
            this.tabPage1.Controls.Add(this.itemaddbtn);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.gattait);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.scard02btn);
            this.tabPage1.Controls.Add(this.scard01btn);
            this.tabPage1.Controls.Add(this.pictureBox2);
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(531, 378);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "合体テスト";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // 追加アイテム
            // 
            this.追加アイテム.Location = new System.Drawing.Point(180, 94);
            this.追加アイテム.Name = "追加アイテム";
            this.追加アイテム.Size = new System.Drawing.Size(144, 19);
            this.追加アイテム.TabIndex = 4;
            this.追加アイテム.Enter += new System.EventHandler(this.追加アイテム_Enter);
            // 
            // scard02
            // 
            this.scard02.Location = new System.Drawing.Point(312, 32);
            this.scard02.Name = "scard02";
            this.scard02.Size = new System.Drawing.Size(144, 19);
            this.scard02.TabIndex = 2;
            this.scard02.Enter += new System.EventHandler(this.scard02_Enter);
            // 
            // scard01
            // 
            this.scard01.Location = new System.Drawing.Point(46, 32);
            this.scard01.Name = "scard01";
            this.scard01.Size = new System.Drawing.Size(144, 19);
            this.scard01.TabIndex = 0;
            this.scard01.Enter += new System.EventHandler(this.scard01_Enter);
            // 
            // itemaddbtn
            // 
            this.itemaddbtn.BackColor = System.Drawing.Color.Silver;
            this.itemaddbtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.itemaddbtn.Location = new System.Drawing.Point(330, 94);
            this.itemaddbtn.Name = "itemaddbtn";
            this.itemaddbtn.Size = new System.Drawing.Size(19, 19);
            this.itemaddbtn.TabIndex = 5;
            this.itemaddbtn.UseVisualStyleBackColor = false;
            this.itemaddbtn.Click += new System.EventHandler(this.itemaddbtn_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(178, 79);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(66, 12);
            this.label18.TabIndex = 12;
            this.label18.Text = "追加アイテム";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(301, 17);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(171, 12);
            this.label17.TabIndex = 10;
            this.label17.Text = "スペルカードＢ　※後から選ぶカード";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(40, 17);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(162, 12);
            this.label16.TabIndex = 9;
            this.label16.Text = "スペルカードＡ　※先に選ぶカード";
            // 
            // gattait
            // 
            this.gattait.BackColor = System.Drawing.Color.LightGray;
            this.gattait.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gattait.Location = new System.Drawing.Point(194, 137);
            this.gattait.Name = "gattait";
            this.gattait.Size = new System.Drawing.Size(143, 27);
            this.gattait.TabIndex = 6;
            this.gattait.Text = "合体！";
            this.gattait.UseVisualStyleBackColor = false;
            this.gattait.Click += new System.EventHandler(this.gattai_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.潜在復活);
            this.groupBox1.Controls.Add(this.アイテム効果);
            this.groupBox1.Controls.Add(this.属性相性);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.success_skill);
            this.groupBox1.Controls.Add(this.res_text);
            this.groupBox1.Location = new System.Drawing.Point(46, 220);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(439, 152);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // 潜在復活
            // 
            this.潜在復活.AutoSize = true;
            this.潜在復活.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.潜在復活.ForeColor = System.Drawing.Color.Black;
            this.潜在復活.Location = new System.Drawing.Point(0, 19);
            this.潜在復活.MaximumSize = new System.Drawing.Size(439, 0);
            this.潜在復活.MinimumSize = new System.Drawing.Size(439, 16);
            this.潜在復活.Name = "潜在復活";
            this.潜在復活.Size = new System.Drawing.Size(439, 16);
            this.潜在復活.TabIndex = 11;
            this.潜在復活.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // アイテム効果
            // 
            this.アイテム効果.AutoSize = true;
            this.アイテム効果.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.アイテム効果.Location = new System.Drawing.Point(0, 130);
            this.アイテム効果.MaximumSize = new System.Drawing.Size(439, 0);
            this.アイテム効果.MinimumSize = new System.Drawing.Size(439, 19);
            this.アイテム効果.Name = "アイテム効果";
            this.アイテム効果.Size = new System.Drawing.Size(439, 19);
            this.アイテム効果.TabIndex = 10;
            this.アイテム効果.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 属性相性
            // 
            this.属性相性.AutoSize = true;
            this.属性相性.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.属性相性.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.属性相性.Location = new System.Drawing.Point(0, 44);
            this.属性相性.MaximumSize = new System.Drawing.Size(439, 0);
            this.属性相性.MinimumSize = new System.Drawing.Size(439, 16);
            this.属性相性.Name = "属性相性";
            this.属性相性.Size = new System.Drawing.Size(439, 16);
            this.属性相性.TabIndex = 9;
            this.属性相性.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(183, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 16);
            this.label1.TabIndex = 6;
            this.label1.Text = "合体結果";
            // 
            // success_skill
            // 
            this.success_skill.AutoSize = true;
            this.success_skill.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.success_skill.Location = new System.Drawing.Point(0, 102);
            this.success_skill.MaximumSize = new System.Drawing.Size(439, 0);
            this.success_skill.MinimumSize = new System.Drawing.Size(439, 19);
            this.success_skill.Name = "success_skill";
            this.success_skill.Size = new System.Drawing.Size(439, 19);
            this.success_skill.TabIndex = 5;
            this.success_skill.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // res_text
            // 
            this.res_text.AutoSize = true;
            this.res_text.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.res_text.Location = new System.Drawing.Point(0, 69);
            this.res_text.MaximumSize = new System.Drawing.Size(439, 0);
            this.res_text.MinimumSize = new System.Drawing.Size(439, 24);
            this.res_text.Name = "res_text";
            this.res_text.Size = new System.Drawing.Size(439, 24);
            this.res_text.TabIndex = 4;
            this.res_text.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // scard02btn
            // 
            this.scard02btn.BackColor = System.Drawing.Color.Silver;
            this.scard02btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.scard02btn.Location = new System.Drawing.Point(462, 32);
            this.scard02btn.Name = "scard02btn";
            this.scard02btn.Size = new System.Drawing.Size(19, 19);
            this.scard02btn.TabIndex = 3;
            this.scard02btn.UseVisualStyleBackColor = false;
            this.scard02btn.Click += new System.EventHandler(this.scard02btn_Click);
            // 
            // scard01btn
            // 
            this.scard01btn.BackColor = System.Drawing.Color.Silver;
            this.scard01btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.scard01btn.Location = new System.Drawing.Point(196, 32);
            this.scard01btn.Name = "scard01btn";
            this.scard01btn.Size = new System.Drawing.Size(19, 19);
            this.scard01btn.TabIndex = 1;
            this.scard01btn.UseVisualStyleBackColor = false;
            this.scard01btn.Click += new System.EventHandler(this.scard01btn_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.BackgroundImage")));
            this.pictureBox2.Location = new System.Drawing.Point(220, 152);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(90, 63);
            this.pictureBox2.TabIndex = 8;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(128, 47);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(275, 126);
            this.pictureBox1.TabIndex = 15;
            this.pictureBox1.TabStop = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(5, 27);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(539, 403);
            this.tabControl1.TabIndex = 0;
            // 
            // velbase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(547, 433);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(555, 467);
            this.MinimumSize = new System.Drawing.Size(555, 467);
            this.Name = "velbase";
            this.Text = "PERSONA -合体検索- Evil Phone";
            this.Load += new System.EventHandler(this.velbase_Load);
            // 
            // con悪魔root
            // 
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.con悪魔root.ResumeLayout(false);
            this.con夜魔list.ResumeLayout(false);
            this.con妖魔list.ResumeLayout(false);
            this.con妖精list.ResumeLayout(false);
            this.con天使list.ResumeLayout(false);
            this.con堕天使list.ResumeLayout(false);
            this.con龍王list.ResumeLayout(false);
            this.con邪龍list.ResumeLayout(false);
            this.con妖鳥list.ResumeLayout(false);
            this.con凶鳥list.ResumeLayout(false);
            this.con魔獣list.ResumeLayout(false);
            this.con妖獣list.ResumeLayout(false);
            this.con鬼女list.ResumeLayout(false);
            this.con妖鬼2list.ResumeLayout(false);
            this.con地霊list.ResumeLayout(false);
            this.con邪鬼list.ResumeLayout(false);
            this.con幽鬼list.ResumeLayout(false);
            this.con悪霊list.ResumeLayout(false);
            this.con屍鬼list.ResumeLayout(false);
            this.con外道list.ResumeLayout(false);
            this.con脚部装備list.ResumeLayout(false);
            this.con妖鬼list.ResumeLayout(false);
            // 
            // conペルソナroot
            // 
            this.conペルソナroot.ResumeLayout(false);
            this.con魔術師list.ResumeLayout(false);
            this.con女教皇list.ResumeLayout(false);
            this.con女帝list.ResumeLayout(false);
            this.con皇帝list.ResumeLayout(false);
            this.con法王list.ResumeLayout(false);
            this.con恋人list.ResumeLayout(false);
            this.con戦車list.ResumeLayout(false);
            this.con力list.ResumeLayout(false);
            this.con隠者list.ResumeLayout(false);
            this.con運命list.ResumeLayout(false);
            this.con正義list.ResumeLayout(false);
            this.con吊された男list.ResumeLayout(false);
            this.con死神list.ResumeLayout(false);
            this.con節制list.ResumeLayout(false);
            this.conDEVILlist.ResumeLayout(false);
            this.con塔list.ResumeLayout(false);
            this.con星list.ResumeLayout(false);
            this.con月list.ResumeLayout(false);
            this.con太陽list.ResumeLayout(false);
            this.con審判list.ResumeLayout(false);
            this.con世界list.ResumeLayout(false);
            // 
            // con魔法root
            // 
            this.con魔法root.ResumeLayout(false);
            this.con魔法精霊root.ResumeLayout(false);
            this.con火炎list.ResumeLayout(false);
            this.con氷結list.ResumeLayout(false);
            this.con疾風list.ResumeLayout(false);
            this.con地震list.ResumeLayout(false);
            this.con魔法物理root.ResumeLayout(false);
            this.con核熱list.ResumeLayout(false);
            this.con衝撃list.ResumeLayout(false);
            this.con重力list.ResumeLayout(false);
            this.con電撃list.ResumeLayout(false);
            this.con魔法神聖root.ResumeLayout(false);
            this.con破魔list.ResumeLayout(false);
            this.con天啓list.ResumeLayout(false);
            this.con祝福list.ResumeLayout(false);
            this.con奇跡list.ResumeLayout(false);
            this.con魔法暗黒root.ResumeLayout(false);
            this.con呪殺list.ResumeLayout(false);
            this.con覚醒list.ResumeLayout(false);
            this.con神経list.ResumeLayout(false);
            this.con降魔list.ResumeLayout(false);
            this.con破魔石list.ResumeLayout(false);
            this.con祝福石list.ResumeLayout(false);
            this.con奇跡石list.ResumeLayout(false);
            // 
            // conアイテムroot
            // 
            this.conアイテムroot.ResumeLayout(false);
            this.con封神具list.ResumeLayout(false);
            this.con宝石list.ResumeLayout(false);
            // 
            // con消耗品root
            // 
            this.con消耗品root.ResumeLayout(false);
            this.con魔法石root.ResumeLayout(false);
            this.con魔法石精霊root.ResumeLayout(false);
            this.con炎石list.ResumeLayout(false);
            this.con氷石list.ResumeLayout(false);
            this.con風石list.ResumeLayout(false);
            this.con震石list.ResumeLayout(false);
            this.con魔法石物理root.ResumeLayout(false);
            this.con核石list.ResumeLayout(false);
            this.con衝撃石list.ResumeLayout(false);
            this.con重力石list.ResumeLayout(false);
            this.con電石list.ResumeLayout(false);
            this.con魔法石神聖root.ResumeLayout(false);
            this.con魔法石暗黒root.ResumeLayout(false);
            this.con呪殺石list.ResumeLayout(false);
            this.con降魔石list.ResumeLayout(false);
            this.con回復品list.ResumeLayout(false);
            this.conインセンスlist.ResumeLayout(false);
            this.con特殊品list.ResumeLayout(false);
            // 
            // con装備品root
            // 
            this.con装備品root.ResumeLayout(false);
            this.con剣種別list.ResumeLayout(false);
            this.con片手剣list.ResumeLayout(false);
            this.con両手剣list.ResumeLayout(false);
            this.con槍list.ResumeLayout(false);
            this.con斧list.ResumeLayout(false);
            this.con鞭list.ResumeLayout(false);
            this.con弓list.ResumeLayout(false);
            this.con投具list.ResumeLayout(false);
            this.con拳闘具list.ResumeLayout(false);
            // 
            // con銃種別list
            // 
            this.con銃種別list.ResumeLayout(false);
            this.con拳銃list.ResumeLayout(false);
            this.conSMGlist.ResumeLayout(false);
            this.conライフルlist.ResumeLayout(false);
            this.conショットガンlist.ResumeLayout(false);
            this.con弾丸list.ResumeLayout(false);
            this.con防具種別list.ResumeLayout(false);
            this.con頭部装備list.ResumeLayout(false);
            this.con胸部装備list.ResumeLayout(false);
            this.con腕部装備list.ResumeLayout(false);
            // 
            // tabPage2
            // 
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            // 
            // tabPage1
            // 
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            // 
            // tabControl1
            // 
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
