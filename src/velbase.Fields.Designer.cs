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
            this.conペルソナroot.Opening += new System.ComponentModel.CancelEventHandler(this.conペルソナroot_Opening);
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

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 表示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ペルソナ一覧ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 悪魔一覧ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アップデートチェックToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con悪魔root;
        private System.Windows.Forms.ToolStripMenuItem 夜魔ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con夜魔list;
        private System.Windows.Forms.ToolStripMenuItem ジャヒーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem トラソルテオトルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem サキュバスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem インキュバスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヒノエンマToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パリカーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem リリムToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ナイトメアToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ナハトコボルトToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 妖魔ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con妖魔list;
        private System.Windows.Forms.ToolStripMenuItem ガネーシャToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シウテクトリToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem テングToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem キューピッドToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ジンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ハオカーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ガンダルヴァToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アガシオンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 妖精ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con妖精list;
        private System.Windows.Forms.ToolStripMenuItem オベロンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ティターニアToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem スミゾメToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ポリスーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ダークエルフToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ルサールカToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ジャックランタンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ジャックフロストToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ピクシーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 天使ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con天使list;
        private System.Windows.Forms.ToolStripMenuItem ケルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ソロネToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ドミニオンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヴァーチャーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パワーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem プリンシパリティToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アークエンジェルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem エンジェルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 堕天使ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con堕天使list;
        private System.Windows.Forms.ToolStripMenuItem アドラメルクToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ペイモンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バルバドスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ベリスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アラストールToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem エリゴールToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マルファスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ニスロクToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ウコバクToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 龍王ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con龍王list;
        private System.Windows.Forms.ToolStripMenuItem ウロボロスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem クエレプレToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem オトヒメToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ミズチToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ナーガToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ノズチToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヤトノカミToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邪龍ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con邪龍list;
        private System.Windows.Forms.ToolStripMenuItem ファヴニールToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem クロウクルーワッハToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ムシュフシュToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem キヨヒメToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem フンババToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ワイバーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem コカトライズToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 妖鳥ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con妖鳥list;
        private System.Windows.Forms.ToolStripMenuItem ルフToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アエローToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ケライノーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem オキュペテーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem タクヒToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 凶鳥ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con凶鳥list;
        private System.Windows.Forms.ToolStripMenuItem フレスベルグToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アレクトToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ティシポネーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メガイラToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem モーショボーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 魔獣ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con魔獣list;
        private System.Windows.Forms.ToolStripMenuItem ドゥンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem セルケトToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem オルトロスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ゲンクロウToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ネコマタToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem カーシーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ケットシーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 妖獣ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con妖獣list;
        private System.Windows.Forms.ToolStripMenuItem フェンリルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マンガドToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem カトブレパスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem スキュラToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ブラックウィドウToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem キャスパルクToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヌエToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アーヴァンクToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 鬼女ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con鬼女list;
        private System.Windows.Forms.ToolStripMenuItem ランダToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ダーキニーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem サロメToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アルケニーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem イワテToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem セイレーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヨモツシコメToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 妖鬼ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con妖鬼2list;
        private System.Windows.Forms.ToolStripMenuItem ヤクシャToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem プルシキToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ヤクシニーToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ピコリュスToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem トケビToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ハンニャToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem イヒカToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 地霊ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con地霊list;
        private System.Windows.Forms.ToolStripMenuItem ウベルリToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem カワンチャToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ドヴェルガーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem コボルトToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem レプラホーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ノッカーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邪鬼ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con邪鬼list;
        private System.Windows.Forms.ToolStripMenuItem ヘカトンケイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ギリメカラToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ラクシャーサToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem オセロットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem サラシナヒメToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem オーガToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem グレムリンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 幽鬼ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con幽鬼list;
        private System.Windows.Forms.ToolStripMenuItem ミヤスドコロToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヴェータラToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ドゥルジToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヤカーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem キャリーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem エンクToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem フジムスメToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ガキToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 悪霊ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con悪霊list;
        private System.Windows.Forms.ToolStripMenuItem レギオンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem くりさけToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem はなこさんToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ブキミちゃんToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ドリブラーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ゴーストToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem クイックシルバーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ポルターガイストToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 屍鬼ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con屍鬼list;
        private System.Windows.Forms.ToolStripMenuItem ゾンビペインターToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ザップToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem テケテケToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ゾンビコップToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ゾンビナースToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ゾンビちゃんToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ゾンビくんToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ゾンビさんToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 外道ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con外道list;
        private System.Windows.Forms.ToolStripMenuItem グリーミーズToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シャドウToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ドッペルゲンガーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アナトミーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem こっくりさんToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヤクザToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ちんぴらToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem スライムToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con脚部装備list;
        private System.Windows.Forms.ToolStripMenuItem 革靴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem トウシューズToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ブラックシューズToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ルージュノワールToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ハイパーフォックスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 鈴なりの具足ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パレードブーツToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 暁の具足ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヴィーザルの靴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 白虎の具足ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヤクトレッグToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シュツルムレッグToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シーザーレッグToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シュピーゲルバインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem スライムシューズToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 幽霊の下駄ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 脚部ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con妖鬼list;
        private System.Windows.Forms.ToolStripMenuItem ヤクシャToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem プルシキToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヤクシニーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ピコリュスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem トケビToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ハンニャToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem イヒカToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip conペルソナroot;
        private System.Windows.Forms.ToolStripMenuItem mAGICIANToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con魔術師list;
        private System.Windows.Forms.ToolStripMenuItem イルダーナToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ハヌマーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem フレイToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヴァルナToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルモーズToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem クーフーリンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ウルヴァシーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem フーリーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pRIESTESSToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con女教皇list;
        private System.Windows.Forms.ToolStripMenuItem スクルドToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ラクシュミToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヴェルザンディToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ウシャスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem テンセンニャンニャンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ウルズToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ハトホルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem サティーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アメノウズメToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マソToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eMPRESSToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con女帝list;
        private System.Windows.Forms.ToolStripMenuItem カーリーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem イシュタルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ドゥルガーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem セイオウボToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ブリジットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アリアンロッドToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem モコシToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヴェスタToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eMPERORToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con皇帝list;
        private System.Windows.Forms.ToolStripMenuItem ヴィシュヌToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アメンラーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バールToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem オーディンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マルドゥークToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ブラフマーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アガートラームToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem セイメンコンゴウToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hIEROPHANTToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con法王list;
        private System.Windows.Forms.ToolStripMenuItem インドラToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem フヘディーメルゲンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem トールToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem タケミカヅチToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem オーマToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ショウキToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アイゼンミョウオウToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヤマToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lOVERSToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con恋人list;
        private System.Windows.Forms.ToolStripMenuItem ジャックランタンToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ジャックフロストToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ピクシーToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem cHARIOTToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con戦車list;
        private System.Windows.Forms.ToolStripMenuItem シヴァToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem スサノオToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem セイテンタイセイToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ホクトセイクンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ゴズテンノウToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem オグンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sTRENGTHToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con力list;
        private System.Windows.Forms.ToolStripMenuItem オトヒメToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem hERMITToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con隠者list;
        private System.Windows.Forms.ToolStripMenuItem ビャッコToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アンヴァルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem フウタイToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fORTUNEToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con運命list;
        private System.Windows.Forms.ToolStripMenuItem ケルベロスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jUSTICEToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con正義list;
        private System.Windows.Forms.ToolStripMenuItem パラスアテナToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ビシャモンテンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ティールToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem モーリアンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ウルスラグナToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マッハToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem トリグラフToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ネヴァンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hANGEDMANToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con吊された男list;
        private System.Windows.Forms.ToolStripMenuItem バルバドスToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem dEATHToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con死神list;
        private System.Windows.Forms.ToolStripMenuItem モトToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アンクウToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tEMPERANCEToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con節制list;
        private System.Windows.Forms.ToolStripMenuItem ゲンブToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アヌビスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dEVILToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip conDEVILlist;
        private System.Windows.Forms.ToolStripMenuItem ルシファーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ベルゼブブToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ロキToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ブレスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tOWERToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con塔list;
        private System.Windows.Forms.ToolStripMenuItem アマツミカボシToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ニャルラトホテプToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sTARToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con星list;
        private System.Windows.Forms.ToolStripMenuItem ヤヌスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mOONToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con月list;
        private System.Windows.Forms.ToolStripMenuItem サキュバスToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem リリムToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sUNToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con太陽list;
        private System.Windows.Forms.ToolStripMenuItem ガルーダToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem スザクToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヤタガラスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヴィゾフニルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ベンヌToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jUDGEDMENTToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con審判list;
        private System.Windows.Forms.ToolStripMenuItem ウォフマナフToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem サタンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ミカエルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヤマオカToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アールマティToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アズラエルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ファレグToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ニケーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wORLDToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con世界list;
        private System.Windows.Forms.ToolStripMenuItem ショクインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ムチャリンダToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem セイリュウToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem イルルヤンカシュToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ケツアルカトルToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con魔法root;
        private System.Windows.Forms.ToolStripMenuItem 精霊ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con魔法精霊root;
        private System.Windows.Forms.ToolStripMenuItem 火炎ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con火炎list;
        private System.Windows.Forms.ToolStripMenuItem アギToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem アギラオToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem アギダインToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem マハラギToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem マハラギオンToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem マハラギダインToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 氷結ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con氷結list;
        private System.Windows.Forms.ToolStripMenuItem ブフToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ブフーラToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ブフダインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハーブフToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハブフーラToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハブフダインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 疾風ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con疾風list;
        private System.Windows.Forms.ToolStripMenuItem ガルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ガルーラToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ガルダインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハーガルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハガルーラToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハガルダインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 地震ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con地震list;
        private System.Windows.Forms.ToolStripMenuItem マグナToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マグナスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マグダインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハマグナToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハマグナスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハマグダインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 物理ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con魔法物理root;
        private System.Windows.Forms.ToolStripMenuItem 核熱ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con核熱list;
        private System.Windows.Forms.ToolStripMenuItem フレイToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem フレイラToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem フレイダインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メギドToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メギドラToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メギドラオンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 衝撃ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con衝撃list;
        private System.Windows.Forms.ToolStripMenuItem ザンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ザンマToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ザンダインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハザンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハザンマToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハザンダインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重力ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con重力list;
        private System.Windows.Forms.ToolStripMenuItem グライToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem グライバToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem グラダインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハグライToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハグライバToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハグラダインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 電撃ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con電撃list;
        private System.Windows.Forms.ToolStripMenuItem ジオToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ジオンガToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ジオダインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハジオToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハジオンガToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハジオダインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 神聖ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con魔法神聖root;
        private System.Windows.Forms.ToolStripMenuItem 破魔ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con破魔list;
        private System.Windows.Forms.ToolStripMenuItem コウハToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バイコウハToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハコウハToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ハンマToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ハマオンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハンマToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 天啓ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con天啓list;
        private System.Windows.Forms.ToolStripMenuItem タルンダToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ラクンダToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem スクンダToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem デクンダToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem タルカジャToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ラクカジャToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem スクカジャToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マカカジャToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem デカジャToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem テトラジャToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マカラカーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem テトラカーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 祝福ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con祝福list;
        private System.Windows.Forms.ToolStripMenuItem ディアToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ディアラマToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ディアラハンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メディアToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メディラマToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メディアラハンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パトラToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ペンパトラToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ポズムディToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パララディToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ペトラディToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シシリディToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 奇跡ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con奇跡list;
        private System.Windows.Forms.ToolStripMenuItem リカームToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem サマリカームToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem リカームドラToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 暗黒ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con魔法暗黒root;
        private System.Windows.Forms.ToolStripMenuItem 呪殺ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con呪殺list;
        private System.Windows.Forms.ToolStripMenuItem エイハToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バイエイハToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハエイハToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ムドToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ムドオンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハムドToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 覚醒ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con覚醒list;
        private System.Windows.Forms.ToolStripMenuItem ドロンパToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ドロイドToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem クイッカToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バルザックToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マドールToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ウルバーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 神経ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con神経list;
        private System.Windows.Forms.ToolStripMenuItem ドルミナーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シバブーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem プリンパToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ハピルマToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マリンカリンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マカジャマToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem デライトToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem スランパToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem デカバーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem デサンガToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 降魔ToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con降魔list;
        private System.Windows.Forms.ToolStripMenuItem デスティカToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ペトラマToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パララマToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ポイズマToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シシリッカToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
        private System.Windows.Forms.ContextMenuStrip con破魔石list;
        private System.Windows.Forms.ToolStripMenuItem 光破の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 聖文の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem15;
        private System.Windows.Forms.ContextMenuStrip con祝福石list;
        private System.Windows.Forms.ToolStripMenuItem 三日月の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 半月の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ポズムディストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パララディストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ペトラディストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シシリディストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem16;
        private System.Windows.Forms.ContextMenuStrip con奇跡石list;
        private System.Windows.Forms.ToolStripMenuItem 満月の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 真実の石版ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip conアイテムroot;
        private System.Windows.Forms.ToolStripMenuItem 封神具ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con封神具list;
        private System.Windows.Forms.ToolStripMenuItem 閻魔帳ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ジャストドゥイットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem レイヴァンフェザーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem フレイムショールToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem フィウォルライニージToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 正宗の眼帯ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ニブルの結晶ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem プレザンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ホワイトタブレットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 武帝の仙桃ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ブラックタブレットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 水天宮のお札ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ブルータブレットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 黒いガーターベルトToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヴィクトリアルーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem クリムゾンタブレットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バッファロービーツToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バビロンの棺ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 禊の聖水ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 鹿の剥製ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 鼈甲ぶちの眼鏡ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パッセToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ロゼッタの石碑ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 裁きの契約書ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 無貌の仮面ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 武将の駒ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 雷おこしToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 異教の偶像ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 迦楼羅像ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 告発者の日記ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ドルドナの櫂ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem カルカッタ土産ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アヴァターラToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アヴニールToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 寅の腹巻きToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem オリーブの首飾りToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 一日一膳ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マキシテンペストToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ドラゴンスケイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 明けの明星ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 宝石ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con宝石list;
        private System.Windows.Forms.ToolStripMenuItem アレキサンドライトToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ダイアモンドToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem サファイアToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem エメラルドToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ルビーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パールToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem タンザナイトToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem オパールToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アメジストToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ガーネットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アクアマリンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem トパーズToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ムーンストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マラカイトToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem オニキスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ターコイズToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 消耗品ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con消耗品root;
        private System.Windows.Forms.ToolStripMenuItem 魔法石ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con魔法石root;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip con魔法石精霊root;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ContextMenuStrip con炎石list;
        private System.Windows.Forms.ToolStripMenuItem アギダインストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハラギストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハラギオンストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 炎魔の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ContextMenuStrip con氷石list;
        private System.Windows.Forms.ToolStripMenuItem ブフダインストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハブフストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハブフーラストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 凍魔の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ContextMenuStrip con風石list;
        private System.Windows.Forms.ToolStripMenuItem ガルダインストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハガルストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハガルーラストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 風魔の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ContextMenuStrip con震石list;
        private System.Windows.Forms.ToolStripMenuItem マグダインストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハマグナストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハマグナスストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 震魔の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ContextMenuStrip con魔法石物理root;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ContextMenuStrip con核石list;
        private System.Windows.Forms.ToolStripMenuItem フレイダインストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メギドストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メギドラストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 灼熱の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private System.Windows.Forms.ContextMenuStrip con衝撃石list;
        private System.Windows.Forms.ToolStripMenuItem ザンダインストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハザンストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハザンマストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 烈波の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
        private System.Windows.Forms.ContextMenuStrip con重力石list;
        private System.Windows.Forms.ToolStripMenuItem グラダインストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハグライストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハグライバストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 双璧の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        private System.Windows.Forms.ContextMenuStrip con電石list;
        private System.Windows.Forms.ToolStripMenuItem ジオダインストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハジオストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マハジオンガストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 閃光の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ContextMenuStrip con魔法石神聖root;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ContextMenuStrip con魔法石暗黒root;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem17;
        private System.Windows.Forms.ContextMenuStrip con呪殺石list;
        private System.Windows.Forms.ToolStripMenuItem 影破の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 愚詩の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem20;
        private System.Windows.Forms.ContextMenuStrip con降魔石list;
        private System.Windows.Forms.ToolStripMenuItem 黒縄の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ペトラマストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パララマストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ポイズマストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シシリッカストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 虚偽の石版ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 回復ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con回復品list;
        private System.Windows.Forms.ToolStripMenuItem 傷薬ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ガラガラドリンクToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 宝玉ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 地返しの玉ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 反魂香ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ディストーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ディスパライズToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ディスポイズンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ディスシックToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem つるつるドロップToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem かめかめキャンディToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 魔石ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マッスルドリンコToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヒランヤToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ソーマToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem チューインソウルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem インセンスToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip conインセンスlist;
        private System.Windows.Forms.ToolStripMenuItem sTRインセンスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vITインセンスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tECインセンスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aGLインセンスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lUKインセンスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hPインセンスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sPインセンスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 特殊品ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con特殊品list;
        private System.Windows.Forms.ToolStripMenuItem 銀のマニ車ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マジカルガードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem フィジカルガードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 封魔の鈴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem コアシールドToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 数多の鐘ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ゴッドボイスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ミリオネアボムToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 悪魔の家ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 悪魔の棲む家ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メタルカードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem クリーンソルトToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 非常口ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 装備品ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con装備品root;
        private System.Windows.Forms.ToolStripMenuItem 剣ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con剣種別list;
        private System.Windows.Forms.ToolStripMenuItem 片手剣ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con片手剣list;
        private System.Windows.Forms.ToolStripMenuItem メスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem レイピアToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アセイミナイフToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メイルブレイカーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ルナブレードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 風魔の脇差ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem クリスナーガToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ブルパダガーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 隻者の剣ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 布都御霊ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 草薙の剣ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シュピーゲルブレードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 両手剣ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con両手剣list;
        private System.Windows.Forms.ToolStripMenuItem モップToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バックソードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem プラズマソードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ソニックブレードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ソルブレードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem クラウソナスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アンスウェラーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 妖刀ニヒルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 乾雲丸ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 坤竜丸ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ブリューナクToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 天之叢雲ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 槍ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con槍list;
        private System.Windows.Forms.ToolStripMenuItem アパッチランスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem コルセックToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem フォシャールToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マルドギールToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ズスタフランスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 乾坤石ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ロンギヌスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 方天画戟ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ゲイボルグToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 降魔杖ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 飛槍双影ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 天沼矛ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 斧ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con斧list;
        private System.Windows.Forms.ToolStripMenuItem ツーハンアクスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ギロチンアクスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ゴーデンダックToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘッドバッシャーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 雷牙の斧ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バルディッシュToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 鳳頭斧ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem レイドッグToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 頭槌叫呼ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 降魔大切断ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 首狩りスプーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 獄斧ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 鞭ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con鞭list;
        private System.Windows.Forms.ToolStripMenuItem 新体操ロープToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 蠍鞭ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 紅蓮の鞭ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ストライクテイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem クィーンビュートToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ブリザストームToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 金毛九尾の鞭ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 平次の捕縄ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem グレイプニルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シルバーメデューサToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ジングルビュートToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 弓ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con弓list;
        private System.Windows.Forms.ToolStripMenuItem アーチェリーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem デルタストームToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 克敵弓ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ガンフィッシュToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem スターゲイザーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘキサドライブToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 元戒ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パパゲーノToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem かぎろひ丸ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ハディングの弓ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem デスクロスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ホーリーコメットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 投具ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con投具list;
        private System.Windows.Forms.ToolStripMenuItem 剃刀鶴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シャドウニードルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 魔浄扇ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem チャクラムToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem スパイクソマイToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ツインバードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 鬼車ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem エンケラToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 五火神焔扇ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ジャスティスコインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 閃光輪打ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem インフィニティToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 拳闘具ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con拳闘具list;
        private System.Windows.Forms.ToolStripMenuItem ボクシンググラブToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem フリスカープラスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アイアンアローToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メガトングラブToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem エレキングラブToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アダマンチウムクローToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バグナウToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ダマスカスハンドToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 闇撫の手袋ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ナックルバロンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 右魔暗黒掌ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 神左爆熱掌ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 銃ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con銃種別list;
        private System.Windows.Forms.ToolStripMenuItem 拳銃ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con拳銃list;
        private System.Windows.Forms.ToolStripMenuItem トカレフToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem グロック26ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem リゾルバーM380ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hKVP70ZToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem グレイゴーストToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ストライクガンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem デザートイーグルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ダラーショットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem サンダラーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パイレーツスカルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 死神コルトToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ピースメーカーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem サブマシンガンToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip conSMGlist;
        private System.Windows.Forms.ToolStripMenuItem スコーピオンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem イングラムToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ステアーTMPToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hKMP5KToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 飛燕連発砲ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ファントムキラーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem m134バルカンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アヴェンジャーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 月兎蒼天砲ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem クレイジーチェーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルレインToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 九重雷神砲ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ライフルToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip conライフルlist;
        private System.Windows.Forms.ToolStripMenuItem m16A12ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aK47ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sIGSG550ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ハイドロジェットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ステアーAUGA1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fAMASカービンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hKG11ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ゲバードM2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem m41AパルスガンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem マーズ133ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ツインタワーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘブンズゲイトToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ショットガンToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip conショットガンlist;
        private System.Windows.Forms.ToolStripMenuItem ランダルカスタムToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem モスバーグM500ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sPAS12ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem フランキPA3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sPAS15ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mADMAXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 鬼雷砲ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem スレイブハンターToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 邪光封印砲ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バイバスターToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 木っ端微塵砲ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メギドファイアToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 弾丸ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con弾丸list;
        private System.Windows.Forms.ToolStripMenuItem ミリパラベラムToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ショットシェルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem サーペントファングToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 閃光弾ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 麻酔弾ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メイジキラーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem サークルバレットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem キューピットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 白銀の弾ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 黒金の弾ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem デッドエンドToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem エンジェルウィスパーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 防具ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con防具種別list;
        private System.Windows.Forms.ToolStripMenuItem 頭部ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con頭部装備list;
        private System.Windows.Forms.ToolStripMenuItem qQメットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘッドギアToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シャドウマスクToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem フィーバークラウンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem アイアンパンプキンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 風読の兜ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パレードヘルムToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 暁の兜ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem エギルの兜ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 朱雀の兜ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヤクトヘルムToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シュツルムヘルムToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シーザーヘルムToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シュピーゲルマスクToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ウィッチズハットToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ドラゴンヘルムToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 胸部ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con胸部装備list;
        private System.Windows.Forms.ToolStripMenuItem 学生服ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem スペクトラベストToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ステルススーツToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem セブンズコートToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tACV2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 金色の鎧ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パレードアーマーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 暁の鎧ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem メギンギョルズToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 玄武の鎧ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヤクトアーマーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シュツルムアーマーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シーザーアーマーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シュピーゲルメイルToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ビッグバードスーツToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem エンジェルウィングToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 腕部ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip con腕部装備list;
        private System.Windows.Forms.ToolStripMenuItem アームガードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem チタニウムガードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ダークガードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem プラチナクィーンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ジャミングガードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem はまがりの篭手ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem パレードガードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 暁の篭手ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 雷鳴の篭手ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 青龍の篭手ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヤクトガードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シュツルムガードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シーザーガードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem シュピーゲルシールドToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 獅子王の篭手ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 鬼面の篭手ToolStripMenuItem;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button kensakubtn;
        private System.Windows.Forms.TreeView perresv;
        private System.Windows.Forms.TextBox res_view;
        private System.Windows.Forms.TextBox 希望スキル;
        private System.Windows.Forms.TextBox mat_sc;
        private System.Windows.Forms.TextBox kekka_persona;
        private System.Windows.Forms.Button スキル指定;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button mat_sc_btn;
        private System.Windows.Forms.Label mat_sclabel;
        private System.Windows.Forms.Button kekka_per_btn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radio全属性相性;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton radio反属性;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton radio同属性;
        private System.Windows.Forms.RadioButton radio非干渉;
        private System.Windows.Forms.CheckBox check復活;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radio全種族相性;
        private System.Windows.Forms.RadioButton radiohoriz;
        private System.Windows.Forms.RadioButton radiodown;
        private System.Windows.Forms.RadioButton radioup;
        private System.Windows.Forms.RadioButton radio非干渉種族;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox 追加アイテム;
        private System.Windows.Forms.TextBox scard02;
        private System.Windows.Forms.TextBox scard01;
        private System.Windows.Forms.Button itemaddbtn;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button gattait;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label 潜在復活;
        private System.Windows.Forms.Label アイテム効果;
        private System.Windows.Forms.Label 属性相性;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label success_skill;
        private System.Windows.Forms.Label res_text;
        private System.Windows.Forms.Button scard02btn;
        private System.Windows.Forms.Button scard01btn;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TabControl tabControl1;
    }
}
