using System.Windows.Forms;
namespace Caltania
{
    public partial class velbase
    {
        private void InitializeComponentPart3()
        {
            // 
            // キヨヒメToolStripMenuItem
            // 
            this.キヨヒメToolStripMenuItem.Text = "キヨヒメ";
            this.キヨヒメToolStripMenuItem.Click += new System.EventHandler(this.キヨヒメToolStripMenuItem_Click);
            // 
            // フンババToolStripMenuItem
            // 
            this.フンババToolStripMenuItem.Name = "フンババToolStripMenuItem";
            this.フンババToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.フンババToolStripMenuItem.Text = "フンババ";
            this.フンババToolStripMenuItem.Click += new System.EventHandler(this.フンババToolStripMenuItem_Click);
            // 
            // ワイバーンToolStripMenuItem
            this.ワイバーンToolStripMenuItem.Name = "ワイバーンToolStripMenuItem";
            this.ワイバーンToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.ワイバーンToolStripMenuItem.Text = "ワイバーン";
            this.ワイバーンToolStripMenuItem.Click += new System.EventHandler(this.ワイバーンToolStripMenuItem_Click);
            // 
            // コカトライズToolStripMenuItem
            // 
            this.コカトライズToolStripMenuItem.Name = "コカトライズToolStripMenuItem";
            this.コカトライズToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.コカトライズToolStripMenuItem.Text = "コカトライズ";
            this.コカトライズToolStripMenuItem.Click += new System.EventHandler(this.コカトライズToolStripMenuItem_Click);
            // 
            // 妖鳥ToolStripMenuItem
            // 

            this.妖鳥ToolStripMenuItem.DropDown = this.con妖鳥list;
            this.妖鳥ToolStripMenuItem.Name = "妖鳥ToolStripMenuItem";
            this.妖鳥ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.妖鳥ToolStripMenuItem.Text = "妖鳥";
            // 
            // con妖鳥list
            // 
            this.con妖鳥list.Items.AddRange(new ToolStripItem[] {
            this.ルフToolStripMenuItem,
            this.アエローToolStripMenuItem,
            this.ケライノーToolStripMenuItem,
            this.オキュペテーToolStripMenuItem,
            this.タクヒToolStripMenuItem,
            this.バーToolStripMenuItem});
            this.con妖鳥list.Name = "con妖鳥list";
            this.con妖鳥list.OwnerItem = this.妖鳥ToolStripMenuItem;
            this.con妖鳥list.RenderMode = ToolStripRenderMode.System;
            this.con妖鳥list.ShowImageMargin = false;
            this.con妖鳥list.Size = new System.Drawing.Size(102, 136);
            // 
            // ルフToolStripMenuItem
            // 
            this.ルフToolStripMenuItem.Name = "ルフToolStripMenuItem";
            this.ルフToolStripMenuItem.Size = new System.Drawing.Size(101, 22);
            this.ルフToolStripMenuItem.Text = "ルフ";
            this.ルフToolStripMenuItem.Click += new System.EventHandler(this.ルフToolStripMenuItem_Click);
            // 
            // アエローToolStripMenuItem
            this.アエローToolStripMenuItem.Name = "アエローToolStripMenuItem";
            this.アエローToolStripMenuItem.Size = new System.Drawing.Size(101, 22);
            this.アエローToolStripMenuItem.Text = "アエロー";
            this.アエローToolStripMenuItem.Click += new System.EventHandler(this.アエローToolStripMenuItem_Click);
            // 
            // ケライノーToolStripMenuItem
            this.ケライノーToolStripMenuItem.Name = "ケライノーToolStripMenuItem";
            this.ケライノーToolStripMenuItem.Size = new System.Drawing.Size(101, 22);
            this.ケライノーToolStripMenuItem.Text = "ケライノー";
            this.ケライノーToolStripMenuItem.Click += new System.EventHandler(this.ケライノーToolStripMenuItem_Click);
            // 
            // オキュペテーToolStripMenuItem
            this.オキュペテーToolStripMenuItem.Name = "オキュペテーToolStripMenuItem";
            this.オキュペテーToolStripMenuItem.Size = new System.Drawing.Size(101, 22);
            this.オキュペテーToolStripMenuItem.Text = "オキュペテー";
            this.オキュペテーToolStripMenuItem.Click += new System.EventHandler(this.オキュペテーToolStripMenuItem_Click);
            // 
            // タクヒToolStripMenuItem
            this.タクヒToolStripMenuItem.Name = "タクヒToolStripMenuItem";
            this.タクヒToolStripMenuItem.Size = new System.Drawing.Size(101, 22);
            this.タクヒToolStripMenuItem.Text = "タクヒ";
            this.タクヒToolStripMenuItem.Click += new System.EventHandler(this.タクヒToolStripMenuItem_Click);
            // 
            // バーToolStripMenuItem
            this.バーToolStripMenuItem.Name = "バーToolStripMenuItem";
            this.バーToolStripMenuItem.Size = new System.Drawing.Size(101, 22);
            this.バーToolStripMenuItem.Text = "バー";
            this.バーToolStripMenuItem.Click += new System.EventHandler(this.バーToolStripMenuItem_Click);
            // 
            // 凶鳥ToolStripMenuItem
            // 

            this.凶鳥ToolStripMenuItem.DropDown = this.con凶鳥list;
            this.凶鳥ToolStripMenuItem.Name = "凶鳥ToolStripMenuItem";
            this.凶鳥ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.凶鳥ToolStripMenuItem.Text = "凶鳥";
            // 
            // con凶鳥list
            // 
            this.con凶鳥list.Items.AddRange(new ToolStripItem[] {
            this.フレスベルグToolStripMenuItem,
            this.アレクトToolStripMenuItem,
            this.ティシポネーToolStripMenuItem,
            this.メガイラToolStripMenuItem,
            this.モーショボーToolStripMenuItem});
            this.con凶鳥list.Name = "con凶鳥list";
            this.con凶鳥list.OwnerItem = this.凶鳥ToolStripMenuItem;
            this.con凶鳥list.RenderMode = ToolStripRenderMode.System;
            this.con凶鳥list.ShowImageMargin = false;
            this.con凶鳥list.Size = new System.Drawing.Size(107, 114);
            // 
            // フレスベルグToolStripMenuItem
            // 
            this.フレスベルグToolStripMenuItem.Name = "フレスベルグToolStripMenuItem";
            this.フレスベルグToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.フレスベルグToolStripMenuItem.Text = "フレスベルグ";
            this.フレスベルグToolStripMenuItem.Click += new System.EventHandler(this.フレスベルグToolStripMenuItem_Click);
            // 
            // アレクトToolStripMenuItem
            this.アレクトToolStripMenuItem.Name = "アレクトToolStripMenuItem";
            this.アレクトToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.アレクトToolStripMenuItem.Text = "アレクト";
            this.アレクトToolStripMenuItem.Click += new System.EventHandler(this.アレクトToolStripMenuItem_Click);
            // 
            // ティシポネーToolStripMenuItem
            this.ティシポネーToolStripMenuItem.Name = "ティシポネーToolStripMenuItem";
            this.ティシポネーToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.ティシポネーToolStripMenuItem.Text = "ティシポネー";
            this.ティシポネーToolStripMenuItem.Click += new System.EventHandler(this.ティシポネーToolStripMenuItem_Click);
            // 
            // メガイラToolStripMenuItem
            this.メガイラToolStripMenuItem.Name = "メガイラToolStripMenuItem";
            this.メガイラToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.メガイラToolStripMenuItem.Text = "メガイラ";
            this.メガイラToolStripMenuItem.Click += new System.EventHandler(this.メガイラToolStripMenuItem_Click);
            // 
            // モーショボーToolStripMenuItem
            this.モーショボーToolStripMenuItem.Name = "モーショボーToolStripMenuItem";
            this.モーショボーToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.モーショボーToolStripMenuItem.Text = "モー・ショボー";
            this.モーショボーToolStripMenuItem.Click += new System.EventHandler(this.モーショボーToolStripMenuItem_Click);
            // 
            // 魔獣ToolStripMenuItem
            // 

            this.魔獣ToolStripMenuItem.DropDown = this.con魔獣list;
            this.魔獣ToolStripMenuItem.Name = "魔獣ToolStripMenuItem";
            this.魔獣ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.魔獣ToolStripMenuItem.Text = "魔獣";
            // 
            // con魔獣list
            // 
            this.con魔獣list.Items.AddRange(new ToolStripItem[] {
            this.ドゥンToolStripMenuItem,
            this.セルケトToolStripMenuItem,
            this.オルトロスToolStripMenuItem,
            this.ゲンクロウToolStripMenuItem,
            this.ネコマタToolStripMenuItem,
            this.カーシーToolStripMenuItem,
            this.ケットシーToolStripMenuItem});
            this.con魔獣list.Name = "con魔獣list";
            this.con魔獣list.OwnerItem = this.魔獣ToolStripMenuItem;
            this.con魔獣list.RenderMode = ToolStripRenderMode.System;
            this.con魔獣list.ShowImageMargin = false;
            this.con魔獣list.Size = new System.Drawing.Size(91, 158);
            // 
            // ドゥンToolStripMenuItem
            // 
            this.ドゥンToolStripMenuItem.Name = "ドゥンToolStripMenuItem";
            this.ドゥンToolStripMenuItem.Size = new System.Drawing.Size(90, 22);
            this.ドゥンToolStripMenuItem.Text = "ドゥン";
            this.ドゥンToolStripMenuItem.Click += new System.EventHandler(this.ドゥンToolStripMenuItem_Click);
            // 
            // セルケトToolStripMenuItem
            this.セルケトToolStripMenuItem.Name = "セルケトToolStripMenuItem";
            this.セルケトToolStripMenuItem.Size = new System.Drawing.Size(90, 22);
            this.セルケトToolStripMenuItem.Text = "セルケト";
            this.セルケトToolStripMenuItem.Click += new System.EventHandler(this.セルケトToolStripMenuItem_Click);
            // 
            // オルトロスToolStripMenuItem
            this.オルトロスToolStripMenuItem.Name = "オルトロスToolStripMenuItem";
            this.オルトロスToolStripMenuItem.Size = new System.Drawing.Size(90, 22);
            this.オルトロスToolStripMenuItem.Text = "オルトロス";
            this.オルトロスToolStripMenuItem.Click += new System.EventHandler(this.オルトロスToolStripMenuItem_Click);
            // 
            // ゲンクロウToolStripMenuItem
            this.ゲンクロウToolStripMenuItem.Name = "ゲンクロウToolStripMenuItem";
            this.ゲンクロウToolStripMenuItem.Size = new System.Drawing.Size(90, 22);
            this.ゲンクロウToolStripMenuItem.Text = "ゲンクロウ";
            this.ゲンクロウToolStripMenuItem.Click += new System.EventHandler(this.ゲンクロウToolStripMenuItem_Click);
            // 
            // ネコマタToolStripMenuItem
            this.ネコマタToolStripMenuItem.Name = "ネコマタToolStripMenuItem";
            this.ネコマタToolStripMenuItem.Size = new System.Drawing.Size(90, 22);
            this.ネコマタToolStripMenuItem.Text = "ネコマタ";
            this.ネコマタToolStripMenuItem.Click += new System.EventHandler(this.ネコマタToolStripMenuItem_Click);
            // 
            // カーシーToolStripMenuItem
            this.カーシーToolStripMenuItem.Name = "カーシーToolStripMenuItem";
            this.カーシーToolStripMenuItem.Size = new System.Drawing.Size(90, 22);
            this.カーシーToolStripMenuItem.Text = "カーシー";
            this.カーシーToolStripMenuItem.Click += new System.EventHandler(this.カーシーToolStripMenuItem_Click);
            // 
            // ケットシーToolStripMenuItem
            this.ケットシーToolStripMenuItem.Name = "ケットシーToolStripMenuItem";
            this.ケットシーToolStripMenuItem.Size = new System.Drawing.Size(90, 22);
            this.ケットシーToolStripMenuItem.Text = "ケットシー";
            this.ケットシーToolStripMenuItem.Click += new System.EventHandler(this.ケットシーToolStripMenuItem_Click);
            // 
            // 妖獣ToolStripMenuItem
            // 

            this.妖獣ToolStripMenuItem.DropDown = this.con妖獣list;
            this.妖獣ToolStripMenuItem.Name = "妖獣ToolStripMenuItem";
            this.妖獣ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.妖獣ToolStripMenuItem.Text = "妖獣";
            // 
            // contextMenuStrip1
            // 
            this.con妖獣list.Items.AddRange(new ToolStripItem[] {
            this.フェンリルToolStripMenuItem,
            this.マンガドToolStripMenuItem,
            this.カトブレパスToolStripMenuItem,
            this.スキュラToolStripMenuItem,
            this.ブラックウィドウToolStripMenuItem,
            this.キャスパルクToolStripMenuItem,
            this.ヌエToolStripMenuItem,
            this.アーヴァンクToolStripMenuItem});
            this.con妖獣list.Name = "contextMenuStrip1";
            this.con妖獣list.OwnerItem = this.妖獣ToolStripMenuItem;
            this.con妖獣list.RenderMode = ToolStripRenderMode.System;
            this.con妖獣list.ShowImageMargin = false;
            this.con妖獣list.Size = new System.Drawing.Size(112, 180);
             
            // 
            // フェンリルToolStripMenuItem
            // 
            this.フェンリルToolStripMenuItem.Name = "フェンリルToolStripMenuItem";
            this.フェンリルToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.フェンリルToolStripMenuItem.Text = "フェンリル";
            this.フェンリルToolStripMenuItem.Click += new System.EventHandler(this.フェンリルToolStripMenuItem_Click);
            // 
            // マンガドToolStripMenuItem
            this.マンガドToolStripMenuItem.Name = "マンガドToolStripMenuItem";
            this.マンガドToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.マンガドToolStripMenuItem.Text = "マンガド";
            this.マンガドToolStripMenuItem.Click += new System.EventHandler(this.マンガドToolStripMenuItem_Click);
            // 
            // カトブレパスToolStripMenuItem
            this.カトブレパスToolStripMenuItem.Name = "カトブレパスToolStripMenuItem";
            this.カトブレパスToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.カトブレパスToolStripMenuItem.Text = "カトブレパス";
            this.カトブレパスToolStripMenuItem.Click += new System.EventHandler(this.カトブレパスToolStripMenuItem_Click);
            // 
            // スキュラToolStripMenuItem
            this.スキュラToolStripMenuItem.Name = "スキュラToolStripMenuItem";
            this.スキュラToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.スキュラToolStripMenuItem.Text = "スキュラ";
            this.スキュラToolStripMenuItem.Click += new System.EventHandler(this.スキュラToolStripMenuItem_Click);
            // 
            // ブラックウィドウToolStripMenuItem
            this.ブラックウィドウToolStripMenuItem.Name = "ブラックウィドウToolStripMenuItem";
            this.ブラックウィドウToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.ブラックウィドウToolStripMenuItem.Text = "ブラックウィドウ";
            this.ブラックウィドウToolStripMenuItem.Click += new System.EventHandler(this.ブラックウィドウToolStripMenuItem_Click);
             
            // 
            // キャスパルクToolStripMenuItem
            this.キャスパルクToolStripMenuItem.Name = "キャスパルクToolStripMenuItem";
            this.キャスパルクToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.キャスパルクToolStripMenuItem.Text = "キャス・パルク";
            this.キャスパルクToolStripMenuItem.Click += new System.EventHandler(this.キャスパルクToolStripMenuItem_Click);
            // 
            // ヌエToolStripMenuItem
            this.ヌエToolStripMenuItem.Name = "ヌエToolStripMenuItem";
            this.ヌエToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.ヌエToolStripMenuItem.Text = "ヌエ";
            this.ヌエToolStripMenuItem.Click += new System.EventHandler(this.ヌエToolStripMenuItem_Click);
            // 
            // アーヴァンクToolStripMenuItem
            this.アーヴァンクToolStripMenuItem.Name = "アーヴァンクToolStripMenuItem";
            this.アーヴァンクToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.アーヴァンクToolStripMenuItem.Text = "アーヴァンク";
            this.アーヴァンクToolStripMenuItem.Click += new System.EventHandler(this.アーヴァンクToolStripMenuItem_Click);
            // 
            // 鬼女ToolStripMenuItem
            // 

            this.鬼女ToolStripMenuItem.DropDown = this.con鬼女list;
            this.鬼女ToolStripMenuItem.Name = "鬼女ToolStripMenuItem";
            this.鬼女ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.鬼女ToolStripMenuItem.Text = "鬼女";
            // 
            // contextMenuStrip1
            // 
            this.con鬼女list.Items.AddRange(new ToolStripItem[] {
            this.ランダToolStripMenuItem,
            this.ダーキニーToolStripMenuItem,
            this.サロメToolStripMenuItem,
            this.アルケニーToolStripMenuItem,
            this.イワテToolStripMenuItem,
            this.セイレーンToolStripMenuItem,
            this.ヨモツシコメToolStripMenuItem});
            this.con鬼女list.Name = "contextMenuStrip1";
            this.con鬼女list.OwnerItem = this.鬼女ToolStripMenuItem;
            this.con鬼女list.RenderMode = ToolStripRenderMode.System;
            this.con鬼女list.ShowImageMargin = false;
            this.con鬼女list.Size = new System.Drawing.Size(98, 158);
            // 
            // ランダToolStripMenuItem
            // 
            this.ランダToolStripMenuItem.Name = "ランダToolStripMenuItem";
            this.ランダToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.ランダToolStripMenuItem.Text = "ランダ";
            this.ランダToolStripMenuItem.Click += new System.EventHandler(this.ランダToolStripMenuItem_Click);
            // 
            // ダーキニーToolStripMenuItem
            this.ダーキニーToolStripMenuItem.Name = "ダーキニーToolStripMenuItem";
            this.ダーキニーToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.ダーキニーToolStripMenuItem.Text = "ダーキニー";
            this.ダーキニーToolStripMenuItem.Click += new System.EventHandler(this.ダーキニーToolStripMenuItem_Click);
            // 
            // サロメToolStripMenuItem
            this.サロメToolStripMenuItem.Name = "サロメToolStripMenuItem";
            this.サロメToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.サロメToolStripMenuItem.Text = "サロメ";
            this.サロメToolStripMenuItem.Click += new System.EventHandler(this.サロメToolStripMenuItem_Click);
            // 
            // アルケニーToolStripMenuItem
            this.アルケニーToolStripMenuItem.Name = "アルケニーToolStripMenuItem";
            this.アルケニーToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.アルケニーToolStripMenuItem.Text = "アルケニー";
            this.アルケニーToolStripMenuItem.Click += new System.EventHandler(this.アルケニーToolStripMenuItem_Click);
            // 
            // イワテToolStripMenuItem
            this.イワテToolStripMenuItem.Name = "イワテToolStripMenuItem";
            this.イワテToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.イワテToolStripMenuItem.Text = "イワテ";
            this.イワテToolStripMenuItem.Click += new System.EventHandler(this.イワテToolStripMenuItem_Click);
            // 
            // セイレーンToolStripMenuItem
            this.セイレーンToolStripMenuItem.Name = "セイレーンToolStripMenuItem";
            this.セイレーンToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.セイレーンToolStripMenuItem.Text = "セイレーン";
            this.セイレーンToolStripMenuItem.Click += new System.EventHandler(this.セイレーンToolStripMenuItem_Click);
            // 
            // ヨモツシコメToolStripMenuItem
            this.ヨモツシコメToolStripMenuItem.Name = "ヨモツシコメToolStripMenuItem";
            this.ヨモツシコメToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.ヨモツシコメToolStripMenuItem.Text = "ヨモツシコメ";
            this.ヨモツシコメToolStripMenuItem.Click += new System.EventHandler(this.ヨモツシコメToolStripMenuItem_Click);
            // 
            // 妖鬼ToolStripMenuItem
            // 

            this.妖鬼ToolStripMenuItem.DropDown = this.con妖鬼2list;
            this.妖鬼ToolStripMenuItem.Name = "妖鬼ToolStripMenuItem";
            this.妖鬼ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.妖鬼ToolStripMenuItem.Text = "妖鬼";
            // 
            // contextMenuStrip1
            // 
            this.con妖鬼2list.Items.AddRange(new ToolStripItem[] {
            this.ヤクシャToolStripMenuItem1,
            this.プルシキToolStripMenuItem1,
            this.ヤクシニーToolStripMenuItem1,
            this.ピコリュスToolStripMenuItem1,
            this.トケビToolStripMenuItem1,
            this.ハンニャToolStripMenuItem1,
            this.イヒカToolStripMenuItem1});
            this.con妖鬼2list.Name = "contextMenuStrip1";
            this.con妖鬼2list.OwnerItem = this.妖鬼ToolStripMenuItem;
            this.con妖鬼2list.RenderMode = ToolStripRenderMode.System;
            this.con妖鬼2list.ShowImageMargin = false;
            this.con妖鬼2list.Size = new System.Drawing.Size(93, 158);
            // 
            // ヤクシャToolStripMenuItem1
            // 
            this.ヤクシャToolStripMenuItem1.Name = "ヤクシャToolStripMenuItem1";
            this.ヤクシャToolStripMenuItem1.Size = new System.Drawing.Size(92, 22);
            this.ヤクシャToolStripMenuItem1.Text = "ヤクシャ";
            this.ヤクシャToolStripMenuItem1.Click += new System.EventHandler(this.ヤクシャToolStripMenuItem1_Click);
            // 
            // プルシキToolStripMenuItem1
            this.プルシキToolStripMenuItem1.Name = "プルシキToolStripMenuItem1";
            this.プルシキToolStripMenuItem1.Size = new System.Drawing.Size(92, 22);
            this.プルシキToolStripMenuItem1.Text = "プルシキ";
            this.プルシキToolStripMenuItem1.Click += new System.EventHandler(this.プルシキToolStripMenuItem_Click);
            // 
            // ヤクシニーToolStripMenuItem1
            this.ヤクシニーToolStripMenuItem1.Name = "ヤクシニーToolStripMenuItem1";
            this.ヤクシニーToolStripMenuItem1.Size = new System.Drawing.Size(92, 22);
            this.ヤクシニーToolStripMenuItem1.Text = "ヤクシニー";
            this.ヤクシニーToolStripMenuItem1.Click+=new System.EventHandler (this.ヤクシニーToolStripMenuItem_Click);
            // 
            // ピコリュスToolStripMenuItem1
            this.ピコリュスToolStripMenuItem1.Name = "ピコリュスToolStripMenuItem1";
            this.ピコリュスToolStripMenuItem1.Size = new System.Drawing.Size(92, 22);
            this.ピコリュスToolStripMenuItem1.Text = "ピコリュス";
            this.ピコリュスToolStripMenuItem1.Click += new System.EventHandler(this.ピコリュスToolStripMenuItem_Click);
            // 
            // トケビToolStripMenuItem1
            this.トケビToolStripMenuItem1.Name = "トケビToolStripMenuItem1";
            this.トケビToolStripMenuItem1.Size = new System.Drawing.Size(92, 22);
            this.トケビToolStripMenuItem1.Text = "トケビ";
            this.トケビToolStripMenuItem1.Click += new System.EventHandler(this.トケビToolStripMenuItem_Click);
            // 
            // ハンニャToolStripMenuItem1
            this.ハンニャToolStripMenuItem1.Name = "ハンニャToolStripMenuItem1";
            this.ハンニャToolStripMenuItem1.Size = new System.Drawing.Size(92, 22);
            this.ハンニャToolStripMenuItem1.Text = "ハンニャ";
            this.ハンニャToolStripMenuItem1.Click += new System.EventHandler(this.ハンニャToolStripMenuItem_Click);
            // 
            // イヒカToolStripMenuItem1
            this.イヒカToolStripMenuItem1.Name = "イヒカToolStripMenuItem1";
            this.イヒカToolStripMenuItem1.Size = new System.Drawing.Size(92, 22);
            this.イヒカToolStripMenuItem1.Text = "イヒカ";
            this.イヒカToolStripMenuItem1.Click += new System.EventHandler(this.イヒカToolStripMenuItem_Click);
            // 
            // 地霊ToolStripMenuItem
            // 

            this.地霊ToolStripMenuItem.DropDown = this.con地霊list;
            this.地霊ToolStripMenuItem.Name = "地霊ToolStripMenuItem";
            this.地霊ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.地霊ToolStripMenuItem.Text = "地霊";
            // 
            // contextMenuStrip1
            // 
            this.con地霊list.Items.AddRange(new ToolStripItem[] {
            this.ウベルリToolStripMenuItem,
            this.カワンチャToolStripMenuItem,
            this.ドヴェルガーToolStripMenuItem,
            this.コボルトToolStripMenuItem,
            this.レプラホーンToolStripMenuItem,
            this.ノッカーToolStripMenuItem});
            this.con地霊list.Name = "contextMenuStrip1";
            this.con地霊list.OwnerItem = this.地霊ToolStripMenuItem;
            this.con地霊list.RenderMode = ToolStripRenderMode.System;
            this.con地霊list.ShowImageMargin = false;
            this.con地霊list.Size = new System.Drawing.Size(101, 136);
            // 
            // ウベルリToolStripMenuItem
            // 
            this.ウベルリToolStripMenuItem.Name = "ウベルリToolStripMenuItem";
            this.ウベルリToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.ウベルリToolStripMenuItem.Text = "ウベルリ";
            this.ウベルリToolStripMenuItem.Click += new System.EventHandler(this.ウベルリToolStripMenuItem_Click);
            // 
            // カワンチャToolStripMenuItem
            this.カワンチャToolStripMenuItem.Name = "カワンチャToolStripMenuItem";
            this.カワンチャToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.カワンチャToolStripMenuItem.Text = "カワンチャ";
            this.カワンチャToolStripMenuItem.Click += new System.EventHandler(this.カワンチャToolStripMenuItem_Click);
            // 
            // ドヴェルガーToolStripMenuItem
            this.ドヴェルガーToolStripMenuItem.Name = "ドヴェルガーToolStripMenuItem";
            this.ドヴェルガーToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.ドヴェルガーToolStripMenuItem.Text = "ドヴェルガー";
            this.ドヴェルガーToolStripMenuItem.Click += new System.EventHandler(this.ドヴェルガーToolStripMenuItem_Click);
            // 
            // コボルトToolStripMenuItem
            this.コボルトToolStripMenuItem.Name = "コボルトToolStripMenuItem";
            this.コボルトToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.コボルトToolStripMenuItem.Text = "コボルト";
            this.コボルトToolStripMenuItem.Click += new System.EventHandler(this.コボルトToolStripMenuItem_Click);
            // 
            // レプラホーンToolStripMenuItem
            this.レプラホーンToolStripMenuItem.Name = "レプラホーンToolStripMenuItem";
            this.レプラホーンToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.レプラホーンToolStripMenuItem.Text = "レプラホーン";
            this.レプラホーンToolStripMenuItem.Click += new System.EventHandler(this.レプラホーンToolStripMenuItem_Click);
            // 
            // ノッカーToolStripMenuItem
            this.ノッカーToolStripMenuItem.Name = "ノッカーToolStripMenuItem";
            this.ノッカーToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.ノッカーToolStripMenuItem.Text = "ノッカー";
            this.ノッカーToolStripMenuItem.Click += new System.EventHandler(this.ノッカーToolStripMenuItem_Click);
            // 
            // 邪鬼ToolStripMenuItem
            // 

            this.邪鬼ToolStripMenuItem.DropDown = this.con邪鬼list;
            this.邪鬼ToolStripMenuItem.Name = "邪鬼ToolStripMenuItem";
            this.邪鬼ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.邪鬼ToolStripMenuItem.Text = "邪鬼";
            // 
            // contextMenuStrip1
            // 
            this.con邪鬼list.Items.AddRange(new ToolStripItem[] {
            this.ヘカトンケイルToolStripMenuItem,
            this.ギリメカラToolStripMenuItem,
            this.ラクシャーサToolStripMenuItem,
            this.オセロットToolStripMenuItem,
            this.サラシナヒメToolStripMenuItem,
            this.オーガToolStripMenuItem,
            this.グレムリンToolStripMenuItem});
            this.con邪鬼list.Name = "contextMenuStrip1";
            this.con邪鬼list.OwnerItem = this.邪鬼ToolStripMenuItem;
            this.con邪鬼list.RenderMode = ToolStripRenderMode.System;
            this.con邪鬼list.ShowImageMargin = false;
            this.con邪鬼list.Size = new System.Drawing.Size(110, 158);
            // 
            // ヘカトンケイルToolStripMenuItem
            // 
            this.ヘカトンケイルToolStripMenuItem.Name = "ヘカトンケイルToolStripMenuItem";
            this.ヘカトンケイルToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.ヘカトンケイルToolStripMenuItem.Text = "ヘカトンケイル";
            this.ヘカトンケイルToolStripMenuItem.Click += new System.EventHandler(this.ヘカトンケイルToolStripMenuItem_Click);
            // 
            // ギリメカラToolStripMenuItem
            this.ギリメカラToolStripMenuItem.Name = "ギリメカラToolStripMenuItem";
            this.ギリメカラToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.ギリメカラToolStripMenuItem.Text = "ギリメカラ";
            this.ギリメカラToolStripMenuItem.Click += new System.EventHandler(this.ギリメカラToolStripMenuItem_Click);
            // 
            // ラクシャーサToolStripMenuItem
            this.ラクシャーサToolStripMenuItem.Name = "ラクシャーサToolStripMenuItem";
            this.ラクシャーサToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.ラクシャーサToolStripMenuItem.Text = "ラクシャーサ";
            this.ラクシャーサToolStripMenuItem.Click += new System.EventHandler(this.ラクシャーサToolStripMenuItem_Click);
            // 
            // オセロットToolStripMenuItem
            this.オセロットToolStripMenuItem.Name = "オセロットToolStripMenuItem";
            this.オセロットToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.オセロットToolStripMenuItem.Text = "オセロット";
            this.オセロットToolStripMenuItem.Click += new System.EventHandler(this.オセロットToolStripMenuItem_Click);
            // 
            // サラシナヒメToolStripMenuItem
            this.サラシナヒメToolStripMenuItem.Name = "サラシナヒメToolStripMenuItem";
            this.サラシナヒメToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.サラシナヒメToolStripMenuItem.Text = "サラシナヒメ";
            this.サラシナヒメToolStripMenuItem.Click += new System.EventHandler(this.サラシナヒメToolStripMenuItem_Click);
            // 
            // オーガToolStripMenuItem
            this.オーガToolStripMenuItem.Name = "オーガToolStripMenuItem";
            this.オーガToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.オーガToolStripMenuItem.Text = "オーガ";
            this.オーガToolStripMenuItem.Click += new System.EventHandler(this.オーガToolStripMenuItem_Click);
            // 
            // グレムリンToolStripMenuItem
            this.グレムリンToolStripMenuItem.Name = "グレムリンToolStripMenuItem";
            this.グレムリンToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.グレムリンToolStripMenuItem.Text = "グレムリン";
            this.グレムリンToolStripMenuItem.Click += new System.EventHandler(this.グレムリンToolStripMenuItem_Click);
            // 
            // 幽鬼ToolStripMenuItem
            // 

            this.幽鬼ToolStripMenuItem.DropDown = this.con幽鬼list;
            this.幽鬼ToolStripMenuItem.Name = "幽鬼ToolStripMenuItem";
            this.幽鬼ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.幽鬼ToolStripMenuItem.Text = "幽鬼";
            // 
            // contextMenuStrip1
            // 
            this.con幽鬼list.Items.AddRange(new ToolStripItem[] {
            this.ミヤスドコロToolStripMenuItem,
            this.ヴェータラToolStripMenuItem,
            this.ドゥルジToolStripMenuItem,
            this.ヤカーToolStripMenuItem,
            this.キャリーToolStripMenuItem,
            this.エンクToolStripMenuItem,
            this.フジムスメToolStripMenuItem,
            this.ガキToolStripMenuItem});
            this.con幽鬼list.Name = "contextMenuStrip1";
            this.con幽鬼list.OwnerItem = this.幽鬼ToolStripMenuItem;
            this.con幽鬼list.RenderMode = ToolStripRenderMode.System;
            this.con幽鬼list.ShowImageMargin = false;
            this.con幽鬼list.Size = new System.Drawing.Size(98, 180);
            // 
            // ミヤスドコロToolStripMenuItem
            // 
            this.ミヤスドコロToolStripMenuItem.Name = "ミヤスドコロToolStripMenuItem";
            this.ミヤスドコロToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.ミヤスドコロToolStripMenuItem.Text = "ミヤスドコロ";
            this.ミヤスドコロToolStripMenuItem.Click += new System.EventHandler(this.ミヤスドコロToolStripMenuItem_Click);
            // 
            // ヴェータラToolStripMenuItem
            this.ヴェータラToolStripMenuItem.Name = "ヴェータラToolStripMenuItem";
            this.ヴェータラToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.ヴェータラToolStripMenuItem.Text = "ヴェータラ";
            this.ヴェータラToolStripMenuItem.Click += new System.EventHandler(this.ヴェータラToolStripMenuItem_Click);
            // 
            // ドゥルジToolStripMenuItem
            this.ドゥルジToolStripMenuItem.Name = "ドゥルジToolStripMenuItem";
            this.ドゥルジToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.ドゥルジToolStripMenuItem.Text = "ドゥルジ";
            this.ドゥルジToolStripMenuItem.Click += new System.EventHandler(this.ドゥルジToolStripMenuItem_Click);
            // 
            // ヤカーToolStripMenuItem
            this.ヤカーToolStripMenuItem.Name = "ヤカーToolStripMenuItem";
            this.ヤカーToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.ヤカーToolStripMenuItem.Text = "ヤカー";
            this.ヤカーToolStripMenuItem.Click += new System.EventHandler(this.ヤカーToolStripMenuItem_Click);
            // 
            // キャリーToolStripMenuItem
            this.キャリーToolStripMenuItem.Name = "キャリーToolStripMenuItem";
            this.キャリーToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.キャリーToolStripMenuItem.Text = "キャリー";
            this.キャリーToolStripMenuItem.Click += new System.EventHandler(this.キャリーToolStripMenuItem_Click);
            // 
            // エンクToolStripMenuItem
            this.エンクToolStripMenuItem.Name = "エンクToolStripMenuItem";
            this.エンクToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.エンクToolStripMenuItem.Text = "エンク";
            this.エンクToolStripMenuItem.Click += new System.EventHandler(this.エンクToolStripMenuItem_Click);
            // 
            // フジムスメToolStripMenuItem
            this.フジムスメToolStripMenuItem.Name = "フジムスメToolStripMenuItem";
            this.フジムスメToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.フジムスメToolStripMenuItem.Text = "フジムスメ";
            this.フジムスメToolStripMenuItem.Click += new System.EventHandler(this.フジムスメToolStripMenuItem_Click);
            // 
            // ガキToolStripMenuItem
            this.ガキToolStripMenuItem.Name = "ガキToolStripMenuItem";
            this.ガキToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.ガキToolStripMenuItem.Text = "ガキ";
            this.ガキToolStripMenuItem.Click += new System.EventHandler(this.ガキToolStripMenuItem_Click);
            // 
            // 悪霊ToolStripMenuItem
            // 

            this.悪霊ToolStripMenuItem.DropDown = this.con悪霊list;
            this.悪霊ToolStripMenuItem.Name = "悪霊ToolStripMenuItem";
            this.悪霊ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.悪霊ToolStripMenuItem.Text = "悪霊";
            // 
            // contextMenuStrip1
            // 
            this.con悪霊list.Items.AddRange(new ToolStripItem[] {
            this.レギオンToolStripMenuItem,
            this.くりさけToolStripMenuItem,
            this.はなこさんToolStripMenuItem,
            this.ブキミちゃんToolStripMenuItem,
            this.ドリブラーToolStripMenuItem,
            this.ゴーストToolStripMenuItem,
            this.クイックシルバーToolStripMenuItem,
            this.ポルターガイストToolStripMenuItem});
            this.con悪霊list.Name = "contextMenuStrip1";
            this.con悪霊list.OwnerItem = this.悪霊ToolStripMenuItem;
            this.con悪霊list.RenderMode = ToolStripRenderMode.System;
            this.con悪霊list.ShowImageMargin = false;
            this.con悪霊list.Size = new System.Drawing.Size(120, 180);
            // 
            // レギオンToolStripMenuItem
            // 
            this.レギオンToolStripMenuItem.Name = "レギオンToolStripMenuItem";
            this.レギオンToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.レギオンToolStripMenuItem.Text = "レギオン";
            this.レギオンToolStripMenuItem.Click += new System.EventHandler(this.レギオンToolStripMenuItem_Click);
            // 
            // くりさけToolStripMenuItem
            this.くりさけToolStripMenuItem.Name = "くりさけToolStripMenuItem";
            this.くりさけToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.くりさけToolStripMenuItem.Text = "くりさけ";
            this.くりさけToolStripMenuItem.Click += new System.EventHandler(this.くちさけToolStripMenuItem_Click);
            // 
            // はなこさんToolStripMenuItem
            this.はなこさんToolStripMenuItem.Name = "はなこさんToolStripMenuItem";
            this.はなこさんToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.はなこさんToolStripMenuItem.Text = "はなこさん";
            this.はなこさんToolStripMenuItem.Click += new System.EventHandler(this.はなこさんToolStripMenuItem_Click);
            // 
            // ブキミちゃんToolStripMenuItem
            this.ブキミちゃんToolStripMenuItem.Name = "ブキミちゃんToolStripMenuItem";
            this.ブキミちゃんToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.ブキミちゃんToolStripMenuItem.Text = "ブキミちゃん";
            this.ブキミちゃんToolStripMenuItem.Click += new System.EventHandler(this.ブキミちゃんToolStripMenuItem_Click);
            // 
            // ドリブラーToolStripMenuItem
            this.ドリブラーToolStripMenuItem.Name = "ドリブラーToolStripMenuItem";
            this.ドリブラーToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.ドリブラーToolStripMenuItem.Text = "ドリブラー";
            this.ドリブラーToolStripMenuItem.Click += new System.EventHandler(this.ドリブラーToolStripMenuItem_Click);
            // 
            // ゴーストToolStripMenuItem
            this.ゴーストToolStripMenuItem.Name = "ゴーストToolStripMenuItem";
            this.ゴーストToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.ゴーストToolStripMenuItem.Text = "ゴースト";
            this.ゴーストToolStripMenuItem.Click += new System.EventHandler(this.ゴーストToolStripMenuItem_Click);
            // 
            // クイックシルバーToolStripMenuItem
            this.クイックシルバーToolStripMenuItem.Name = "クイックシルバーToolStripMenuItem";
            this.クイックシルバーToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.クイックシルバーToolStripMenuItem.Text = "クイックシルバー";
            this.クイックシルバーToolStripMenuItem.Click += new System.EventHandler(this.クイックシルバーToolStripMenuItem_Click);
            // 
            // ポルターガイストToolStripMenuItem
            this.ポルターガイストToolStripMenuItem.Name = "ポルターガイストToolStripMenuItem";
            this.ポルターガイストToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.ポルターガイストToolStripMenuItem.Text = "ポルターガイスト";
            this.ポルターガイストToolStripMenuItem.Click += new System.EventHandler(this.ポルターガイストToolStripMenuItem_Click);
            // 
            // 屍鬼ToolStripMenuItem
            // 

            this.屍鬼ToolStripMenuItem.DropDown = this.con屍鬼list;
            this.屍鬼ToolStripMenuItem.Name = "屍鬼ToolStripMenuItem";
            this.屍鬼ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.屍鬼ToolStripMenuItem.Text = "屍鬼";
            // 
            // contextMenuStrip1
            // 
            this.con屍鬼list.Items.AddRange(new ToolStripItem[] {
            this.ゾンビペインターToolStripMenuItem,
            this.ザップToolStripMenuItem,
            this.テケテケToolStripMenuItem,
            this.ゾンビコップToolStripMenuItem,
            this.ゾンビナースToolStripMenuItem,
            this.ゾンビちゃんToolStripMenuItem,
            this.ゾンビくんToolStripMenuItem,
            this.ゾンビさんToolStripMenuItem});
            this.con屍鬼list.Name = "contextMenuStrip1";
            this.con屍鬼list.OwnerItem = this.屍鬼ToolStripMenuItem;
            this.con屍鬼list.RenderMode = ToolStripRenderMode.System;
            this.con屍鬼list.ShowImageMargin = false;
            this.con屍鬼list.Size = new System.Drawing.Size(119, 180);
            // 
            // ゾンビペインターToolStripMenuItem
            // 
            this.ゾンビペインターToolStripMenuItem.Name = "ゾンビペインターToolStripMenuItem";
            this.ゾンビペインターToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.ゾンビペインターToolStripMenuItem.Text = "ゾンビペインター";
            this.ゾンビペインターToolStripMenuItem.Click += new System.EventHandler(this.ゾンビペインターToolStripMenuItem_Click);
            // 
            // ザップToolStripMenuItem
            this.ザップToolStripMenuItem.Name = "ザップToolStripMenuItem";
            this.ザップToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.ザップToolStripMenuItem.Text = "ザップ";
            this.ザップToolStripMenuItem.Click += new System.EventHandler(this.ザップToolStripMenuItem_Click);
            // 
            // テケテケToolStripMenuItem
            this.テケテケToolStripMenuItem.Name = "テケテケToolStripMenuItem";
            this.テケテケToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.テケテケToolStripMenuItem.Text = "テケテケ";
            this.テケテケToolStripMenuItem.Click += new System.EventHandler(this.テケテケToolStripMenuItem_Click);
            // 
            // ゾンビコップToolStripMenuItem
            this.ゾンビコップToolStripMenuItem.Name = "ゾンビコップToolStripMenuItem";
            this.ゾンビコップToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.ゾンビコップToolStripMenuItem.Text = "ゾンビコップ";
            this.ゾンビコップToolStripMenuItem.Click += new System.EventHandler(this.ゾンビコップToolStripMenuItem_Click);
            // 
            // ゾンビナースToolStripMenuItem
            this.ゾンビナースToolStripMenuItem.Name = "ゾンビナースToolStripMenuItem";
            this.ゾンビナースToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.ゾンビナースToolStripMenuItem.Text = "ゾンビナース";
            this.ゾンビナースToolStripMenuItem.Click += new System.EventHandler(this.ゾンビナースToolStripMenuItem_Click);
            // 
            // ゾンビちゃんToolStripMenuItem
            this.ゾンビちゃんToolStripMenuItem.Name = "ゾンビちゃんToolStripMenuItem";
            this.ゾンビちゃんToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.ゾンビちゃんToolStripMenuItem.Text = "ゾンビちゃん";
            this.ゾンビちゃんToolStripMenuItem.Click += new System.EventHandler(this.ゾンビちゃんToolStripMenuItem_Click);
            // 
            // ゾンビくんToolStripMenuItem
            this.ゾンビくんToolStripMenuItem.Name = "ゾンビくんToolStripMenuItem";
            this.ゾンビくんToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.ゾンビくんToolStripMenuItem.Text = "ゾンビくん";
            this.ゾンビくんToolStripMenuItem.Click += new System.EventHandler(this.ゾンビくんToolStripMenuItem_Click);
            // 
            // ゾンビさんToolStripMenuItem
            this.ゾンビさんToolStripMenuItem.Name = "ゾンビさんToolStripMenuItem";
            this.ゾンビさんToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.ゾンビさんToolStripMenuItem.Text = "ゾンビさん";
            this.ゾンビさんToolStripMenuItem.Click += new System.EventHandler(this.ゾンビさんToolStripMenuItem_Click);
            // 
            // 外道ToolStripMenuItem
            // 

            this.外道ToolStripMenuItem.DropDown = this.con外道list;
            this.外道ToolStripMenuItem.Name = "外道ToolStripMenuItem";
            this.外道ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.外道ToolStripMenuItem.Text = "外道";
            // 
            // contextMenuStrip1
            // 
            this.con外道list.Items.AddRange(new ToolStripItem[] {
            this.グリーミーズToolStripMenuItem,
            this.シャドウToolStripMenuItem,
            this.ドッペルゲンガーToolStripMenuItem,
            this.アナトミーToolStripMenuItem,
            this.こっくりさんToolStripMenuItem,
            this.ヤクザToolStripMenuItem,
            this.ちんぴらToolStripMenuItem,
            this.スライムToolStripMenuItem});
            this.con外道list.Name = "contextMenuStrip1";
            this.con外道list.OwnerItem = this.外道ToolStripMenuItem;
            this.con外道list.RenderMode = ToolStripRenderMode.System;
            this.con外道list.ShowImageMargin = false;
            this.con外道list.Size = new System.Drawing.Size(121, 180);
            // 
            // グリーミーズToolStripMenuItem
            // 
            this.グリーミーズToolStripMenuItem.Name = "グリーミーズToolStripMenuItem";
            this.グリーミーズToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.グリーミーズToolStripMenuItem.Text = "グリーミーズ";
            this.グリーミーズToolStripMenuItem.Click += new System.EventHandler(this.グリーミーズToolStripMenuItem_Click);
            // 
            // シャドウToolStripMenuItem
            this.シャドウToolStripMenuItem.Name = "シャドウToolStripMenuItem";
            this.シャドウToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.シャドウToolStripMenuItem.Text = "シャドウ";
            this.シャドウToolStripMenuItem.Click += new System.EventHandler(this.シャドウToolStripMenuItem_Click);
            // 
            // ドッペルゲンガーToolStripMenuItem
            this.ドッペルゲンガーToolStripMenuItem.Name = "ドッペルゲンガーToolStripMenuItem";
            this.ドッペルゲンガーToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.ドッペルゲンガーToolStripMenuItem.Text = "ドッペルゲンガー";
            this.ドッペルゲンガーToolStripMenuItem.Click += new System.EventHandler(this.ドッペルゲンガーToolStripMenuItem_Click);
            // 
            // アナトミーToolStripMenuItem
            this.アナトミーToolStripMenuItem.Name = "アナトミーToolStripMenuItem";
            this.アナトミーToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.アナトミーToolStripMenuItem.Text = "アナトミー";
            this.アナトミーToolStripMenuItem.Click += new System.EventHandler(this.アナトミーToolStripMenuItem_Click);
            // 
            // こっくりさんToolStripMenuItem
            this.こっくりさんToolStripMenuItem.Name = "こっくりさんToolStripMenuItem";
            this.こっくりさんToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.こっくりさんToolStripMenuItem.Text = "こっくりさん";
            this.こっくりさんToolStripMenuItem.Click += new System.EventHandler(this.こっくりさんToolStripMenuItem_Click);
            // 
            // ヤクザToolStripMenuItem
            this.ヤクザToolStripMenuItem.Name = "ヤクザToolStripMenuItem";
            this.ヤクザToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.ヤクザToolStripMenuItem.Text = "ヤクザ";
            this.ヤクザToolStripMenuItem.Click += new System.EventHandler(this.ヤクザToolStripMenuItem_Click);
            // 
            // ちんぴらToolStripMenuItem
            this.ちんぴらToolStripMenuItem.Name = "ちんぴらToolStripMenuItem";
            this.ちんぴらToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.ちんぴらToolStripMenuItem.Text = "ちんぴら";
            this.ちんぴらToolStripMenuItem.Click += new System.EventHandler(this.ちんぴらToolStripMenuItem_Click);
            // 
            // スライムToolStripMenuItem
            this.スライムToolStripMenuItem.Name = "スライムToolStripMenuItem";
            this.スライムToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.スライムToolStripMenuItem.Text = "スライム";
            this.スライムToolStripMenuItem.Click += new System.EventHandler(this.スライムToolStripMenuItem_Click);
            // 
            // 脚部装備
            // 
            this.con脚部装備list.Items.AddRange(new ToolStripItem[] {
            this.革靴ToolStripMenuItem,
            this.トウシューズToolStripMenuItem,
            this.ブラックシューズToolStripMenuItem,
            this.ルージュノワールToolStripMenuItem,
            this.ハイパーフォックスToolStripMenuItem,
            this.鈴なりの具足ToolStripMenuItem,
            this.パレードブーツToolStripMenuItem,
            this.暁の具足ToolStripMenuItem,
            this.ヴィーザルの靴ToolStripMenuItem,
            this.白虎の具足ToolStripMenuItem,
            this.ヤクトレッグToolStripMenuItem,
            this.シュツルムレッグToolStripMenuItem,
            this.シーザーレッグToolStripMenuItem,
            this.シュピーゲルバインToolStripMenuItem,
            this.スライムシューズToolStripMenuItem,
            this.幽霊の下駄ToolStripMenuItem});
            this.con脚部装備list.Name = "contextMenuStrip1";
            this.con脚部装備list.OwnerItem = this.脚部ToolStripMenuItem;
            this.con脚部装備list.RenderMode = ToolStripRenderMode.System;
            this.con脚部装備list.ShowImageMargin = false;
            this.con脚部装備list.Size = new System.Drawing.Size(131, 356);
            // 
            // 革靴ToolStripMenuItem
            // 
            this.革靴ToolStripMenuItem.Name = "革靴ToolStripMenuItem";
            this.革靴ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.革靴ToolStripMenuItem.Text = "革靴";
            this.革靴ToolStripMenuItem.Click += new System.EventHandler(this.革靴ToolStripMenuItem_Click);
            // 
            // トウシューズToolStripMenuItem
            this.トウシューズToolStripMenuItem.Name = "トウシューズToolStripMenuItem";
            this.トウシューズToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.トウシューズToolStripMenuItem.Text = "トウシューズ";
            this.トウシューズToolStripMenuItem.Click += new System.EventHandler(this.トウシューズToolStripMenuItem_Click);
            // 
            // ブラックシューズToolStripMenuItem
            this.ブラックシューズToolStripMenuItem.Name = "ブラックシューズToolStripMenuItem";
            this.ブラックシューズToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.ブラックシューズToolStripMenuItem.Text = "ブラックシューズ";
            this.ブラックシューズToolStripMenuItem.Click += new System.EventHandler(this.ブラックシューズToolStripMenuItem_Click);
            // 
            // ルージュノワールToolStripMenuItem
            this.ルージュノワールToolStripMenuItem.Name = "ルージュノワールToolStripMenuItem";
            this.ルージュノワールToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.ルージュノワールToolStripMenuItem.Text = "ルージュノワール";
            this.ルージュノワールToolStripMenuItem.Click += new System.EventHandler(this.ルージュノワールToolStripMenuItem_Click);
            // 
            // ハイパーフォックスToolStripMenuItem
            this.ハイパーフォックスToolStripMenuItem.Name = "ハイパーフォックスToolStripMenuItem";
            this.ハイパーフォックスToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.ハイパーフォックスToolStripMenuItem.Text = "ハイパーフォックス";
            this.ハイパーフォックスToolStripMenuItem.Click += new System.EventHandler(this.ハイパーフォックスToolStripMenuItem_Click);
            // 
            // 鈴なりの具足ToolStripMenuItem
            this.鈴なりの具足ToolStripMenuItem.Name = "鈴なりの具足ToolStripMenuItem";
            this.鈴なりの具足ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.鈴なりの具足ToolStripMenuItem.Text = "鈴なりの具足";
            this.鈴なりの具足ToolStripMenuItem.Click += new System.EventHandler(this.鈴なりの具足ToolStripMenuItem_Click);
            // 
            // パレードブーツToolStripMenuItem
            this.パレードブーツToolStripMenuItem.Name = "パレードブーツToolStripMenuItem";
            this.パレードブーツToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.パレードブーツToolStripMenuItem.Text = "パレードブーツ";
            this.パレードブーツToolStripMenuItem.Click += new System.EventHandler(this.パレードブーツToolStripMenuItem_Click);
            // 
            // 暁の具足ToolStripMenuItem
            this.暁の具足ToolStripMenuItem.Name = "暁の具足ToolStripMenuItem";
            this.暁の具足ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.暁の具足ToolStripMenuItem.Text = "暁の具足";
            this.暁の具足ToolStripMenuItem.Click += new System.EventHandler(this.暁の具足ToolStripMenuItem_Click);
            // 
            // ヴィーザルの靴ToolStripMenuItem
            this.ヴィーザルの靴ToolStripMenuItem.Name = "ヴィーザルの靴ToolStripMenuItem";
            this.ヴィーザルの靴ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.ヴィーザルの靴ToolStripMenuItem.Text = "ヴィーザルの靴";
            this.ヴィーザルの靴ToolStripMenuItem.Click += new System.EventHandler(this.ヴィーザルの靴ToolStripMenuItem_Click);
            // 
            // 白虎の具足ToolStripMenuItem
            this.白虎の具足ToolStripMenuItem.Name = "白虎の具足ToolStripMenuItem";
            this.白虎の具足ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.白虎の具足ToolStripMenuItem.Text = "白虎の具足";
            this.白虎の具足ToolStripMenuItem.Click += new System.EventHandler(this.白虎の具足ToolStripMenuItem_Click);
            // 
            // ヤクトレッグToolStripMenuItem
            this.ヤクトレッグToolStripMenuItem.Name = "ヤクトレッグToolStripMenuItem";
            this.ヤクトレッグToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.ヤクトレッグToolStripMenuItem.Text = "ヤクトレッグ";
            this.ヤクトレッグToolStripMenuItem.Click += new System.EventHandler(this.ヤクトレッグToolStripMenuItem_Click);
            // 
            // シュツルムレッグToolStripMenuItem
            this.シュツルムレッグToolStripMenuItem.Name = "シュツルムレッグToolStripMenuItem";
            this.シュツルムレッグToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.シュツルムレッグToolStripMenuItem.Text = "シュツルムレッグ";
            this.シュツルムレッグToolStripMenuItem.Click += new System.EventHandler(this.シュツルムレッグToolStripMenuItem_Click);
            // 
            // シーザーレッグToolStripMenuItem
            this.シーザーレッグToolStripMenuItem.Name = "シーザーレッグToolStripMenuItem";
            this.シーザーレッグToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.シーザーレッグToolStripMenuItem.Text = "シーザーレッグ";
            this.シーザーレッグToolStripMenuItem.Click += new System.EventHandler(this.シーザーレッグToolStripMenuItem_Click);
            // 
            // シュピーゲルバインToolStripMenuItem
            this.シュピーゲルバインToolStripMenuItem.Name = "シュピーゲルバインToolStripMenuItem";
            this.シュピーゲルバインToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.シュピーゲルバインToolStripMenuItem.Text = "シュピーゲルバイン";
            this.シュピーゲルバインToolStripMenuItem.Click += new System.EventHandler(this.シュピーゲルバインToolStripMenuItem_Click);
            // 
            // スライムシューズToolStripMenuItem
            this.スライムシューズToolStripMenuItem.Name = "スライムシューズToolStripMenuItem";
            this.スライムシューズToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.スライムシューズToolStripMenuItem.Text = "スライムシューズ";
            this.スライムシューズToolStripMenuItem.Click += new System.EventHandler(this.スライムシューズToolStripMenuItem_Click);
            // 
            // 幽霊の下駄ToolStripMenuItem
            this.幽霊の下駄ToolStripMenuItem.Name = "幽霊の下駄ToolStripMenuItem";
            this.幽霊の下駄ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.幽霊の下駄ToolStripMenuItem.Text = "幽霊の下駄";
            this.幽霊の下駄ToolStripMenuItem.Click += new System.EventHandler(this.幽霊の下駄ToolStripMenuItem_Click);
            // 
            // 脚部ToolStripMenuItem
            // 
            this.脚部ToolStripMenuItem.DropDown = this.con脚部装備list;
            this.脚部ToolStripMenuItem.Name = "脚部ToolStripMenuItem";
            this.脚部ToolStripMenuItem.Size = new System.Drawing.Size(69, 22);
            this.脚部ToolStripMenuItem.Text = "脚部";
            // 
            // contextMenuStrip1
            // 
            this.con妖鬼list.Items.AddRange(new ToolStripItem[] {
            this.ヤクシャToolStripMenuItem,
            this.プルシキToolStripMenuItem,
            this.ヤクシニーToolStripMenuItem,
            this.ピコリュスToolStripMenuItem,
            this.トケビToolStripMenuItem,
            this.ハンニャToolStripMenuItem,
            this.イヒカToolStripMenuItem});
            this.con妖鬼list.Name = "contextMenuStrip1";
            this.con妖鬼list.RenderMode = ToolStripRenderMode.System;
            this.con妖鬼list.ShowImageMargin = false;
            this.con妖鬼list.Size = new System.Drawing.Size(93, 158);
            // 
            // ヤクシャToolStripMenuItem
            this.ヤクシャToolStripMenuItem.Name = "ヤクシャToolStripMenuItem";
            this.ヤクシャToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.ヤクシャToolStripMenuItem.Text = "ヤクシャ";
            this.ヤクシャToolStripMenuItem.Click += new System.EventHandler(this.ヤクシャToolStripMenuItem_Click);
            // 
            // プルシキToolStripMenuItem
            this.プルシキToolStripMenuItem.Name = "プルシキToolStripMenuItem";
            this.プルシキToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.プルシキToolStripMenuItem.Text = "プルシキ";
            this.プルシキToolStripMenuItem.Click += new System.EventHandler(this.プルシキToolStripMenuItem_Click);
            // 
            // ヤクシニーToolStripMenuItem
            this.ヤクシニーToolStripMenuItem.Name = "ヤクシニーToolStripMenuItem";
            this.ヤクシニーToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.ヤクシニーToolStripMenuItem.Text = "ヤクシニー";
            // 
            // ピコリュスToolStripMenuItem
            this.ピコリュスToolStripMenuItem.Name = "ピコリュスToolStripMenuItem";
            this.ピコリュスToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.ピコリュスToolStripMenuItem.Text = "ピコリュス";
            // 
            // トケビToolStripMenuItem
            this.トケビToolStripMenuItem.Name = "トケビToolStripMenuItem";
            this.トケビToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.トケビToolStripMenuItem.Text = "トケビ";
            // 
            // ハンニャToolStripMenuItem
            this.ハンニャToolStripMenuItem.Name = "ハンニャToolStripMenuItem";
            this.ハンニャToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.ハンニャToolStripMenuItem.Text = "ハンニャ";
            // 
            // イヒカToolStripMenuItem
            this.イヒカToolStripMenuItem.Name = "イヒカToolStripMenuItem";
            this.イヒカToolStripMenuItem.Size = new System.Drawing.Size(92, 22);
            this.イヒカToolStripMenuItem.Text = "イヒカ";
            // 
            // contextMenuStrip1
            // 

            this.conペルソナroot.Items.AddRange(new ToolStripItem[] {
            this.mAGICIANToolStripMenuItem1,
            this.pRIESTESSToolStripMenuItem1,
            this.eMPRESSToolStripMenuItem1,
            this.eMPERORToolStripMenuItem1,
            this.hIEROPHANTToolStripMenuItem1,
            this.lOVERSToolStripMenuItem1,
            this.cHARIOTToolStripMenuItem1,
            this.sTRENGTHToolStripMenuItem1,
            this.hERMITToolStripMenuItem1,
            this.fORTUNEToolStripMenuItem1,
            this.jUSTICEToolStripMenuItem1,
            this.hANGEDMANToolStripMenuItem1,
            this.dEATHToolStripMenuItem1,
            this.tEMPERANCEToolStripMenuItem1,
            this.dEVILToolStripMenuItem1,
            this.tOWERToolStripMenuItem1,
            this.sTARToolStripMenuItem1,
            this.mOONToolStripMenuItem1,
            this.sUNToolStripMenuItem1,
            this.jUDGEDMENTToolStripMenuItem,
            this.wORLDToolStripMenuItem1});
            this.conペルソナroot.Name = "contextMenuStrip1";
            this.conペルソナroot.RenderMode = ToolStripRenderMode.System;
            this.conペルソナroot.ShowImageMargin = false;
            this.conペルソナroot.Size = new System.Drawing.Size(123, 466);
            this.conペルソナroot.Opening += new System.ComponentModel.CancelEventHandler(this.conペルソナlist_Opening);
            // 
            // mAGICIANToolStripMenuItem1
            // 

            this.mAGICIANToolStripMenuItem1.DropDown = this.con魔術師list;
            this.mAGICIANToolStripMenuItem1.Name = "mAGICIANToolStripMenuItem1";
            this.mAGICIANToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.mAGICIANToolStripMenuItem1.Text = "MAGICIAN";
            // 
            // contextMenuStrip1
            // 
            this.con魔術師list.Items.AddRange(new ToolStripItem[] {
            this.イルダーナToolStripMenuItem,
            this.ハヌマーンToolStripMenuItem,
            this.フレイToolStripMenuItem,
            this.ヴァルナToolStripMenuItem,
            this.ヘルモーズToolStripMenuItem,
            this.クーフーリンToolStripMenuItem,
            this.ウルヴァシーToolStripMenuItem,
            this.フーリーToolStripMenuItem});
            this.con魔術師list.Name = "contextMenuStrip1";
            this.con魔術師list.OwnerItem = this.mAGICIANToolStripMenuItem1;
            this.con魔術師list.RenderMode = ToolStripRenderMode.System;
            this.con魔術師list.ShowImageMargin = false;
            this.con魔術師list.Size = new System.Drawing.Size(104, 180);
             
            // 
            // イルダーナToolStripMenuItem
            // 
            this.イルダーナToolStripMenuItem.Name = "イルダーナToolStripMenuItem";
            this.イルダーナToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.イルダーナToolStripMenuItem.Text = "イルダーナ";
            this.イルダーナToolStripMenuItem.Click += new System.EventHandler(this.イルダーナToolStripMenuItem_Click);
            // 
            // ハヌマーンToolStripMenuItem
            this.ハヌマーンToolStripMenuItem.Name = "ハヌマーンToolStripMenuItem";
            this.ハヌマーンToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.ハヌマーンToolStripMenuItem.Text = "ハヌマーン";
            this.ハヌマーンToolStripMenuItem.Click += new System.EventHandler(this.ハヌマーンToolStripMenuItem_Click);
            // 
            // フレイToolStripMenuItem
            this.フレイToolStripMenuItem.Name = "フレイToolStripMenuItem";
            this.フレイToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.フレイToolStripMenuItem.Text = "フレイ";
            this.フレイToolStripMenuItem.Click += new System.EventHandler(this.フレイToolStripMenuItem_Click);
            // 
            // ヴァルナToolStripMenuItem
            this.ヴァルナToolStripMenuItem.Name = "ヴァルナToolStripMenuItem";
            this.ヴァルナToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.ヴァルナToolStripMenuItem.Text = "ヴァルナ";
            this.ヴァルナToolStripMenuItem.Click += new System.EventHandler(this.ヴァルナToolStripMenuItem_Click);
            // 
            // ヘルモーズToolStripMenuItem
            this.ヘルモーズToolStripMenuItem.Name = "ヘルモーズToolStripMenuItem";
            this.ヘルモーズToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.ヘルモーズToolStripMenuItem.Text = "ヘルモーズ";
            this.ヘルモーズToolStripMenuItem.Click += new System.EventHandler(this.ヘルモーズToolStripMenuItem_Click);
            // 
            // クーフーリンToolStripMenuItem
            this.クーフーリンToolStripMenuItem.Name = "クーフーリンToolStripMenuItem";
            this.クーフーリンToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.クーフーリンToolStripMenuItem.Text = "クーフー・リン";
            this.クーフーリンToolStripMenuItem.Click += new System.EventHandler(this.クーフーリンToolStripMenuItem_Click);
            // 
            // ウルヴァシーToolStripMenuItem
            this.ウルヴァシーToolStripMenuItem.Name = "ウルヴァシーToolStripMenuItem";
            this.ウルヴァシーToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.ウルヴァシーToolStripMenuItem.Text = "ウルヴァシー";
            this.ウルヴァシーToolStripMenuItem.Click += new System.EventHandler(this.ウルヴァシーToolStripMenuItem_Click);
            // 
            // フーリーToolStripMenuItem
            this.フーリーToolStripMenuItem.Name = "フーリーToolStripMenuItem";
            this.フーリーToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.フーリーToolStripMenuItem.Text = "フーリー";
            this.フーリーToolStripMenuItem.Click += new System.EventHandler(this.フーリーToolStripMenuItem_Click);
            // 
            // pRIESTESSToolStripMenuItem1
            // 

            this.pRIESTESSToolStripMenuItem1.DropDown = this.con女教皇list;
            this.pRIESTESSToolStripMenuItem1.Name = "pRIESTESSToolStripMenuItem1";
            this.pRIESTESSToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.pRIESTESSToolStripMenuItem1.Text = "PRIESTESS";
            // 
            // contextMenuStrip1
            // 
            this.con女教皇list.Items.AddRange(new ToolStripItem[] {
            this.スクルドToolStripMenuItem,
            this.ラクシュミToolStripMenuItem,
            this.ヴェルザンディToolStripMenuItem,
            this.ウシャスToolStripMenuItem,
            this.テンセンニャンニャンToolStripMenuItem,
            this.ウルズToolStripMenuItem,
            this.ハトホルToolStripMenuItem,
            this.サティーToolStripMenuItem,
            this.アメノウズメToolStripMenuItem,
            this.マソToolStripMenuItem});
            this.con女教皇list.Name = "contextMenuStrip1";
            this.con女教皇list.OwnerItem = this.pRIESTESSToolStripMenuItem1;
            this.con女教皇list.RenderMode = ToolStripRenderMode.System;
            this.con女教皇list.ShowImageMargin = false;
            this.con女教皇list.Size = new System.Drawing.Size(135, 224);
            // 
            // スクルドToolStripMenuItem
            this.スクルドToolStripMenuItem.Name = "スクルドToolStripMenuItem";
            this.スクルドToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.スクルドToolStripMenuItem.Text = "スクルド";
            this.スクルドToolStripMenuItem.Click += new System.EventHandler(this.スクルドToolStripMenuItem_Click);
            // 
            // ラクシュミToolStripMenuItem
            this.ラクシュミToolStripMenuItem.Name = "ラクシュミToolStripMenuItem";
            this.ラクシュミToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.ラクシュミToolStripMenuItem.Text = "ラクシュミ";
            this.ラクシュミToolStripMenuItem.Click += new System.EventHandler(this.ラクシュミToolStripMenuItem_Click);
            // 
            // ヴェルザンディToolStripMenuItem
            this.ヴェルザンディToolStripMenuItem.Name = "ヴェルザンディToolStripMenuItem";
            this.ヴェルザンディToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.ヴェルザンディToolStripMenuItem.Text = "ヴェルザンディ";
            this.ヴェルザンディToolStripMenuItem.Click += new System.EventHandler(this.ヴェルザンディToolStripMenuItem_Click);
            // 
            // ウシャスToolStripMenuItem
            this.ウシャスToolStripMenuItem.Name = "ウシャスToolStripMenuItem";
            this.ウシャスToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.ウシャスToolStripMenuItem.Text = "ウシャス";
            this.ウシャスToolStripMenuItem.Click += new System.EventHandler(this.ウシャスToolStripMenuItem_Click);
            // 
            // テンセンニャンニャンToolStripMenuItem
            this.テンセンニャンニャンToolStripMenuItem.Name = "テンセンニャンニャンToolStripMenuItem";
            this.テンセンニャンニャンToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.テンセンニャンニャンToolStripMenuItem.Text = "テンセンニャンニャン";
            this.テンセンニャンニャンToolStripMenuItem.Click += new System.EventHandler(this.テンセンニャンニャンToolStripMenuItem_Click);
            // 
            // ウルズToolStripMenuItem
            this.ウルズToolStripMenuItem.Name = "ウルズToolStripMenuItem";
            this.ウルズToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.ウルズToolStripMenuItem.Text = "ウルズ";
            this.ウルズToolStripMenuItem.Click += new System.EventHandler(this.ウルズToolStripMenuItem_Click);
            // 
            // ハトホルToolStripMenuItem
            this.ハトホルToolStripMenuItem.Name = "ハトホルToolStripMenuItem";
            this.ハトホルToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.ハトホルToolStripMenuItem.Text = "ハトホル";
            this.ハトホルToolStripMenuItem.Click += new System.EventHandler(this.ハトホルToolStripMenuItem_Click);
            // 
            // サティーToolStripMenuItem
            this.サティーToolStripMenuItem.Name = "サティーToolStripMenuItem";
            this.サティーToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.サティーToolStripMenuItem.Text = "サティー";
            this.サティーToolStripMenuItem.Click += new System.EventHandler(this.サティーToolStripMenuItem_Click);
            // 
            // アメノウズメToolStripMenuItem
            this.アメノウズメToolStripMenuItem.Name = "アメノウズメToolStripMenuItem";
            this.アメノウズメToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.アメノウズメToolStripMenuItem.Text = "アメノウズメ";
            this.アメノウズメToolStripMenuItem.Click += new System.EventHandler(this.アメノウズメToolStripMenuItem_Click);
            // 
            // マソToolStripMenuItem
            this.マソToolStripMenuItem.Name = "マソToolStripMenuItem";
            this.マソToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.マソToolStripMenuItem.Text = "マソ";
            this.マソToolStripMenuItem.Click += new System.EventHandler(this.マソToolStripMenuItem_Click);
        }
    }
}
