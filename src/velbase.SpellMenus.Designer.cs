namespace Caltania
{
    public partial class velbase : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            #region 魔法・加護
            this.con核熱list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con核熱list.ShowImageMargin = false;
            this.con核熱list.Size = new System.Drawing.Size(99, 136);
            // 
            // フレイToolStripMenuItem1
            // 
            this.フレイToolStripMenuItem1.Name = "フレイToolStripMenuItem1";
            this.フレイToolStripMenuItem1.Size = new System.Drawing.Size(98, 22);
            this.フレイToolStripMenuItem1.Text = "フレイ";
            this.フレイToolStripMenuItem1.Click += new System.EventHandler(this.フレイToolStripMenuItem1_Click);
            // 
            // フレイラToolStripMenuItem
            // 
            this.フレイラToolStripMenuItem.Name = "フレイラToolStripMenuItem";
            this.フレイラToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.フレイラToolStripMenuItem.Text = "フレイラ";
            this.フレイラToolStripMenuItem.Click += new System.EventHandler(this.フレイラToolStripMenuItem_Click);
            // 
            // フレイダインToolStripMenuItem
            // 
            this.フレイダインToolStripMenuItem.Name = "フレイダインToolStripMenuItem";
            this.フレイダインToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.フレイダインToolStripMenuItem.Text = "フレイダイン";
            this.フレイダインToolStripMenuItem.Click += new System.EventHandler(this.フレイダインToolStripMenuItem_Click);
            // 
            // メギドToolStripMenuItem
            // 
            this.メギドToolStripMenuItem.Name = "メギドToolStripMenuItem";
            this.メギドToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.メギドToolStripMenuItem.Text = "メギド";
            this.メギドToolStripMenuItem.Click += new System.EventHandler(this.メギドToolStripMenuItem_Click);
            // 
            // メギドラToolStripMenuItem
            // 
            this.メギドラToolStripMenuItem.Name = "メギドラToolStripMenuItem";
            this.メギドラToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.メギドラToolStripMenuItem.Text = "メギドラ";
            this.メギドラToolStripMenuItem.Click += new System.EventHandler(this.メギドラToolStripMenuItem_Click);
            // 
            // メギドラオンToolStripMenuItem
            // 
            this.メギドラオンToolStripMenuItem.Name = "メギドラオンToolStripMenuItem";
            this.メギドラオンToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.メギドラオンToolStripMenuItem.Text = "メギドラオン";
            this.メギドラオンToolStripMenuItem.Click += new System.EventHandler(this.メギドラオンToolStripMenuItem_Click);
            // 
            // 衝撃ToolStripMenuItem1
            // 
            this.衝撃ToolStripMenuItem1.DropDown = this.con衝撃list;
            this.衝撃ToolStripMenuItem1.Name = "衝撃ToolStripMenuItem1";
            this.衝撃ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.衝撃ToolStripMenuItem1.Text = "衝撃";
            // 
            // con衝撃list
            // 
            this.con衝撃list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ザンToolStripMenuItem,
            this.ザンマToolStripMenuItem,
            this.ザンダインToolStripMenuItem,
            this.マハザンToolStripMenuItem,
            this.マハザンマToolStripMenuItem,
            this.マハザンダインToolStripMenuItem});
            this.con衝撃list.Name = "contextMenuStrip1";
            this.con衝撃list.OwnerItem = this.衝撃ToolStripMenuItem1;
            this.con衝撃list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con衝撃list.ShowImageMargin = false;
            this.con衝撃list.Size = new System.Drawing.Size(111, 136);
            // 
            // ザンToolStripMenuItem
            // 
            this.ザンToolStripMenuItem.Name = "ザンToolStripMenuItem";
            this.ザンToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.ザンToolStripMenuItem.Text = "ザン";
            this.ザンToolStripMenuItem.Click += new System.EventHandler(this.ザンToolStripMenuItem_Click);
            // 
            // ザンマToolStripMenuItem
            // 
            this.ザンマToolStripMenuItem.Name = "ザンマToolStripMenuItem";
            this.ザンマToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.ザンマToolStripMenuItem.Text = "ザンマ";
            this.ザンマToolStripMenuItem.Click += new System.EventHandler(this.ザンマToolStripMenuItem_Click);
            // 
            // ザンダインToolStripMenuItem
            // 
            this.ザンダインToolStripMenuItem.Name = "ザンダインToolStripMenuItem";
            this.ザンダインToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.ザンダインToolStripMenuItem.Text = "ザンダイン";
            this.ザンダインToolStripMenuItem.Click += new System.EventHandler(this.ザンダインToolStripMenuItem_Click);
            // 
            // マハザンToolStripMenuItem
            // 
            this.マハザンToolStripMenuItem.Name = "マハザンToolStripMenuItem";
            this.マハザンToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.マハザンToolStripMenuItem.Text = "マハザン";
            this.マハザンToolStripMenuItem.Click += new System.EventHandler(this.マハザンToolStripMenuItem_Click);
            // 
            // マハザンマToolStripMenuItem
            // 
            this.マハザンマToolStripMenuItem.Name = "マハザンマToolStripMenuItem";
            this.マハザンマToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.マハザンマToolStripMenuItem.Text = "マハザンマ";
            this.マハザンマToolStripMenuItem.Click += new System.EventHandler(this.マハザンマToolStripMenuItem_Click);
            // 
            // マハザンダインToolStripMenuItem
            // 
            this.マハザンダインToolStripMenuItem.Name = "マハザンダインToolStripMenuItem";
            this.マハザンダインToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.マハザンダインToolStripMenuItem.Text = "マハザンダイン";
            this.マハザンダインToolStripMenuItem.Click += new System.EventHandler(this.マハザンダインToolStripMenuItem_Click);
            // 
            // 重力ToolStripMenuItem1
            // 
            this.重力ToolStripMenuItem1.DropDown = this.con重力list;
            this.重力ToolStripMenuItem1.Name = "重力ToolStripMenuItem1";
            this.重力ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.重力ToolStripMenuItem1.Text = "重力";
            // 
            // con重力list
            // 
            this.con重力list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.グライToolStripMenuItem,
            this.グライバToolStripMenuItem,
            this.グラダインToolStripMenuItem,
            this.マハグライToolStripMenuItem,
            this.マハグライバToolStripMenuItem,
            this.マハグラダインToolStripMenuItem});
            this.con重力list.Name = "contextMenuStrip1";
            this.con重力list.OwnerItem = this.重力ToolStripMenuItem1;
            this.con重力list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con重力list.ShowImageMargin = false;
            this.con重力list.Size = new System.Drawing.Size(109, 136);
            // 
            // グライToolStripMenuItem
            // 
            this.グライToolStripMenuItem.Name = "グライToolStripMenuItem";
            this.グライToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.グライToolStripMenuItem.Text = "グライ";
            this.グライToolStripMenuItem.Click += new System.EventHandler(this.グライToolStripMenuItem_Click);
            // 
            // グライバToolStripMenuItem
            // 
            this.グライバToolStripMenuItem.Name = "グライバToolStripMenuItem";
            this.グライバToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.グライバToolStripMenuItem.Text = "グライバ";
            this.グライバToolStripMenuItem.Click += new System.EventHandler(this.グライバToolStripMenuItem_Click);
            // 
            // グラダインToolStripMenuItem
            // 
            this.グラダインToolStripMenuItem.Name = "グラダインToolStripMenuItem";
            this.グラダインToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.グラダインToolStripMenuItem.Text = "グラダイン";
            this.グラダインToolStripMenuItem.Click += new System.EventHandler(this.グラダインToolStripMenuItem_Click);
            // 
            // マハグライToolStripMenuItem
            // 
            this.マハグライToolStripMenuItem.Name = "マハグライToolStripMenuItem";
            this.マハグライToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.マハグライToolStripMenuItem.Text = "マハグライ";
            this.マハグライToolStripMenuItem.Click += new System.EventHandler(this.マハグライToolStripMenuItem_Click);
            // 
            // マハグライバToolStripMenuItem
            // 
            this.マハグライバToolStripMenuItem.Name = "マハグライバToolStripMenuItem";
            this.マハグライバToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.マハグライバToolStripMenuItem.Text = "マハグライバ";
            this.マハグライバToolStripMenuItem.Click += new System.EventHandler(this.マハグライバToolStripMenuItem_Click);
            // 
            // マハグラダインToolStripMenuItem
            // 
            this.マハグラダインToolStripMenuItem.Name = "マハグラダインToolStripMenuItem";
            this.マハグラダインToolStripMenuItem.Size = new System.Drawing.Size(108, 22);
            this.マハグラダインToolStripMenuItem.Text = "マハグラダイン";
            this.マハグラダインToolStripMenuItem.Click += new System.EventHandler(this.マハグラダインToolStripMenuItem_Click);
            // 
            // 電撃ToolStripMenuItem1
            // 
            this.電撃ToolStripMenuItem1.DropDown = this.con電撃list;
            this.電撃ToolStripMenuItem1.Name = "電撃ToolStripMenuItem1";
            this.電撃ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.電撃ToolStripMenuItem1.Text = "電撃";
            // 
            // con電撃list
            // 
            this.con電撃list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ジオToolStripMenuItem,
            this.ジオンガToolStripMenuItem,
            this.ジオダインToolStripMenuItem,
            this.マハジオToolStripMenuItem,
            this.マハジオンガToolStripMenuItem,
            this.マハジオダインToolStripMenuItem});
            this.con電撃list.Name = "contextMenuStrip1";
            this.con電撃list.OwnerItem = this.電撃ToolStripMenuItem1;
            this.con電撃list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con電撃list.ShowImageMargin = false;
            this.con電撃list.Size = new System.Drawing.Size(111, 136);
            // 
            // ジオToolStripMenuItem
            // 
            this.ジオToolStripMenuItem.Name = "ジオToolStripMenuItem";
            this.ジオToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.ジオToolStripMenuItem.Text = "ジオ";
            this.ジオToolStripMenuItem.Click += new System.EventHandler(this.ジオToolStripMenuItem_Click);
            // 
            // ジオンガToolStripMenuItem
            // 
            this.ジオンガToolStripMenuItem.Name = "ジオンガToolStripMenuItem";
            this.ジオンガToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.ジオンガToolStripMenuItem.Text = "ジオンガ";
            this.ジオンガToolStripMenuItem.Click += new System.EventHandler(this.ジオンガToolStripMenuItem_Click);
            // 
            // ジオダインToolStripMenuItem
            // 
            this.ジオダインToolStripMenuItem.Name = "ジオダインToolStripMenuItem";
            this.ジオダインToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.ジオダインToolStripMenuItem.Text = "ジオダイン";
            this.ジオダインToolStripMenuItem.Click += new System.EventHandler(this.ジオダインToolStripMenuItem_Click);
            // 
            // マハジオToolStripMenuItem
            // 
            this.マハジオToolStripMenuItem.Name = "マハジオToolStripMenuItem";
            this.マハジオToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.マハジオToolStripMenuItem.Text = "マハジオ";
            this.マハジオToolStripMenuItem.Click += new System.EventHandler(this.マハジオToolStripMenuItem_Click);
            // 
            // マハジオンガToolStripMenuItem
            // 
            this.マハジオンガToolStripMenuItem.Name = "マハジオンガToolStripMenuItem";
            this.マハジオンガToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.マハジオンガToolStripMenuItem.Text = "マハジオンガ";
            this.マハジオンガToolStripMenuItem.Click += new System.EventHandler(this.マハジオンガToolStripMenuItem_Click);
            // 
            // マハジオダインToolStripMenuItem
            // 
            this.マハジオダインToolStripMenuItem.Name = "マハジオダインToolStripMenuItem";
            this.マハジオダインToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.マハジオダインToolStripMenuItem.Text = "マハジオダイン";
            this.マハジオダインToolStripMenuItem.Click += new System.EventHandler(this.マハジオダインToolStripMenuItem_Click);
            // 
            // 神聖ToolStripMenuItem1
            // 
            this.神聖ToolStripMenuItem1.DropDown = this.con魔法神聖root;
            this.神聖ToolStripMenuItem1.Name = "神聖ToolStripMenuItem1";
            this.神聖ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.神聖ToolStripMenuItem1.Text = "神聖";
            // 
            // con魔法神聖root
            // 
            this.con魔法神聖root.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.破魔ToolStripMenuItem1,
            this.天啓ToolStripMenuItem1,
            this.祝福ToolStripMenuItem1,
            this.奇跡ToolStripMenuItem1});
            this.con魔法神聖root.Name = "contextMenuStrip1";
            this.con魔法神聖root.OwnerItem = this.神聖ToolStripMenuItem1;
            this.con魔法神聖root.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con魔法神聖root.ShowImageMargin = false;
            this.con魔法神聖root.Size = new System.Drawing.Size(70, 92);
            // 
            // 破魔ToolStripMenuItem1
            // 
            this.破魔ToolStripMenuItem1.DropDown = this.con破魔list;
            this.破魔ToolStripMenuItem1.Name = "破魔ToolStripMenuItem1";
            this.破魔ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.破魔ToolStripMenuItem1.Text = "破魔";
            // 
            // con破魔list
            // 
            this.con破魔list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.コウハToolStripMenuItem,
            this.バイコウハToolStripMenuItem,
            this.マハコウハToolStripMenuItem,
            this.ハンマToolStripMenuItem,
            this.ハマオンToolStripMenuItem,
            this.マハンマToolStripMenuItem});
            this.con破魔list.Name = "contextMenuStrip1";
            this.con破魔list.OwnerItem = this.破魔ToolStripMenuItem1;
            this.con破魔list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con破魔list.ShowImageMargin = false;
            this.con破魔list.Size = new System.Drawing.Size(92, 136);
            // 
            // コウハToolStripMenuItem
            // 
            this.コウハToolStripMenuItem.Name = "コウハToolStripMenuItem";
            this.コウハToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.コウハToolStripMenuItem.Text = "コウハ";
            this.コウハToolStripMenuItem.Click += new System.EventHandler(this.コウハToolStripMenuItem_Click);
            // 
            // バイコウハToolStripMenuItem
            // 
            this.バイコウハToolStripMenuItem.Name = "バイコウハToolStripMenuItem";
            this.バイコウハToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.バイコウハToolStripMenuItem.Text = "バイコウハ";
            this.バイコウハToolStripMenuItem.Click += new System.EventHandler(this.バイコウハToolStripMenuItem_Click);
            // 
            // マハコウハToolStripMenuItem
            // 
            this.マハコウハToolStripMenuItem.Name = "マハコウハToolStripMenuItem";
            this.マハコウハToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.マハコウハToolStripMenuItem.Text = "マハコウハ";
            this.マハコウハToolStripMenuItem.Click += new System.EventHandler(this.マハコウハToolStripMenuItem_Click);
            // 
            // ハンマToolStripMenuItem
            // 
            this.ハンマToolStripMenuItem.Name = "ハンマToolStripMenuItem";
            this.ハンマToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.ハンマToolStripMenuItem.Text = "ハンマ";
            this.ハンマToolStripMenuItem.Click += new System.EventHandler(this.ハンマToolStripMenuItem_Click);
            // 
            // ハマオンToolStripMenuItem
            // 
            this.ハマオンToolStripMenuItem.Name = "ハマオンToolStripMenuItem";
            this.ハマオンToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.ハマオンToolStripMenuItem.Text = "ハマオン";
            this.ハマオンToolStripMenuItem.Click += new System.EventHandler(this.ハマオンToolStripMenuItem_Click);
            // 
            // マハンマToolStripMenuItem
            // 
            this.マハンマToolStripMenuItem.Name = "マハンマToolStripMenuItem";
            this.マハンマToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.マハンマToolStripMenuItem.Text = "マハンマ";
            this.マハンマToolStripMenuItem.Click += new System.EventHandler(this.マハンマToolStripMenuItem_Click);
            // 
            // 天啓ToolStripMenuItem1
            // 
            this.天啓ToolStripMenuItem1.DropDown = this.con天啓list;
            this.天啓ToolStripMenuItem1.Name = "天啓ToolStripMenuItem1";
            this.天啓ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.天啓ToolStripMenuItem1.Text = "天啓";
            // 
            // con天啓list
            // 
            this.con天啓list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.タルンダToolStripMenuItem,
            this.ラクンダToolStripMenuItem,
            this.スクンダToolStripMenuItem,
            this.デクンダToolStripMenuItem,
            this.タルカジャToolStripMenuItem,
            this.ラクカジャToolStripMenuItem,
            this.スクカジャToolStripMenuItem,
            this.マカカジャToolStripMenuItem,
            this.デカジャToolStripMenuItem,
            this.テトラジャToolStripMenuItem,
            this.マカラカーンToolStripMenuItem,
            this.テトラカーンToolStripMenuItem});
            this.con天啓list.Name = "contextMenuStrip1";
            this.con天啓list.OwnerItem = this.天啓ToolStripMenuItem1;
            this.con天啓list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con天啓list.ShowImageMargin = false;
            this.con天啓list.Size = new System.Drawing.Size(100, 268);
            // 
            // タルンダToolStripMenuItem
            // 
            this.タルンダToolStripMenuItem.Name = "タルンダToolStripMenuItem";
            this.タルンダToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.タルンダToolStripMenuItem.Text = "タルンダ";
            this.タルンダToolStripMenuItem.Click += new System.EventHandler(this.タルンダToolStripMenuItem_Click);
            // 
            // ラクンダToolStripMenuItem
            // 
            this.ラクンダToolStripMenuItem.Name = "ラクンダToolStripMenuItem";
            this.ラクンダToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.ラクンダToolStripMenuItem.Text = "ラクンダ";
            this.ラクンダToolStripMenuItem.Click += new System.EventHandler(this.ラクンダToolStripMenuItem_Click);
            // 
            // スクンダToolStripMenuItem
            // 
            this.スクンダToolStripMenuItem.Name = "スクンダToolStripMenuItem";
            this.スクンダToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.スクンダToolStripMenuItem.Text = "スクンダ";
            this.スクンダToolStripMenuItem.Click += new System.EventHandler(this.スクンダToolStripMenuItem_Click);
            // 
            // デクンダToolStripMenuItem
            // 
            this.デクンダToolStripMenuItem.Name = "デクンダToolStripMenuItem";
            this.デクンダToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.デクンダToolStripMenuItem.Text = "デクンダ";
            this.デクンダToolStripMenuItem.Click += new System.EventHandler(this.デクンダToolStripMenuItem_Click);
            // 
            // タルカジャToolStripMenuItem
            // 
            this.タルカジャToolStripMenuItem.Name = "タルカジャToolStripMenuItem";
            this.タルカジャToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.タルカジャToolStripMenuItem.Text = "タルカジャ";
            this.タルカジャToolStripMenuItem.Click += new System.EventHandler(this.タルカジャToolStripMenuItem_Click);
            // 
            // ラクカジャToolStripMenuItem
            // 
            this.ラクカジャToolStripMenuItem.Name = "ラクカジャToolStripMenuItem";
            this.ラクカジャToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.ラクカジャToolStripMenuItem.Text = "ラクカジャ";
            this.ラクカジャToolStripMenuItem.Click += new System.EventHandler(this.ラクカジャToolStripMenuItem_Click);
            // 
            // スクカジャToolStripMenuItem
            // 
            this.スクカジャToolStripMenuItem.Name = "スクカジャToolStripMenuItem";
            this.スクカジャToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.スクカジャToolStripMenuItem.Text = "スクカジャ";
            this.スクカジャToolStripMenuItem.Click += new System.EventHandler(this.スクカジャToolStripMenuItem_Click);
            // 
            // マカカジャToolStripMenuItem
            // 
            this.マカカジャToolStripMenuItem.Name = "マカカジャToolStripMenuItem";
            this.マカカジャToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.マカカジャToolStripMenuItem.Text = "マカカジャ";
            this.マカカジャToolStripMenuItem.Click += new System.EventHandler(this.マカカジャToolStripMenuItem_Click);
            // 
            // デカジャToolStripMenuItem
            // 
            this.デカジャToolStripMenuItem.Name = "デカジャToolStripMenuItem";
            this.デカジャToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.デカジャToolStripMenuItem.Text = "デカジャ";
            this.デカジャToolStripMenuItem.Click += new System.EventHandler(this.デカジャToolStripMenuItem_Click);
            // 
            // テトラジャToolStripMenuItem
            // 
            this.テトラジャToolStripMenuItem.Name = "テトラジャToolStripMenuItem";
            this.テトラジャToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.テトラジャToolStripMenuItem.Text = "テトラジャ";
            this.テトラジャToolStripMenuItem.Click += new System.EventHandler(this.テトラジャToolStripMenuItem_Click);
            // 
            // マカラカーンToolStripMenuItem
            // 
            this.マカラカーンToolStripMenuItem.Name = "マカラカーンToolStripMenuItem";
            this.マカラカーンToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.マカラカーンToolStripMenuItem.Text = "マカラカーン";
            this.マカラカーンToolStripMenuItem.Click += new System.EventHandler(this.マカラカーンToolStripMenuItem_Click);
            // 
            // テトラカーンToolStripMenuItem
            // 
            this.テトラカーンToolStripMenuItem.Name = "テトラカーンToolStripMenuItem";
            this.テトラカーンToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
            this.テトラカーンToolStripMenuItem.Text = "テトラカーン";
            this.テトラカーンToolStripMenuItem.Click += new System.EventHandler(this.テトラカーンToolStripMenuItem_Click);
            // 
            // 祝福ToolStripMenuItem1
            // 
            this.祝福ToolStripMenuItem1.DropDown = this.con祝福list;
            this.祝福ToolStripMenuItem1.Name = "祝福ToolStripMenuItem1";
            this.祝福ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.祝福ToolStripMenuItem1.Text = "祝福";
            // 
            // con祝福list
            // 
            this.con祝福list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ディアToolStripMenuItem,
            this.ディアラマToolStripMenuItem,
            this.ディアラハンToolStripMenuItem,
            this.メディアToolStripMenuItem,
            this.メディラマToolStripMenuItem,
            this.メディアラハンToolStripMenuItem,
            this.パトラToolStripMenuItem,
            this.ペンパトラToolStripMenuItem,
            this.ポズムディToolStripMenuItem,
            this.パララディToolStripMenuItem,
            this.ペトラディToolStripMenuItem,
            this.シシリディToolStripMenuItem});
            this.con祝福list.Name = "contextMenuStrip1";
            this.con祝福list.OwnerItem = this.祝福ToolStripMenuItem1;
            this.con祝福list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con祝福list.ShowImageMargin = false;
            this.con祝福list.Size = new System.Drawing.Size(107, 268);
            // 
            // ディアToolStripMenuItem
            // 
            this.ディアToolStripMenuItem.Name = "ディアToolStripMenuItem";
            this.ディアToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.ディアToolStripMenuItem.Text = "ディア";
            this.ディアToolStripMenuItem.Click += new System.EventHandler(this.ディアToolStripMenuItem_Click);
            // 
            // ディアラマToolStripMenuItem
            // 
            this.ディアラマToolStripMenuItem.Name = "ディアラマToolStripMenuItem";
            this.ディアラマToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.ディアラマToolStripMenuItem.Text = "ディアラマ";
            this.ディアラマToolStripMenuItem.Click += new System.EventHandler(this.ディアラマToolStripMenuItem_Click);
            // 
            // ディアラハンToolStripMenuItem
            // 
            this.ディアラハンToolStripMenuItem.Name = "ディアラハンToolStripMenuItem";
            this.ディアラハンToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.ディアラハンToolStripMenuItem.Text = "ディアラハン";
            this.ディアラハンToolStripMenuItem.Click += new System.EventHandler(this.ディアラハンToolStripMenuItem_Click);
            // 
            // メディアToolStripMenuItem
            // 
            this.メディアToolStripMenuItem.Name = "メディアToolStripMenuItem";
            this.メディアToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.メディアToolStripMenuItem.Text = "メディア";
            this.メディアToolStripMenuItem.Click += new System.EventHandler(this.メディアToolStripMenuItem_Click);
            // 
            // メディラマToolStripMenuItem
            // 
            this.メディラマToolStripMenuItem.Name = "メディラマToolStripMenuItem";
            this.メディラマToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.メディラマToolStripMenuItem.Text = "メディラマ";
            this.メディラマToolStripMenuItem.Click += new System.EventHandler(this.メディラマToolStripMenuItem_Click);
            // 
            // メディアラハンToolStripMenuItem
            // 
            this.メディアラハンToolStripMenuItem.Name = "メディアラハンToolStripMenuItem";
            this.メディアラハンToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.メディアラハンToolStripMenuItem.Text = "メディアラハン";
            this.メディアラハンToolStripMenuItem.Click += new System.EventHandler(this.メディアラハンToolStripMenuItem_Click);
            // 
            // パトラToolStripMenuItem
            // 
            this.パトラToolStripMenuItem.Name = "パトラToolStripMenuItem";
            this.パトラToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.パトラToolStripMenuItem.Text = "パトラ";
            this.パトラToolStripMenuItem.Click += new System.EventHandler(this.パトラToolStripMenuItem_Click);
            // 
            // ペンパトラToolStripMenuItem
            // 
            this.ペンパトラToolStripMenuItem.Name = "ペンパトラToolStripMenuItem";
            this.ペンパトラToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.ペンパトラToolStripMenuItem.Text = "ペンパトラ";
            this.ペンパトラToolStripMenuItem.Click += new System.EventHandler(this.ペンパトラToolStripMenuItem_Click);
            // 
            // ポズムディToolStripMenuItem
            // 
            this.ポズムディToolStripMenuItem.Name = "ポズムディToolStripMenuItem";
            this.ポズムディToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.ポズムディToolStripMenuItem.Text = "ポズムディ";
            this.ポズムディToolStripMenuItem.Click += new System.EventHandler(this.ポズムディToolStripMenuItem_Click);
            // 
            // パララディToolStripMenuItem
            // 
            this.パララディToolStripMenuItem.Name = "パララディToolStripMenuItem";
            this.パララディToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.パララディToolStripMenuItem.Text = "パララディ";
            this.パララディToolStripMenuItem.Click += new System.EventHandler(this.パララディToolStripMenuItem_Click);
            // 
            // ペトラディToolStripMenuItem
            // 
            this.ペトラディToolStripMenuItem.Name = "ペトラディToolStripMenuItem";
            this.ペトラディToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.ペトラディToolStripMenuItem.Text = "ペトラディ";
            this.ペトラディToolStripMenuItem.Click += new System.EventHandler(this.ペトラディToolStripMenuItem_Click);
            // 
            // シシリディToolStripMenuItem
            // 
            this.シシリディToolStripMenuItem.Name = "シシリディToolStripMenuItem";
            this.シシリディToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.シシリディToolStripMenuItem.Text = "シシリディ";
            this.シシリディToolStripMenuItem.Click += new System.EventHandler(this.シシリディToolStripMenuItem_Click);
            // 
            // 奇跡ToolStripMenuItem1
            // 
            this.奇跡ToolStripMenuItem1.DropDown = this.con奇跡list;
            this.奇跡ToolStripMenuItem1.Name = "奇跡ToolStripMenuItem1";
            this.奇跡ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.奇跡ToolStripMenuItem1.Text = "奇跡";
            // 
            // con奇跡list
            // 
            this.con奇跡list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.リカームToolStripMenuItem,
            this.サマリカームToolStripMenuItem,
            this.リカームドラToolStripMenuItem});
            this.con奇跡list.Name = "contextMenuStrip1";
            this.con奇跡list.OwnerItem = this.奇跡ToolStripMenuItem1;
            this.con奇跡list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con奇跡list.ShowImageMargin = false;
            this.con奇跡list.Size = new System.Drawing.Size(101, 70);
            // 
            // リカームToolStripMenuItem
            // 
            this.リカームToolStripMenuItem.Name = "リカームToolStripMenuItem";
            this.リカームToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.リカームToolStripMenuItem.Text = "リカーム";
            this.リカームToolStripMenuItem.Click += new System.EventHandler(this.リカームToolStripMenuItem_Click);
            // 
            // サマリカームToolStripMenuItem
            // 
            this.サマリカームToolStripMenuItem.Name = "サマリカームToolStripMenuItem";
            this.サマリカームToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.サマリカームToolStripMenuItem.Text = "サマリカーム";
            this.サマリカームToolStripMenuItem.Click += new System.EventHandler(this.サマリカームToolStripMenuItem_Click);
            // 
            // リカームドラToolStripMenuItem
            // 
            this.リカームドラToolStripMenuItem.Name = "リカームドラToolStripMenuItem";
            this.リカームドラToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.リカームドラToolStripMenuItem.Text = "リカームドラ";
            this.リカームドラToolStripMenuItem.Click += new System.EventHandler(this.リカームドラToolStripMenuItem_Click);
            // 
            // 暗黒ToolStripMenuItem1
            // 
            this.暗黒ToolStripMenuItem1.DropDown = this.con魔法暗黒root;
            this.暗黒ToolStripMenuItem1.Name = "暗黒ToolStripMenuItem1";
            this.暗黒ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.暗黒ToolStripMenuItem1.Text = "暗黒";
            // 
            // con魔法暗黒root
            // 
            this.con魔法暗黒root.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.呪殺ToolStripMenuItem1,
            this.覚醒ToolStripMenuItem1,
            this.神経ToolStripMenuItem1,
            this.降魔ToolStripMenuItem1});
            this.con魔法暗黒root.Name = "contextMenuStrip1";
            this.con魔法暗黒root.OwnerItem = this.暗黒ToolStripMenuItem1;
            this.con魔法暗黒root.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con魔法暗黒root.ShowImageMargin = false;
            this.con魔法暗黒root.Size = new System.Drawing.Size(70, 92);
            // 
            // 呪殺ToolStripMenuItem1
            // 
            this.呪殺ToolStripMenuItem1.DropDown = this.con呪殺list;
            this.呪殺ToolStripMenuItem1.Name = "呪殺ToolStripMenuItem1";
            this.呪殺ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.呪殺ToolStripMenuItem1.Text = "呪殺";
            // 
            // con呪殺list
            // 
            this.con呪殺list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.エイハToolStripMenuItem,
            this.バイエイハToolStripMenuItem,
            this.マハエイハToolStripMenuItem,
            this.ムドToolStripMenuItem,
            this.ムドオンToolStripMenuItem,
            this.マハムドToolStripMenuItem});
            this.con呪殺list.Name = "contextMenuStrip1";
            this.con呪殺list.OwnerItem = this.呪殺ToolStripMenuItem1;
            this.con呪殺list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con呪殺list.ShowImageMargin = false;
            this.con呪殺list.Size = new System.Drawing.Size(93, 136);
            // 
            // エイハToolStripMenuItem
            // 
            this.エイハToolStripMenuItem.Name = "エイハToolStripMenuItem";
            this.エイハToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.エイハToolStripMenuItem.Text = "エイハ";
            this.エイハToolStripMenuItem.Click += new System.EventHandler(this.エイハToolStripMenuItem_Click);
            // 
            // バイエイハToolStripMenuItem
            // 
            this.バイエイハToolStripMenuItem.Name = "バイエイハToolStripMenuItem";
            this.バイエイハToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.バイエイハToolStripMenuItem.Text = "バイエイハ";
            this.バイエイハToolStripMenuItem.Click += new System.EventHandler(this.バイエイハToolStripMenuItem_Click);
            // 
            // マハエイハToolStripMenuItem
            // 
            this.マハエイハToolStripMenuItem.Name = "マハエイハToolStripMenuItem";
            this.マハエイハToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.マハエイハToolStripMenuItem.Text = "マハエイハ";
            this.マハエイハToolStripMenuItem.Click += new System.EventHandler(this.マハエイハToolStripMenuItem_Click);
            // 
            // ムドToolStripMenuItem
            // 
            this.ムドToolStripMenuItem.Name = "ムドToolStripMenuItem";
            this.ムドToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.ムドToolStripMenuItem.Text = "ムド";
            this.ムドToolStripMenuItem.Click += new System.EventHandler(this.ムドToolStripMenuItem_Click);
            // 
            // ムドオンToolStripMenuItem
            // 
            this.ムドオンToolStripMenuItem.Name = "ムドオンToolStripMenuItem";
            this.ムドオンToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.ムドオンToolStripMenuItem.Text = "ムドオン";
            this.ムドオンToolStripMenuItem.Click += new System.EventHandler(this.ムドオンToolStripMenuItem_Click);
            // 
            // マハムドToolStripMenuItem
            // 
            this.マハムドToolStripMenuItem.Name = "マハムドToolStripMenuItem";
            this.マハムドToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.マハムドToolStripMenuItem.Text = "マハムド";
            this.マハムドToolStripMenuItem.Click += new System.EventHandler(this.マハムドToolStripMenuItem_Click);
            // 
            // 覚醒ToolStripMenuItem1
            // 
            this.覚醒ToolStripMenuItem1.DropDown = this.con覚醒list;
            this.覚醒ToolStripMenuItem1.Name = "覚醒ToolStripMenuItem1";
            this.覚醒ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.覚醒ToolStripMenuItem1.Text = "覚醒";
            // 
            // con覚醒list
            // 
            this.con覚醒list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ドロンパToolStripMenuItem,
            this.ドロイドToolStripMenuItem,
            this.クイッカToolStripMenuItem,
            this.バルザックToolStripMenuItem,
            this.マドールToolStripMenuItem,
            this.ウルバーンToolStripMenuItem});
            this.con覚醒list.Name = "contextMenuStrip1";
            this.con覚醒list.OwnerItem = this.覚醒ToolStripMenuItem1;
            this.con覚醒list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con覚醒list.ShowImageMargin = false;
            this.con覚醒list.Size = new System.Drawing.Size(94, 136);
            // 
            // ドロンパToolStripMenuItem
            // 
            this.ドロンパToolStripMenuItem.Name = "ドロンパToolStripMenuItem";
            this.ドロンパToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.ドロンパToolStripMenuItem.Text = "ドロンパ";
            this.ドロンパToolStripMenuItem.Click += new System.EventHandler(this.ドロンパToolStripMenuItem_Click);
            // 
            // ドロイドToolStripMenuItem
            // 
            this.ドロイドToolStripMenuItem.Name = "ドロイドToolStripMenuItem";
            this.ドロイドToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.ドロイドToolStripMenuItem.Text = "ドロイド";
            this.ドロイドToolStripMenuItem.Click += new System.EventHandler(this.ドロイドToolStripMenuItem_Click);
            // 
            // クイッカToolStripMenuItem
            // 
            this.クイッカToolStripMenuItem.Name = "クイッカToolStripMenuItem";
            this.クイッカToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.クイッカToolStripMenuItem.Text = "クイッカ";
            this.クイッカToolStripMenuItem.Click += new System.EventHandler(this.クイッカToolStripMenuItem_Click);
            // 
            // バルザックToolStripMenuItem
            // 
            this.バルザックToolStripMenuItem.Name = "バルザックToolStripMenuItem";
            this.バルザックToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.バルザックToolStripMenuItem.Text = "バルザック";
            this.バルザックToolStripMenuItem.Click += new System.EventHandler(this.バルザックToolStripMenuItem_Click);
            // 
            // マドールToolStripMenuItem
            // 
            this.マドールToolStripMenuItem.Name = "マドールToolStripMenuItem";
            this.マドールToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.マドールToolStripMenuItem.Text = "マドール";
            this.マドールToolStripMenuItem.Click += new System.EventHandler(this.マドールToolStripMenuItem_Click);
            // 
            // ウルバーンToolStripMenuItem
            // 
            this.ウルバーンToolStripMenuItem.Name = "ウルバーンToolStripMenuItem";
            this.ウルバーンToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.ウルバーンToolStripMenuItem.Text = "ウルバーン";
            this.ウルバーンToolStripMenuItem.Click += new System.EventHandler(this.ウルバーンToolStripMenuItem_Click);
            // 
            // 神経ToolStripMenuItem1
            // 
            this.神経ToolStripMenuItem1.DropDown = this.con神経list;
            this.神経ToolStripMenuItem1.Name = "神経ToolStripMenuItem1";
            this.神経ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.神経ToolStripMenuItem1.Text = "神経";
            // 
            // con神経list
            // 
            this.con神経list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ドルミナーToolStripMenuItem,
            this.シバブーToolStripMenuItem,
            this.プリンパToolStripMenuItem,
            this.ハピルマToolStripMenuItem,
            this.マリンカリンToolStripMenuItem,
            this.マカジャマToolStripMenuItem,
            this.デライトToolStripMenuItem,
            this.スランパToolStripMenuItem,
            this.デカバーToolStripMenuItem,
            this.デサンガToolStripMenuItem});
            this.con神経list.Name = "contextMenuStrip1";
            this.con神経list.OwnerItem = this.神経ToolStripMenuItem1;
            this.con神経list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con神経list.ShowImageMargin = false;
            this.con神経list.Size = new System.Drawing.Size(96, 224);
            // 
            // ドルミナーToolStripMenuItem
            // 
            this.ドルミナーToolStripMenuItem.Name = "ドルミナーToolStripMenuItem";
            this.ドルミナーToolStripMenuItem.Size = new System.Drawing.Size(95, 22);
            this.ドルミナーToolStripMenuItem.Text = "ドルミナー";
            this.ドルミナーToolStripMenuItem.Click += new System.EventHandler(this.ドルミナーToolStripMenuItem_Click);
            // 
            // シバブーToolStripMenuItem
            // 
            this.シバブーToolStripMenuItem.Name = "シバブーToolStripMenuItem";
            this.シバブーToolStripMenuItem.Size = new System.Drawing.Size(95, 22);
            this.シバブーToolStripMenuItem.Text = "シバブー";
            this.シバブーToolStripMenuItem.Click += new System.EventHandler(this.シバブーToolStripMenuItem_Click);
            // 
            // プリンパToolStripMenuItem
            // 
            this.プリンパToolStripMenuItem.Name = "プリンパToolStripMenuItem";
            this.プリンパToolStripMenuItem.Size = new System.Drawing.Size(95, 22);
            this.プリンパToolStripMenuItem.Text = "プリンパ";
            this.プリンパToolStripMenuItem.Click += new System.EventHandler(this.プリンパToolStripMenuItem_Click);
            // 
            // ハピルマToolStripMenuItem
            // 
            this.ハピルマToolStripMenuItem.Name = "ハピルマToolStripMenuItem";
            this.ハピルマToolStripMenuItem.Size = new System.Drawing.Size(95, 22);
            this.ハピルマToolStripMenuItem.Text = "ハピルマ";
            this.ハピルマToolStripMenuItem.Click += new System.EventHandler(this.ハピルマToolStripMenuItem_Click);
            // 
            // マリンカリンToolStripMenuItem
            // 
            this.マリンカリンToolStripMenuItem.Name = "マリンカリンToolStripMenuItem";
            this.マリンカリンToolStripMenuItem.Size = new System.Drawing.Size(95, 22);
            this.マリンカリンToolStripMenuItem.Text = "マリンカリン";
            this.マリンカリンToolStripMenuItem.Click += new System.EventHandler(this.マリンカリンToolStripMenuItem_Click);
            // 
            // マカジャマToolStripMenuItem
            // 
            this.マカジャマToolStripMenuItem.Name = "マカジャマToolStripMenuItem";
            this.マカジャマToolStripMenuItem.Size = new System.Drawing.Size(95, 22);
            this.マカジャマToolStripMenuItem.Text = "マカジャマ";
            this.マカジャマToolStripMenuItem.Click += new System.EventHandler(this.マカジャマToolStripMenuItem_Click);
            // 
            // デライトToolStripMenuItem
            // 
            this.デライトToolStripMenuItem.Name = "デライトToolStripMenuItem";
            this.デライトToolStripMenuItem.Size = new System.Drawing.Size(95, 22);
            this.デライトToolStripMenuItem.Text = "デライト";
            this.デライトToolStripMenuItem.Click += new System.EventHandler(this.デライトToolStripMenuItem_Click);
            // 
            // スランパToolStripMenuItem
            // 
            this.スランパToolStripMenuItem.Name = "スランパToolStripMenuItem";
            this.スランパToolStripMenuItem.Size = new System.Drawing.Size(95, 22);
            this.スランパToolStripMenuItem.Text = "スランパ";
            this.スランパToolStripMenuItem.Click += new System.EventHandler(this.スランパToolStripMenuItem_Click);
            // 
            // デカバーToolStripMenuItem
            // 
            this.デカバーToolStripMenuItem.Name = "デカバーToolStripMenuItem";
            this.デカバーToolStripMenuItem.Size = new System.Drawing.Size(95, 22);
            this.デカバーToolStripMenuItem.Text = "デカバー";
            this.デカバーToolStripMenuItem.Click += new System.EventHandler(this.デカバーToolStripMenuItem_Click);
            // 
            // デサンガToolStripMenuItem
            // 
            this.デサンガToolStripMenuItem.Name = "デサンガToolStripMenuItem";
            this.デサンガToolStripMenuItem.Size = new System.Drawing.Size(95, 22);
            this.デサンガToolStripMenuItem.Text = "デサンガ";
            this.デサンガToolStripMenuItem.Click += new System.EventHandler(this.デサンガToolStripMenuItem_Click);
            // 
            // 降魔ToolStripMenuItem1
            // 
            this.降魔ToolStripMenuItem1.DropDown = this.con降魔list;
            this.降魔ToolStripMenuItem1.Name = "降魔ToolStripMenuItem1";
            this.降魔ToolStripMenuItem1.Size = new System.Drawing.Size(69, 22);
            this.降魔ToolStripMenuItem1.Text = "降魔";
            // 
            // con降魔list
            // 
            this.con降魔list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.デスティカToolStripMenuItem,
            this.ペトラマToolStripMenuItem,
            this.パララマToolStripMenuItem,
            this.ポイズマToolStripMenuItem,
            this.シシリッカToolStripMenuItem});
            this.con降魔list.Name = "contextMenuStrip1";
            this.con降魔list.OwnerItem = this.降魔ToolStripMenuItem1;
            this.con降魔list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con降魔list.ShowImageMargin = false;
            this.con降魔list.Size = new System.Drawing.Size(90, 114);
            // 
            // デスティカToolStripMenuItem
            // 
            this.デスティカToolStripMenuItem.Name = "デスティカToolStripMenuItem";
            this.デスティカToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
            this.デスティカToolStripMenuItem.Text = "デスティカ";
            this.デスティカToolStripMenuItem.Click += new System.EventHandler(this.デスティカToolStripMenuItem_Click);
            // 
            // ペトラマToolStripMenuItem
            // 
            this.ペトラマToolStripMenuItem.Name = "ペトラマToolStripMenuItem";
            this.ペトラマToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
            this.ペトラマToolStripMenuItem.Text = "ペトラマ";
            this.ペトラマToolStripMenuItem.Click += new System.EventHandler(this.ペトラマToolStripMenuItem_Click);
            // 
            // パララマToolStripMenuItem
            // 
            this.パララマToolStripMenuItem.Name = "パララマToolStripMenuItem";
            this.パララマToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
            this.パララマToolStripMenuItem.Text = "パララマ";
            this.パララマToolStripMenuItem.Click += new System.EventHandler(this.パララマToolStripMenuItem_Click);
            // 
            // ポイズマToolStripMenuItem
            // 
            this.ポイズマToolStripMenuItem.Name = "ポイズマToolStripMenuItem";
            this.ポイズマToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
            this.ポイズマToolStripMenuItem.Text = "ポイズマ";
            this.ポイズマToolStripMenuItem.Click += new System.EventHandler(this.ポイズマToolStripMenuItem_Click);
            // 
            // シシリッカToolStripMenuItem
            // 
            this.シシリッカToolStripMenuItem.Name = "シシリッカToolStripMenuItem";
            this.シシリッカToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
            this.シシリッカToolStripMenuItem.Text = "シシリッカ";
            this.シシリッカToolStripMenuItem.Click += new System.EventHandler(this.シシリッカToolStripMenuItem_Click);
            #endregion
            #region 破魔石
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.DropDown = this.con破魔石list;
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(69, 22);
            this.toolStripMenuItem13.Text = "破魔";
            // 
            // con破魔石list
            // 
            this.con破魔石list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.光破の石版ToolStripMenuItem,
            this.聖文の石版ToolStripMenuItem});
            this.con破魔石list.Name = "contextMenuStrip1";
            this.con破魔石list.OwnerItem = this.toolStripMenuItem13;
            this.con破魔石list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con破魔石list.ShowImageMargin = false;
            this.con破魔石list.Size = new System.Drawing.Size(104, 48);
            // 
            // 光破の石版ToolStripMenuItem
            // 
            this.光破の石版ToolStripMenuItem.Name = "光破の石版ToolStripMenuItem";
            this.光破の石版ToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.光破の石版ToolStripMenuItem.Text = "光破の石版";
            this.光破の石版ToolStripMenuItem.Click += new System.EventHandler(this.光破の石版ToolStripMenuItem_Click);
            // 
            // 聖文の石版ToolStripMenuItem
            // 
            this.聖文の石版ToolStripMenuItem.Name = "聖文の石版ToolStripMenuItem";
            this.聖文の石版ToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.聖文の石版ToolStripMenuItem.Text = "聖文の石版";
            this.聖文の石版ToolStripMenuItem.Click += new System.EventHandler(this.聖文の石版ToolStripMenuItem_Click);
            #endregion
            #region 祝福石
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.DropDown = this.con祝福石list;
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(69, 22);
            this.toolStripMenuItem15.Text = "祝福";
            // 
            // con祝福石list
            // 
            this.con祝福石list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.三日月の石版ToolStripMenuItem,
            this.半月の石版ToolStripMenuItem,
            this.ポズムディストーンToolStripMenuItem,
            this.パララディストーンToolStripMenuItem,
            this.ペトラディストーンToolStripMenuItem,
            this.シシリディストーンToolStripMenuItem});
            this.con祝福石list.Name = "contextMenuStrip1";
            this.con祝福石list.OwnerItem = this.toolStripMenuItem15;
            this.con祝福石list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con祝福石list.ShowImageMargin = false;
            this.con祝福石list.Size = new System.Drawing.Size(129, 136);
            // 
            // 三日月の石版ToolStripMenuItem
            // 
            this.三日月の石版ToolStripMenuItem.Name = "三日月の石版ToolStripMenuItem";
            this.三日月の石版ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.三日月の石版ToolStripMenuItem.Text = "三日月の石版";
            this.三日月の石版ToolStripMenuItem.Click += new System.EventHandler(this.三日月の石版ToolStripMenuItem_Click);
            // 
            // 半月の石版ToolStripMenuItem
            // 
            this.半月の石版ToolStripMenuItem.Name = "半月の石版ToolStripMenuItem";
            this.半月の石版ToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.半月の石版ToolStripMenuItem.Text = "半月の石版";
            this.半月の石版ToolStripMenuItem.Click += new System.EventHandler(this.半月の石版ToolStripMenuItem_Click);
            // 
            // ポズムディストーンToolStripMenuItem
            // 
            this.ポズムディストーンToolStripMenuItem.Name = "ポズムディストーンToolStripMenuItem";
            this.ポズムディストーンToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.ポズムディストーンToolStripMenuItem.Text = "ポズムディストーン";
            this.ポズムディストーンToolStripMenuItem.Click += new System.EventHandler(this.ポズムディストーンToolStripMenuItem_Click);
            // 
            // パララディストーンToolStripMenuItem
            // 
            this.パララディストーンToolStripMenuItem.Name = "パララディストーンToolStripMenuItem";
            this.パララディストーンToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.パララディストーンToolStripMenuItem.Text = "パララディストーン";
            this.パララディストーンToolStripMenuItem.Click += new System.EventHandler(this.パララディストーンToolStripMenuItem_Click);
            // 
            // ペトラディストーンToolStripMenuItem
            // 
            this.ペトラディストーンToolStripMenuItem.Name = "ペトラディストーンToolStripMenuItem";
            this.ペトラディストーンToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.ペトラディストーンToolStripMenuItem.Text = "ペトラディストーン";
            this.ペトラディストーンToolStripMenuItem.Click += new System.EventHandler(this.ペトラディストーンToolStripMenuItem_Click);
            // 
            // シシリディストーンToolStripMenuItem
            // 
            this.シシリディストーンToolStripMenuItem.Name = "シシリディストーンToolStripMenuItem";
            this.シシリディストーンToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.シシリディストーンToolStripMenuItem.Text = "シシリディストーン";
            this.シシリディストーンToolStripMenuItem.Click += new System.EventHandler(this.シシリディストーンToolStripMenuItem_Click);
            #endregion
            #region 奇跡石
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.DropDown = this.con奇跡石list;
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(69, 22);
            this.toolStripMenuItem16.Text = "奇跡";
            // 
            // con奇跡石list
            // 
            this.con奇跡石list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.満月の石版ToolStripMenuItem,
            this.真実の石版ToolStripMenuItem});
            this.con奇跡石list.Name = "contextMenuStrip1";
            this.con奇跡石list.OwnerItem = this.toolStripMenuItem16;
            this.con奇跡石list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con奇跡石list.ShowImageMargin = false;
            this.con奇跡石list.Size = new System.Drawing.Size(104, 48);
            // 
            // 満月の石版ToolStripMenuItem
            // 
            this.満月の石版ToolStripMenuItem.Name = "満月の石版ToolStripMenuItem";
            this.満月の石版ToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.満月の石版ToolStripMenuItem.Text = "満月の石版";
            this.満月の石版ToolStripMenuItem.Click += new System.EventHandler(this.満月の石版ToolStripMenuItem_Click);
            // 
            // 真実の石版ToolStripMenuItem
            // 
            this.真実の石版ToolStripMenuItem.Name = "真実の石版ToolStripMenuItem";
            this.真実の石版ToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.真実の石版ToolStripMenuItem.Text = "真実の石版";
            this.真実の石版ToolStripMenuItem.Click += new System.EventHandler(this.真実の石版ToolStripMenuItem_Click);
            #endregion
            #region 大枠
            // 
            // conアイテムroot
            // 
            this.conアイテムroot.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.封神具ToolStripMenuItem,
            this.宝石ToolStripMenuItem,
            this.消耗品ToolStripMenuItem,
            this.装備品ToolStripMenuItem});
            this.conアイテムroot.Name = "contextMenuStrip1";
            this.conアイテムroot.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.conアイテムroot.ShowImageMargin = false;
            this.conアイテムroot.Size = new System.Drawing.Size(82, 92);
            this.conアイテムroot.Opening += new System.ComponentModel.CancelEventHandler(this.conアイテムroot_Opening);
            // 
            // 封神具ToolStripMenuItem
            // 
            this.封神具ToolStripMenuItem.DropDown = this.con封神具list;
            this.封神具ToolStripMenuItem.Name = "封神具ToolStripMenuItem";
            this.封神具ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.封神具ToolStripMenuItem.Text = "封神具";
            // 
            // con封神具list
            // 
            this.con封神具list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.閻魔帳ToolStripMenuItem,
            this.ジャストドゥイットToolStripMenuItem,
            this.レイヴァンフェザーToolStripMenuItem,
            this.フレイムショールToolStripMenuItem,
            this.フィウォルライニージToolStripMenuItem,
            this.正宗の眼帯ToolStripMenuItem,
            this.ニブルの結晶ToolStripMenuItem,
            this.プレザンToolStripMenuItem,
            this.ホワイトタブレットToolStripMenuItem,
            this.武帝の仙桃ToolStripMenuItem,
            this.ブラックタブレットToolStripMenuItem,
            this.水天宮のお札ToolStripMenuItem,
            this.ブルータブレットToolStripMenuItem,
            this.黒いガーターベルトToolStripMenuItem,
            this.ヴィクトリアルーンToolStripMenuItem,
            this.クリムゾンタブレットToolStripMenuItem,
            this.バッファロービーツToolStripMenuItem,
            this.バビロンの棺ToolStripMenuItem,
            this.禊の聖水ToolStripMenuItem,
            this.鹿の剥製ToolStripMenuItem,
            this.鼈甲ぶちの眼鏡ToolStripMenuItem,
            this.パッセToolStripMenuItem,
            this.ロゼッタの石碑ToolStripMenuItem,
            this.裁きの契約書ToolStripMenuItem,
            this.無貌の仮面ToolStripMenuItem,
            this.武将の駒ToolStripMenuItem,
            this.雷おこしToolStripMenuItem,
            this.異教の偶像ToolStripMenuItem,
            this.迦楼羅像ToolStripMenuItem,
            this.告発者の日記ToolStripMenuItem,
            this.ドルドナの櫂ToolStripMenuItem,
            this.カルカッタ土産ToolStripMenuItem,
            this.アヴァターラToolStripMenuItem,
            this.アヴニールToolStripMenuItem,
            this.寅の腹巻きToolStripMenuItem,
            this.オリーブの首飾りToolStripMenuItem,
            this.一日一膳ToolStripMenuItem,
            this.マキシテンペストToolStripMenuItem,
            this.ドラゴンスケイルToolStripMenuItem,
            this.明けの明星ToolStripMenuItem});
            this.con封神具list.Name = "contextMenuStrip1";
            this.con封神具list.OwnerItem = this.封神具ToolStripMenuItem;
            this.con封神具list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con封神具list.ShowImageMargin = false;
            this.con封神具list.Size = new System.Drawing.Size(134, 884);
            // 
            // 閻魔帳ToolStripMenuItem
            // 
            this.閻魔帳ToolStripMenuItem.Name = "閻魔帳ToolStripMenuItem";
            this.閻魔帳ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.閻魔帳ToolStripMenuItem.Text = "閻魔帳";
            this.閻魔帳ToolStripMenuItem.Click += new System.EventHandler(this.閻魔帳ToolStripMenuItem_Click);
            // 
            // ジャストドゥイットToolStripMenuItem
            // 
            this.ジャストドゥイットToolStripMenuItem.Name = "ジャストドゥイットToolStripMenuItem";
            this.ジャストドゥイットToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.ジャストドゥイットToolStripMenuItem.Text = "ジャストドゥイット";
            this.ジャストドゥイットToolStripMenuItem.Click += new System.EventHandler(this.ジャストドゥイットToolStripMenuItem_Click);
            // 
            // レイヴァンフェザーToolStripMenuItem
            // 
            this.レイヴァンフェザーToolStripMenuItem.Name = "レイヴァンフェザーToolStripMenuItem";
            this.レイヴァンフェザーToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.レイヴァンフェザーToolStripMenuItem.Text = "レイヴァンフェザー";
            this.レイヴァンフェザーToolStripMenuItem.Click += new System.EventHandler(this.レイヴァンフェザーToolStripMenuItem_Click);
            // 
            // フレイムショールToolStripMenuItem
            // 
            this.フレイムショールToolStripMenuItem.Name = "フレイムショールToolStripMenuItem";
            this.フレイムショールToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.フレイムショールToolStripMenuItem.Text = "フレイムショール";
            this.フレイムショールToolStripMenuItem.Click += new System.EventHandler(this.フレイムショールToolStripMenuItem_Click);
            // 
            // フィウォルライニージToolStripMenuItem
            // 
            this.フィウォルライニージToolStripMenuItem.Name = "フィウォルライニージToolStripMenuItem";
            this.フィウォルライニージToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.フィウォルライニージToolStripMenuItem.Text = "フィウォルライニージ";
            this.フィウォルライニージToolStripMenuItem.Click += new System.EventHandler(this.フィウォルライニージToolStripMenuItem_Click);
            // 
            // 正宗の眼帯ToolStripMenuItem
            // 
            this.正宗の眼帯ToolStripMenuItem.Name = "正宗の眼帯ToolStripMenuItem";
            this.正宗の眼帯ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.正宗の眼帯ToolStripMenuItem.Text = "正宗の眼帯";
            this.正宗の眼帯ToolStripMenuItem.Click += new System.EventHandler(this.正宗の眼帯ToolStripMenuItem_Click);
            // 
            // ニブルの結晶ToolStripMenuItem
            // 
            this.ニブルの結晶ToolStripMenuItem.Name = "ニブルの結晶ToolStripMenuItem";
            this.ニブルの結晶ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.ニブルの結晶ToolStripMenuItem.Text = "ニブルの結晶";
            this.ニブルの結晶ToolStripMenuItem.Click += new System.EventHandler(this.ニブルの結晶ToolStripMenuItem_Click);
            // 
            // プレザンToolStripMenuItem
            // 
            this.プレザンToolStripMenuItem.Name = "プレザンToolStripMenuItem";
            this.プレザンToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.プレザンToolStripMenuItem.Text = "プレザン";
            this.プレザンToolStripMenuItem.Click += new System.EventHandler(this.プレザンToolStripMenuItem_Click);
            // 
            // ホワイトタブレットToolStripMenuItem
            // 
            this.ホワイトタブレットToolStripMenuItem.Name = "ホワイトタブレットToolStripMenuItem";
            this.ホワイトタブレットToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.ホワイトタブレットToolStripMenuItem.Text = "ホワイトタブレット";
            this.ホワイトタブレットToolStripMenuItem.Click += new System.EventHandler(this.ホワイトタブレットToolStripMenuItem_Click);
            // 
            // 武帝の仙桃ToolStripMenuItem
            // 
            this.武帝の仙桃ToolStripMenuItem.Name = "武帝の仙桃ToolStripMenuItem";
            this.武帝の仙桃ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.武帝の仙桃ToolStripMenuItem.Text = "武帝の仙桃";
            this.武帝の仙桃ToolStripMenuItem.Click += new System.EventHandler(this.武帝の仙桃ToolStripMenuItem_Click);
            // 
            // ブラックタブレットToolStripMenuItem
            // 
            this.ブラックタブレットToolStripMenuItem.Name = "ブラックタブレットToolStripMenuItem";
            this.ブラックタブレットToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.ブラックタブレットToolStripMenuItem.Text = "ブラックタブレット";
            this.ブラックタブレットToolStripMenuItem.Click += new System.EventHandler(this.ブラックタブレットToolStripMenuItem_Click);
            // 
            // 水天宮のお札ToolStripMenuItem
            // 
            this.水天宮のお札ToolStripMenuItem.Name = "水天宮のお札ToolStripMenuItem";
            this.水天宮のお札ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.水天宮のお札ToolStripMenuItem.Text = "水天宮のお札";
            this.水天宮のお札ToolStripMenuItem.Click += new System.EventHandler(this.水天宮のお札ToolStripMenuItem_Click);
            // 
            // ブルータブレットToolStripMenuItem
            // 
            this.ブルータブレットToolStripMenuItem.Name = "ブルータブレットToolStripMenuItem";
            this.ブルータブレットToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.ブルータブレットToolStripMenuItem.Text = "ブルータブレット";
            this.ブルータブレットToolStripMenuItem.Click += new System.EventHandler(this.ブルータブレットToolStripMenuItem_Click);
            // 
            // 黒いガーターベルトToolStripMenuItem
            // 
            this.黒いガーターベルトToolStripMenuItem.Name = "黒いガーターベルトToolStripMenuItem";
            this.黒いガーターベルトToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.黒いガーターベルトToolStripMenuItem.Text = "黒いガーターベルト";
            this.黒いガーターベルトToolStripMenuItem.Click += new System.EventHandler(this.黒いガーターベルトToolStripMenuItem_Click);
            // 
            // ヴィクトリアルーンToolStripMenuItem
            // 
            this.ヴィクトリアルーンToolStripMenuItem.Name = "ヴィクトリアルーンToolStripMenuItem";
            this.ヴィクトリアルーンToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.ヴィクトリアルーンToolStripMenuItem.Text = "ヴィクトリアルーン";
            this.ヴィクトリアルーンToolStripMenuItem.Click += new System.EventHandler(this.ヴィクトリアルーンToolStripMenuItem_Click);
            // 
            // クリムゾンタブレットToolStripMenuItem
            // 
            this.クリムゾンタブレットToolStripMenuItem.Name = "クリムゾンタブレットToolStripMenuItem";
            this.クリムゾンタブレットToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.クリムゾンタブレットToolStripMenuItem.Text = "クリムゾンタブレット";
            this.クリムゾンタブレットToolStripMenuItem.Click += new System.EventHandler(this.クリムゾンタブレットToolStripMenuItem_Click);
            // 
            // バッファロービーツToolStripMenuItem
            // 
            this.バッファロービーツToolStripMenuItem.Name = "バッファロービーツToolStripMenuItem";
            this.バッファロービーツToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.バッファロービーツToolStripMenuItem.Text = "バッファロービーツ";
            this.バッファロービーツToolStripMenuItem.Click += new System.EventHandler(this.バッファロービーツToolStripMenuItem_Click);
            // 
            // バビロンの棺ToolStripMenuItem
            // 
            this.バビロンの棺ToolStripMenuItem.Name = "バビロンの棺ToolStripMenuItem";
            this.バビロンの棺ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.バビロンの棺ToolStripMenuItem.Text = "バビロンの棺";
            this.バビロンの棺ToolStripMenuItem.Click += new System.EventHandler(this.バビロンの棺ToolStripMenuItem_Click);
            // 
            // 禊の聖水ToolStripMenuItem
            // 
            this.禊の聖水ToolStripMenuItem.Name = "禊の聖水ToolStripMenuItem";
            this.禊の聖水ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.禊の聖水ToolStripMenuItem.Text = "禊の聖水";
            this.禊の聖水ToolStripMenuItem.Click += new System.EventHandler(this.禊の聖水ToolStripMenuItem_Click);
            // 
            // 鹿の剥製ToolStripMenuItem
            // 
            this.鹿の剥製ToolStripMenuItem.Name = "鹿の剥製ToolStripMenuItem";
            this.鹿の剥製ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.鹿の剥製ToolStripMenuItem.Text = "鹿の剥製";
            this.鹿の剥製ToolStripMenuItem.Click += new System.EventHandler(this.鹿の剥製ToolStripMenuItem_Click);
            // 
            // 鼈甲ぶちの眼鏡ToolStripMenuItem
            // 
            this.鼈甲ぶちの眼鏡ToolStripMenuItem.Name = "鼈甲ぶちの眼鏡ToolStripMenuItem";
            this.鼈甲ぶちの眼鏡ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.鼈甲ぶちの眼鏡ToolStripMenuItem.Text = "鼈甲ぶちの眼鏡";
            this.鼈甲ぶちの眼鏡ToolStripMenuItem.Click += new System.EventHandler(this.鼈甲ぶちの眼鏡ToolStripMenuItem_Click);
            // 
            // パッセToolStripMenuItem
            // 
            this.パッセToolStripMenuItem.Name = "パッセToolStripMenuItem";
            this.パッセToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.パッセToolStripMenuItem.Text = "パッセ";
            this.パッセToolStripMenuItem.Click += new System.EventHandler(this.パッセToolStripMenuItem_Click);
            // 
            // ロゼッタの石碑ToolStripMenuItem
            // 
            this.ロゼッタの石碑ToolStripMenuItem.Name = "ロゼッタの石碑ToolStripMenuItem";
            this.ロゼッタの石碑ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.ロゼッタの石碑ToolStripMenuItem.Text = "ロゼッタの石碑";
            this.ロゼッタの石碑ToolStripMenuItem.Click += new System.EventHandler(this.ロゼッタの石碑ToolStripMenuItem_Click);
            // 
            // 裁きの契約書ToolStripMenuItem
            // 
            this.裁きの契約書ToolStripMenuItem.Name = "裁きの契約書ToolStripMenuItem";
            this.裁きの契約書ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.裁きの契約書ToolStripMenuItem.Text = "裁きの契約書";
            this.裁きの契約書ToolStripMenuItem.Click += new System.EventHandler(this.裁きの契約書ToolStripMenuItem_Click);
            // 
            // 無貌の仮面ToolStripMenuItem
            // 
            this.無貌の仮面ToolStripMenuItem.Name = "無貌の仮面ToolStripMenuItem";
            this.無貌の仮面ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.無貌の仮面ToolStripMenuItem.Text = "無貌の仮面";
            this.無貌の仮面ToolStripMenuItem.Click += new System.EventHandler(this.無貌の仮面ToolStripMenuItem_Click);
            // 
            // 武将の駒ToolStripMenuItem
            // 
            this.武将の駒ToolStripMenuItem.Name = "武将の駒ToolStripMenuItem";
            this.武将の駒ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.武将の駒ToolStripMenuItem.Text = "武将の駒";
            this.武将の駒ToolStripMenuItem.Click += new System.EventHandler(this.武将の駒ToolStripMenuItem_Click);
            // 
            // 雷おこしToolStripMenuItem
            // 
            this.雷おこしToolStripMenuItem.Name = "雷おこしToolStripMenuItem";
            this.雷おこしToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.雷おこしToolStripMenuItem.Text = "雷おこし";
            this.雷おこしToolStripMenuItem.Click += new System.EventHandler(this.雷おこしToolStripMenuItem_Click);
            // 
            // 異教の偶像ToolStripMenuItem
            // 
            this.異教の偶像ToolStripMenuItem.Name = "異教の偶像ToolStripMenuItem";
            this.異教の偶像ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.異教の偶像ToolStripMenuItem.Text = "異教の偶像";
            this.異教の偶像ToolStripMenuItem.Click += new System.EventHandler(this.異教の偶像ToolStripMenuItem_Click);
            // 
            // 迦楼羅像ToolStripMenuItem
            // 
            this.迦楼羅像ToolStripMenuItem.Name = "迦楼羅像ToolStripMenuItem";
            this.迦楼羅像ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.迦楼羅像ToolStripMenuItem.Text = "迦楼羅像";
            this.迦楼羅像ToolStripMenuItem.Click += new System.EventHandler(this.迦楼羅像ToolStripMenuItem_Click);
            // 
            // 告発者の日記ToolStripMenuItem
            // 
            this.告発者の日記ToolStripMenuItem.Name = "告発者の日記ToolStripMenuItem";
            this.告発者の日記ToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.告発者の日記ToolStripMenuItem.Text = "告発者の日記";
            this.告発者の日記ToolStripMenuItem.Click += new System.EventHandler(this.告発者の日記ToolStripMenuItem_Click);
            #endregion
        }
    }
}
