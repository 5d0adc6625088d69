using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Caltania
{
    public partial class velbase : System.Windows.Forms.Form
    {

        /// <summary>
        /// Each dropdown's height is rows × 22 plus 4: 12 rows give 268.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.風魔の脇差ToolStripMenuItem.Click += new EventHandler(this.風魔の脇差ToolStripMenuItem_Click);
            this.クリスナーガToolStripMenuItem.Name = "クリスナーガToolStripMenuItem";
            this.クリスナーガToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.クリスナーガToolStripMenuItem.Text = "クリスナーガ";
            this.クリスナーガToolStripMenuItem.Click += new EventHandler(this.クリスナーガToolStripMenuItem_Click);
            this.ブルパダガーToolStripMenuItem.Name = "ブルパダガーToolStripMenuItem";
            this.ブルパダガーToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.ブルパダガーToolStripMenuItem.Text = "ブルパダガー";
            this.ブルパダガーToolStripMenuItem.Click += new EventHandler(this.ブルパダガーToolStripMenuItem_Click);
            this.隻者の剣ToolStripMenuItem.Name = "隻者の剣ToolStripMenuItem";
            this.隻者の剣ToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.隻者の剣ToolStripMenuItem.Text = "隻者の剣";
            this.隻者の剣ToolStripMenuItem.Click += new EventHandler(this.隻者の剣ToolStripMenuItem_Click);
            this.布都御霊ToolStripMenuItem.Name = "布都御霊ToolStripMenuItem";
            this.布都御霊ToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.布都御霊ToolStripMenuItem.Text = "布都御霊";
            this.布都御霊ToolStripMenuItem.Click += new EventHandler(this.布都御霊ToolStripMenuItem_Click);
            this.草薙の剣ToolStripMenuItem.Name = "草薙の剣ToolStripMenuItem";
            this.草薙の剣ToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.草薙の剣ToolStripMenuItem.Text = "草薙の剣";
            this.草薙の剣ToolStripMenuItem.Click += new EventHandler(this.草薙の剣ToolStripMenuItem_Click);
            this.シュピーゲルブレードToolStripMenuItem.Name = "シュピーゲルブレードToolStripMenuItem";
            this.シュピーゲルブレードToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.シュピーゲルブレードToolStripMenuItem.Text = "シュピーゲルブレード";
            this.シュピーゲルブレードToolStripMenuItem.Click += new EventHandler(this.シュピーゲルブレードToolStripMenuItem_Click);

            this.両手剣ToolStripMenuItem.DropDown = this.con両手剣list;
            this.両手剣ToolStripMenuItem.Name = "両手剣ToolStripMenuItem";
            this.両手剣ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.両手剣ToolStripMenuItem.Text = "両手剣";



            this.con両手剣list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.モップToolStripMenuItem,
            this.バックソードToolStripMenuItem,
            this.プラズマソードToolStripMenuItem,
            this.ソニックブレードToolStripMenuItem,
            this.ソルブレードToolStripMenuItem,
            this.クラウソナスToolStripMenuItem,
            this.アンスウェラーToolStripMenuItem,
            this.妖刀ニヒルToolStripMenuItem,
            this.乾雲丸ToolStripMenuItem,
            this.坤竜丸ToolStripMenuItem,
            this.ブリューナクToolStripMenuItem,
            this.天之叢雲ToolStripMenuItem});
            this.con両手剣list.Name = "contextMenuStrip1";
            this.con両手剣list.OwnerItem = this.両手剣ToolStripMenuItem;
            this.con両手剣list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con両手剣list.ShowImageMargin = false;
            this.con両手剣list.Size = new System.Drawing.Size(116, 268);
            // モップToolStripMenuItem
            this.モップToolStripMenuItem.Name = "モップToolStripMenuItem";
            this.モップToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.モップToolStripMenuItem.Text = "モップ";
            this.モップToolStripMenuItem.Click += new EventHandler(this.モップToolStripMenuItem_Click);
            // バックソードToolStripMenuItem
            this.バックソードToolStripMenuItem.Name = "バックソードToolStripMenuItem";
            this.バックソードToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.バックソードToolStripMenuItem.Text = "バックソード";
            this.バックソードToolStripMenuItem.Click += new EventHandler(this.バックソードToolStripMenuItem_Click);
            // プラズマソードToolStripMenuItem
            this.プラズマソードToolStripMenuItem.Name = "プラズマソードToolStripMenuItem";
            this.プラズマソードToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.プラズマソードToolStripMenuItem.Text = "プラズマソード";
            this.プラズマソードToolStripMenuItem.Click += new EventHandler(this.プラズマソードToolStripMenuItem_Click);
            // ソニックブレードToolStripMenuItem
            this.ソニックブレードToolStripMenuItem.Name = "ソニックブレードToolStripMenuItem";
            this.ソニックブレードToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.ソニックブレードToolStripMenuItem.Text = "ソニックブレード";
            this.ソニックブレードToolStripMenuItem.Click += new EventHandler(this.ソニックブレードToolStripMenuItem_Click);
            // ソルブレードToolStripMenuItem
            this.ソルブレードToolStripMenuItem.Name = "ソルブレードToolStripMenuItem";
            this.ソルブレードToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.ソルブレードToolStripMenuItem.Text = "ソルブレード";
            this.ソルブレードToolStripMenuItem.Click += new EventHandler(this.ソルブレードToolStripMenuItem_Click);
            // クラウソナスToolStripMenuItem
            this.クラウソナスToolStripMenuItem.Name = "クラウソナスToolStripMenuItem";
            this.クラウソナスToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.クラウソナスToolStripMenuItem.Text = "クラウソナス";
            this.クラウソナスToolStripMenuItem.Click += new EventHandler(this.クラウソナスToolStripMenuItem_Click);
            // アンスウェラーToolStripMenuItem
            this.アンスウェラーToolStripMenuItem.Name = "アンスウェラーToolStripMenuItem";
            this.アンスウェラーToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.アンスウェラーToolStripMenuItem.Text = "アンスウェラー";
            this.アンスウェラーToolStripMenuItem.Click += new EventHandler(this.アンスウェラーToolStripMenuItem_Click);
            // 妖刀ニヒルToolStripMenuItem
            this.妖刀ニヒルToolStripMenuItem.Name = "妖刀ニヒルToolStripMenuItem";
            this.妖刀ニヒルToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.妖刀ニヒルToolStripMenuItem.Text = "妖刀ニヒル";
            this.妖刀ニヒルToolStripMenuItem.Click += new EventHandler(this.妖刀ニヒルToolStripMenuItem_Click);
            // 乾雲丸ToolStripMenuItem
            this.乾雲丸ToolStripMenuItem.Name = "乾雲丸ToolStripMenuItem";
            this.乾雲丸ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.乾雲丸ToolStripMenuItem.Text = "乾雲丸";
            this.乾雲丸ToolStripMenuItem.Click += new EventHandler(this.乾雲丸ToolStripMenuItem_Click);
            // 坤竜丸ToolStripMenuItem
            this.坤竜丸ToolStripMenuItem.Name = "坤竜丸ToolStripMenuItem";
            this.坤竜丸ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.坤竜丸ToolStripMenuItem.Text = "坤竜丸";
            this.坤竜丸ToolStripMenuItem.Click += new EventHandler(this.坤竜丸ToolStripMenuItem_Click);
            // ブリューナクToolStripMenuItem
            this.ブリューナクToolStripMenuItem.Name = "ブリューナクToolStripMenuItem";
            this.ブリューナクToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.ブリューナクToolStripMenuItem.Text = "ブリューナク";
            this.ブリューナクToolStripMenuItem.Click += new EventHandler(this.ブリューナクToolStripMenuItem_Click);
            // 天之叢雲ToolStripMenuItem
            this.天之叢雲ToolStripMenuItem.Name = "天之叢雲ToolStripMenuItem";
            this.天之叢雲ToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.天之叢雲ToolStripMenuItem.Text = "天之叢雲";
            this.天之叢雲ToolStripMenuItem.Click += new EventHandler(this.天之叢雲ToolStripMenuItem_Click);
            // 槍ToolStripMenuItem
            this.槍ToolStripMenuItem.DropDown = this.con槍list;
            this.槍ToolStripMenuItem.Name = "槍ToolStripMenuItem";
            this.槍ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.槍ToolStripMenuItem.Text = "槍";

            this.con槍list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.アパッチランスToolStripMenuItem,
            this.コルセックToolStripMenuItem,
            this.フォシャールToolStripMenuItem,
            this.マルドギールToolStripMenuItem,
            this.ズスタフランスToolStripMenuItem,
            this.乾坤石ToolStripMenuItem,
            this.ロンギヌスToolStripMenuItem,
            this.方天画戟ToolStripMenuItem,
            this.ゲイボルグToolStripMenuItem,
            this.降魔杖ToolStripMenuItem,
            this.飛槍双影ToolStripMenuItem,
            this.天沼矛ToolStripMenuItem});
            this.con槍list.Name = "contextMenuStrip1";
            this.con槍list.OwnerItem = this.槍ToolStripMenuItem;
            this.con槍list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con槍list.ShowImageMargin = false;
            this.con槍list.Size = new System.Drawing.Size(107, 268);
            // アパッチランスToolStripMenuItem
            this.アパッチランスToolStripMenuItem.Name = "アパッチランスToolStripMenuItem";
            this.アパッチランスToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.アパッチランスToolStripMenuItem.Text = "アパッチランス";
            this.アパッチランスToolStripMenuItem.Click += new EventHandler(this.アパッチランスToolStripMenuItem_Click);
            // コルセックToolStripMenuItem
            this.コルセックToolStripMenuItem.Name = "コルセックToolStripMenuItem";
            this.コルセックToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.コルセックToolStripMenuItem.Text = "コルセック";
            this.コルセックToolStripMenuItem.Click += new EventHandler(this.コルセックToolStripMenuItem_Click);
            // フォシャールToolStripMenuItem
            this.フォシャールToolStripMenuItem.Name = "フォシャールToolStripMenuItem";
            this.フォシャールToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.フォシャールToolStripMenuItem.Text = "フォシャール";
            this.フォシャールToolStripMenuItem.Click += new EventHandler(this.フォシャールToolStripMenuItem_Click);
            // マルドギールToolStripMenuItem
            this.マルドギールToolStripMenuItem.Name = "マルドギールToolStripMenuItem";
            this.マルドギールToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.マルドギールToolStripMenuItem.Text = "マルドギール";
            this.マルドギールToolStripMenuItem.Click += new EventHandler(this.マルドギールToolStripMenuItem_Click);
            // ズスタフランスToolStripMenuItem
            this.ズスタフランスToolStripMenuItem.Name = "ズスタフランスToolStripMenuItem";
            this.ズスタフランスToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.ズスタフランスToolStripMenuItem.Text = "ズスタフランス";
            this.ズスタフランスToolStripMenuItem.Click += new EventHandler(this.ズスタフランスToolStripMenuItem_Click);
            // 乾坤石ToolStripMenuItem
            this.乾坤石ToolStripMenuItem.Name = "乾坤石ToolStripMenuItem";
            this.乾坤石ToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.乾坤石ToolStripMenuItem.Text = "乾坤石";
            this.乾坤石ToolStripMenuItem.Click += new EventHandler(this.乾坤石ToolStripMenuItem_Click);
            // ロンギヌスToolStripMenuItem
            this.ロンギヌスToolStripMenuItem.Name = "ロンギヌスToolStripMenuItem";
            this.ロンギヌスToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.ロンギヌスToolStripMenuItem.Text = "ロンギヌス";
            this.ロンギヌスToolStripMenuItem.Click += new EventHandler(this.ロンギヌスToolStripMenuItem_Click);
            // 方天画戟ToolStripMenuItem
            this.方天画戟ToolStripMenuItem.Name = "方天画戟ToolStripMenuItem";
            this.方天画戟ToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.方天画戟ToolStripMenuItem.Text = "方天画戟";
            this.方天画戟ToolStripMenuItem.Click += new EventHandler(this.方天画戟ToolStripMenuItem_Click);
            // ゲイボルグToolStripMenuItem
            this.ゲイボルグToolStripMenuItem.Name = "ゲイボルグToolStripMenuItem";
            this.ゲイボルグToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.ゲイボルグToolStripMenuItem.Text = "ゲイボルグ";
            this.ゲイボルグToolStripMenuItem.Click += new EventHandler(this.ゲイボルグToolStripMenuItem_Click);
            // 降魔杖ToolStripMenuItem
            this.降魔杖ToolStripMenuItem.Name = "降魔杖ToolStripMenuItem";
            this.降魔杖ToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.降魔杖ToolStripMenuItem.Text = "降魔杖";
            this.降魔杖ToolStripMenuItem.Click += new EventHandler(this.降魔杖ToolStripMenuItem_Click);
            // 飛槍双影ToolStripMenuItem
            this.飛槍双影ToolStripMenuItem.Name = "飛槍双影ToolStripMenuItem";
            this.飛槍双影ToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.飛槍双影ToolStripMenuItem.Text = "飛槍双影";
            this.飛槍双影ToolStripMenuItem.Click += new EventHandler(this.飛槍双影ToolStripMenuItem_Click);
            // 天沼矛ToolStripMenuItem
            this.天沼矛ToolStripMenuItem.Name = "天沼矛ToolStripMenuItem";
            this.天沼矛ToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.天沼矛ToolStripMenuItem.Text = "天沼矛";
            this.天沼矛ToolStripMenuItem.Click += new EventHandler(this.天沼矛ToolStripMenuItem_Click);
            // 斧ToolStripMenuItem
            this.斧ToolStripMenuItem.DropDown = this.con斧list;
            this.斧ToolStripMenuItem.Name = "斧ToolStripMenuItem";
            this.斧ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.斧ToolStripMenuItem.Text = "斧";

            this.con斧list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ツーハンアクスToolStripMenuItem,
            this.ギロチンアクスToolStripMenuItem,
            this.ゴーデンダックToolStripMenuItem,
            this.ヘッドバッシャーToolStripMenuItem,
            this.雷牙の斧ToolStripMenuItem,
            this.バルディッシュToolStripMenuItem,
            this.鳳頭斧ToolStripMenuItem,
            this.レイドッグToolStripMenuItem,
            this.頭槌叫呼ToolStripMenuItem,
            this.降魔大切断ToolStripMenuItem,
            this.首狩りスプーンToolStripMenuItem,
            this.獄斧ToolStripMenuItem});
            this.con斧list.Name = "contextMenuStrip1";
            this.con斧list.OwnerItem = this.斧ToolStripMenuItem;
            this.con斧list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con斧list.ShowImageMargin = false;
            this.con斧list.Size = new System.Drawing.Size(117, 268);
            // ツーハンアクスToolStripMenuItem
            this.ツーハンアクスToolStripMenuItem.Name = "ツーハンアクスToolStripMenuItem";
            this.ツーハンアクスToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.ツーハンアクスToolStripMenuItem.Text = "ツーハンアクス";
            this.ツーハンアクスToolStripMenuItem.Click += new EventHandler(this.ツーハンアクスToolStripMenuItem_Click);
            // ギロチンアクスToolStripMenuItem
            this.ギロチンアクスToolStripMenuItem.Name = "ギロチンアクスToolStripMenuItem";
            this.ギロチンアクスToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.ギロチンアクスToolStripMenuItem.Text = "ギロチンアクス";
            this.ギロチンアクスToolStripMenuItem.Click += new EventHandler(this.ギロチンアクスToolStripMenuItem_Click);
            // ゴーデンダックToolStripMenuItem
            this.ゴーデンダックToolStripMenuItem.Name = "ゴーデンダックToolStripMenuItem";
            this.ゴーデンダックToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.ゴーデンダックToolStripMenuItem.Text = "ゴーデンダック";
            this.ゴーデンダックToolStripMenuItem.Click += new EventHandler(this.ゴーデンダックToolStripMenuItem_Click);
            // ヘッドバッシャーToolStripMenuItem
            this.ヘッドバッシャーToolStripMenuItem.Name = "ヘッドバッシャーToolStripMenuItem";
            this.ヘッドバッシャーToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.ヘッドバッシャーToolStripMenuItem.Text = "ヘッドバッシャー";
            this.ヘッドバッシャーToolStripMenuItem.Click += new EventHandler(this.ヘッドバッシャーToolStripMenuItem_Click);
            // 雷牙の斧ToolStripMenuItem
            this.雷牙の斧ToolStripMenuItem.Name = "雷牙の斧ToolStripMenuItem";
            this.雷牙の斧ToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.雷牙の斧ToolStripMenuItem.Text = "雷牙の斧";
            this.雷牙の斧ToolStripMenuItem.Click += new EventHandler(this.雷牙の斧ToolStripMenuItem_Click);
            // バルディッシュToolStripMenuItem
            this.バルディッシュToolStripMenuItem.Name = "バルディッシュToolStripMenuItem";
            this.バルディッシュToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.バルディッシュToolStripMenuItem.Text = "バルディッシュ";
            this.バルディッシュToolStripMenuItem.Click += new EventHandler(this.バルディッシュToolStripMenuItem_Click);
            // 鳳頭斧ToolStripMenuItem
            this.鳳頭斧ToolStripMenuItem.Name = "鳳頭斧ToolStripMenuItem";
            this.鳳頭斧ToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.鳳頭斧ToolStripMenuItem.Text = "鳳頭斧";
            this.鳳頭斧ToolStripMenuItem.Click += new EventHandler(this.鳳頭斧ToolStripMenuItem_Click);
            // レイドッグToolStripMenuItem
            this.レイドッグToolStripMenuItem.Name = "レイドッグToolStripMenuItem";
            this.レイドッグToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.レイドッグToolStripMenuItem.Text = "レイドッグ";
            this.レイドッグToolStripMenuItem.Click += new EventHandler(this.レイドッグToolStripMenuItem_Click);
            // 頭槌叫呼ToolStripMenuItem
            this.頭槌叫呼ToolStripMenuItem.Name = "頭槌叫呼ToolStripMenuItem";
            this.頭槌叫呼ToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.頭槌叫呼ToolStripMenuItem.Text = "頭槌叫呼";
            this.頭槌叫呼ToolStripMenuItem.Click += new EventHandler(this.頭槌叫呼ToolStripMenuItem_Click);
            // 降魔大切断ToolStripMenuItem
            this.降魔大切断ToolStripMenuItem.Name = "降魔大切断ToolStripMenuItem";
            this.降魔大切断ToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.降魔大切断ToolStripMenuItem.Text = "降魔大切断";
            this.降魔大切断ToolStripMenuItem.Click += new EventHandler(this.降魔大切断ToolStripMenuItem_Click);
            // 首狩りスプーンToolStripMenuItem
            this.首狩りスプーンToolStripMenuItem.Name = "首狩りスプーンToolStripMenuItem";
            this.首狩りスプーンToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.首狩りスプーンToolStripMenuItem.Text = "首狩りスプーン";
            this.首狩りスプーンToolStripMenuItem.Click += new EventHandler(this.首狩りスプーンToolStripMenuItem_Click);
            // 獄斧ToolStripMenuItem
            this.獄斧ToolStripMenuItem.Name = "獄斧ToolStripMenuItem";
            this.獄斧ToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.獄斧ToolStripMenuItem.Text = "獄斧天王";
            this.獄斧ToolStripMenuItem.Click += new EventHandler(this.獄斧ToolStripMenuItem_Click);
            // 鞭ToolStripMenuItem
            this.鞭ToolStripMenuItem.DropDown = this.con鞭list;
            this.鞭ToolStripMenuItem.Name = "鞭ToolStripMenuItem";
            this.鞭ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.鞭ToolStripMenuItem.Text = "鞭";

            this.con鞭list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新体操ロープToolStripMenuItem,
            this.蠍鞭ToolStripMenuItem,
            this.紅蓮の鞭ToolStripMenuItem,
            this.ストライクテイルToolStripMenuItem,
            this.クィーンビュートToolStripMenuItem,
            this.ブリザストームToolStripMenuItem,
            this.金毛九尾の鞭ToolStripMenuItem,
            this.平次の捕縄ToolStripMenuItem,
            this.グレイプニルToolStripMenuItem,
            this.シルバーメデューサToolStripMenuItem,
            this.ジングルビュートToolStripMenuItem});
            this.con鞭list.Name = "contextMenuStrip1";
            this.con鞭list.OwnerItem = this.鞭ToolStripMenuItem;
            this.con鞭list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con鞭list.ShowImageMargin = false;
            this.con鞭list.Size = new System.Drawing.Size(132, 246);
            // 新体操ロープToolStripMenuItem
            this.新体操ロープToolStripMenuItem.Name = "新体操ロープToolStripMenuItem";
            this.新体操ロープToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.新体操ロープToolStripMenuItem.Text = "新体操ロープ";
            this.新体操ロープToolStripMenuItem.Click += new EventHandler(this.新体操ロープToolStripMenuItem_Click);
            // 蠍鞭ToolStripMenuItem
            this.蠍鞭ToolStripMenuItem.Name = "蠍鞭ToolStripMenuItem";
            this.蠍鞭ToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.蠍鞭ToolStripMenuItem.Text = "蠍鞭";
            this.蠍鞭ToolStripMenuItem.Click += new EventHandler(this.蠍鞭ToolStripMenuItem_Click);
            // 紅蓮の鞭ToolStripMenuItem
            this.紅蓮の鞭ToolStripMenuItem.Name = "紅蓮の鞭ToolStripMenuItem";
            this.紅蓮の鞭ToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.紅蓮の鞭ToolStripMenuItem.Text = "紅蓮の鞭";
            this.紅蓮の鞭ToolStripMenuItem.Click += new EventHandler(this.紅蓮の鞭ToolStripMenuItem_Click);
            // ストライクテイルToolStripMenuItem
            this.ストライクテイルToolStripMenuItem.Name = "ストライクテイルToolStripMenuItem";
            this.ストライクテイルToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.ストライクテイルToolStripMenuItem.Text = "ストライクテイル";
            this.ストライクテイルToolStripMenuItem.Click += new EventHandler(this.ストライクテイルToolStripMenuItem_Click);
            // クィーンビュートToolStripMenuItem
            this.クィーンビュートToolStripMenuItem.Name = "クィーンビュートToolStripMenuItem";
            this.クィーンビュートToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.クィーンビュートToolStripMenuItem.Text = "クィーンビュート";
            this.クィーンビュートToolStripMenuItem.Click += new EventHandler(this.クィーンビュートToolStripMenuItem_Click);
            // ブリザストームToolStripMenuItem
            this.ブリザストームToolStripMenuItem.Name = "ブリザストームToolStripMenuItem";
            this.ブリザストームToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.ブリザストームToolStripMenuItem.Text = "ブリザストーム";
            this.ブリザストームToolStripMenuItem.Click += new EventHandler(this.ブリザストームToolStripMenuItem_Click);
            // 金毛九尾の鞭ToolStripMenuItem
            this.金毛九尾の鞭ToolStripMenuItem.Name = "金毛九尾の鞭ToolStripMenuItem";
            this.金毛九尾の鞭ToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.金毛九尾の鞭ToolStripMenuItem.Text = "金毛九尾の鞭";
            this.金毛九尾の鞭ToolStripMenuItem.Click += new EventHandler(this.金毛九尾の鞭ToolStripMenuItem_Click);
            // 平次の捕縄ToolStripMenuItem
            this.平次の捕縄ToolStripMenuItem.Name = "平次の捕縄ToolStripMenuItem";
            this.平次の捕縄ToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.平次の捕縄ToolStripMenuItem.Text = "平次の捕縄";
            this.平次の捕縄ToolStripMenuItem.Click += new EventHandler(this.平次の捕縄ToolStripMenuItem_Click);
            // グレイプニルToolStripMenuItem
            this.グレイプニルToolStripMenuItem.Name = "グレイプニルToolStripMenuItem";
            this.グレイプニルToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.グレイプニルToolStripMenuItem.Text = "グレイプニル";
            this.グレイプニルToolStripMenuItem.Click += new EventHandler(this.グレイプニルToolStripMenuItem_Click);
            // シルバーメデューサToolStripMenuItem
            this.シルバーメデューサToolStripMenuItem.Name = "シルバーメデューサToolStripMenuItem";
            this.シルバーメデューサToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.シルバーメデューサToolStripMenuItem.Text = "シルバーメデューサ";
            this.シルバーメデューサToolStripMenuItem.Click += new EventHandler(this.シルバーメデューサToolStripMenuItem_Click);
            // ジングルビュートToolStripMenuItem
            this.ジングルビュートToolStripMenuItem.Name = "ジングルビュートToolStripMenuItem";
            this.ジングルビュートToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.ジングルビュートToolStripMenuItem.Text = "ジングルビュート";
            this.ジングルビュートToolStripMenuItem.Click += new EventHandler(this.ジングルビュートToolStripMenuItem_Click);
            // 弓ToolStripMenuItem
            this.弓ToolStripMenuItem.DropDown = this.con弓list;
            this.弓ToolStripMenuItem.Name = "弓ToolStripMenuItem";
            this.弓ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.弓ToolStripMenuItem.Text = "弓";

            this.con弓list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.アーチェリーToolStripMenuItem,
            this.デルタストームToolStripMenuItem,
            this.克敵弓ToolStripMenuItem,
            this.ガンフィッシュToolStripMenuItem,
            this.スターゲイザーToolStripMenuItem,
            this.ヘキサドライブToolStripMenuItem,
            this.元戒ToolStripMenuItem,
            this.パパゲーノToolStripMenuItem,
            this.かぎろひ丸ToolStripMenuItem,
            this.ハディングの弓ToolStripMenuItem,
            this.デスクロスToolStripMenuItem,
            this.ホーリーコメットToolStripMenuItem});
            this.con弓list.Name = "contextMenuStrip1";
            this.con弓list.OwnerItem = this.弓ToolStripMenuItem;
            this.con弓list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con弓list.ShowImageMargin = false;
            this.con弓list.Size = new System.Drawing.Size(114, 268);
            // アーチェリーToolStripMenuItem
            this.アーチェリーToolStripMenuItem.Name = "アーチェリーToolStripMenuItem";
            this.アーチェリーToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.アーチェリーToolStripMenuItem.Text = "アーチェリー";
            this.アーチェリーToolStripMenuItem.Click += new EventHandler(this.アーチェリーToolStripMenuItem_Click);
            // デルタストームToolStripMenuItem
            this.デルタストームToolStripMenuItem.Name = "デルタストームToolStripMenuItem";
            this.デルタストームToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.デルタストームToolStripMenuItem.Text = "デルタストーム";
            this.デルタストームToolStripMenuItem.Click += new EventHandler(this.デルタストームToolStripMenuItem_Click);
            // 克敵弓ToolStripMenuItem
            this.克敵弓ToolStripMenuItem.Name = "克敵弓ToolStripMenuItem";
            this.克敵弓ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.克敵弓ToolStripMenuItem.Text = "克敵弓";
            this.克敵弓ToolStripMenuItem.Click += new EventHandler(this.克敵弓ToolStripMenuItem_Click);
            // ガンフィッシュToolStripMenuItem
            this.ガンフィッシュToolStripMenuItem.Name = "ガンフィッシュToolStripMenuItem";
            this.ガンフィッシュToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.ガンフィッシュToolStripMenuItem.Text = "ガンフィッシュ";
            this.ガンフィッシュToolStripMenuItem.Click += new EventHandler(this.ガンフィッシュToolStripMenuItem_Click);
            // スターゲイザーToolStripMenuItem
            this.スターゲイザーToolStripMenuItem.Name = "スターゲイザーToolStripMenuItem";
            this.スターゲイザーToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.スターゲイザーToolStripMenuItem.Text = "スターゲイザー";
            this.スターゲイザーToolStripMenuItem.Click += new EventHandler(this.スターゲイザーToolStripMenuItem_Click);
            // ヘキサドライブToolStripMenuItem
            this.ヘキサドライブToolStripMenuItem.Name = "ヘキサドライブToolStripMenuItem";
            this.ヘキサドライブToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.ヘキサドライブToolStripMenuItem.Text = "ヘキサドライブ";
            this.ヘキサドライブToolStripMenuItem.Click += new EventHandler(this.ヘキサドライブToolStripMenuItem_Click);
            // 元戒ToolStripMenuItem
            this.元戒ToolStripMenuItem.Name = "元戒ToolStripMenuItem";
            this.元戒ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.元戒ToolStripMenuItem.Text = "元戒";
            this.元戒ToolStripMenuItem.Click += new EventHandler(this.元戒ToolStripMenuItem_Click);
            // パパゲーノToolStripMenuItem
            this.パパゲーノToolStripMenuItem.Name = "パパゲーノToolStripMenuItem";
            this.パパゲーノToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.パパゲーノToolStripMenuItem.Text = "パパゲーノ";
            this.パパゲーノToolStripMenuItem.Click += new EventHandler(this.パパゲーノToolStripMenuItem_Click);
            // かぎろひ丸ToolStripMenuItem
            this.かぎろひ丸ToolStripMenuItem.Name = "かぎろひ丸ToolStripMenuItem";
            this.かぎろひ丸ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.かぎろひ丸ToolStripMenuItem.Text = "かぎろひ丸";
            this.かぎろひ丸ToolStripMenuItem.Click += new EventHandler(this.かぎろひ丸ToolStripMenuItem_Click);
            // ハディングの弓ToolStripMenuItem
            this.ハディングの弓ToolStripMenuItem.Name = "ハディングの弓ToolStripMenuItem";
            this.ハディングの弓ToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.ハディングの弓ToolStripMenuItem.Text = "ハディングの弓";
            this.ハディングの弓ToolStripMenuItem.Click += new EventHandler(this.ハディングの弓ToolStripMenuItem_Click);
            // デスクロスToolStripMenuItem
            this.デスクロスToolStripMenuItem.Name = "デスクロスToolStripMenuItem";
            this.デスクロスToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.デスクロスToolStripMenuItem.Text = "デスクロス";
            this.デスクロスToolStripMenuItem.Click += new EventHandler(this.デスクロスToolStripMenuItem_Click);
            // ホーリーコメットToolStripMenuItem
            this.ホーリーコメットToolStripMenuItem.Name = "ホーリーコメットToolStripMenuItem";
            this.ホーリーコメットToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.ホーリーコメットToolStripMenuItem.Text = "ホーリーコメット";
            this.ホーリーコメットToolStripMenuItem.Click += new EventHandler(this.ホーリーコメットToolStripMenuItem_Click);
            // 投具ToolStripMenuItem
            this.投具ToolStripMenuItem.DropDown = this.con投具list;
            this.投具ToolStripMenuItem.Name = "投具ToolStripMenuItem";
            this.投具ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.投具ToolStripMenuItem.Text = "投具";

            this.con投具list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.剃刀鶴ToolStripMenuItem,
            this.シャドウニードルToolStripMenuItem,
            this.魔浄扇ToolStripMenuItem,
            this.チャクラムToolStripMenuItem,
            this.スパイクソマイToolStripMenuItem,
            this.ツインバードToolStripMenuItem,
            this.鬼車ToolStripMenuItem,
            this.エンケラToolStripMenuItem,
            this.五火神焔扇ToolStripMenuItem,
            this.ジャスティスコインToolStripMenuItem,
            this.閃光輪打ToolStripMenuItem,
            this.インフィニティToolStripMenuItem});
            this.con投具list.Name = "contextMenuStrip1";
            this.con投具list.OwnerItem = this.投具ToolStripMenuItem;
            this.con投具list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con投具list.ShowImageMargin = false;
            this.con投具list.Size = new System.Drawing.Size(124, 268);
            // 剃刀鶴ToolStripMenuItem
            this.剃刀鶴ToolStripMenuItem.Name = "剃刀鶴ToolStripMenuItem";
            this.剃刀鶴ToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.剃刀鶴ToolStripMenuItem.Text = "剃刀鶴";
            this.剃刀鶴ToolStripMenuItem.Click += new EventHandler(this.剃刀鶴ToolStripMenuItem_Click);
            // シャドウニードルToolStripMenuItem
            this.シャドウニードルToolStripMenuItem.Name = "シャドウニードルToolStripMenuItem";
            this.シャドウニードルToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.シャドウニードルToolStripMenuItem.Text = "シャドウニードル";
            this.シャドウニードルToolStripMenuItem.Click += new EventHandler(this.シャドウニードルToolStripMenuItem_Click);
            // 魔浄扇ToolStripMenuItem
            this.魔浄扇ToolStripMenuItem.Name = "魔浄扇ToolStripMenuItem";
            this.魔浄扇ToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.魔浄扇ToolStripMenuItem.Text = "魔浄扇";
            this.魔浄扇ToolStripMenuItem.Click += new EventHandler(this.魔浄扇ToolStripMenuItem_Click);
            // チャクラムToolStripMenuItem
            this.チャクラムToolStripMenuItem.Name = "チャクラムToolStripMenuItem";
            this.チャクラムToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.チャクラムToolStripMenuItem.Text = "チャクラム";
            this.チャクラムToolStripMenuItem.Click += new EventHandler(this.チャクラムToolStripMenuItem_Click);
            // スパイクソマイToolStripMenuItem
            this.スパイクソマイToolStripMenuItem.Name = "スパイクソマイToolStripMenuItem";
            this.スパイクソマイToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.スパイクソマイToolStripMenuItem.Text = "スパイクソマイ";
            this.スパイクソマイToolStripMenuItem.Click += new EventHandler(this.スパイクソマイToolStripMenuItem_Click);
            // ツインバードToolStripMenuItem
            this.ツインバードToolStripMenuItem.Name = "ツインバードToolStripMenuItem";
            this.ツインバードToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.ツインバードToolStripMenuItem.Text = "ツインバード";
            this.ツインバードToolStripMenuItem.Click += new EventHandler(this.ツインバードToolStripMenuItem_Click);
            // 鬼車ToolStripMenuItem
            this.鬼車ToolStripMenuItem.Name = "鬼車ToolStripMenuItem";
            this.鬼車ToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.鬼車ToolStripMenuItem.Text = "鬼車";
            this.鬼車ToolStripMenuItem.Click += new EventHandler(this.鬼車ToolStripMenuItem_Click);
            // エンケラToolStripMenuItem
            this.エンケラToolStripMenuItem.Name = "エンケラToolStripMenuItem";
            this.エンケラToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.エンケラToolStripMenuItem.Text = "エンケラ";
            this.エンケラToolStripMenuItem.Click += new EventHandler(this.エンケラToolStripMenuItem_Click);
            // 五火神焔扇ToolStripMenuItem
            this.五火神焔扇ToolStripMenuItem.Name = "五火神焔扇ToolStripMenuItem";
            this.五火神焔扇ToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.五火神焔扇ToolStripMenuItem.Text = "五火神焔扇";
            this.五火神焔扇ToolStripMenuItem.Click += new EventHandler(this.五火神焔扇ToolStripMenuItem_Click);
            // ジャスティスコインToolStripMenuItem
            this.ジャスティスコインToolStripMenuItem.Name = "ジャスティスコインToolStripMenuItem";
            this.ジャスティスコインToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.ジャスティスコインToolStripMenuItem.Text = "ジャスティスコイン";
            this.ジャスティスコインToolStripMenuItem.Click += new EventHandler(this.ジャスティスコインToolStripMenuItem_Click);
            // 閃光輪打ToolStripMenuItem
            this.閃光輪打ToolStripMenuItem.Name = "閃光輪打ToolStripMenuItem";
            this.閃光輪打ToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.閃光輪打ToolStripMenuItem.Text = "閃光輪打";
            this.閃光輪打ToolStripMenuItem.Click += new EventHandler(this.閃光輪打ToolStripMenuItem_Click);
            // インフィニティToolStripMenuItem
            this.インフィニティToolStripMenuItem.Name = "インフィニティToolStripMenuItem";
            this.インフィニティToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.インフィニティToolStripMenuItem.Text = "インフィニティ";
            this.インフィニティToolStripMenuItem.Click += new EventHandler(this.インフィニティToolStripMenuItem_Click);
            // 拳闘具ToolStripMenuItem
            this.拳闘具ToolStripMenuItem.DropDown = this.con拳闘具list;
            this.拳闘具ToolStripMenuItem.Name = "拳闘具ToolStripMenuItem";
            this.拳闘具ToolStripMenuItem.Size = new System.Drawing.Size(81, 22);
            this.拳闘具ToolStripMenuItem.Text = "拳闘具";

            this.con拳闘具list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ボクシンググラブToolStripMenuItem,
            this.フリスカープラスToolStripMenuItem,
            this.アイアンアローToolStripMenuItem,
            this.メガトングラブToolStripMenuItem,
            this.エレキングラブToolStripMenuItem,
            this.アダマンチウムクローToolStripMenuItem,
            this.バグナウToolStripMenuItem,
            this.ダマスカスハンドToolStripMenuItem,
            this.闇撫の手袋ToolStripMenuItem,
            this.ナックルバロンToolStripMenuItem,
            this.右魔暗黒掌ToolStripMenuItem,
            this.神左爆熱掌ToolStripMenuItem});
            this.con拳闘具list.Name = "contextMenuStrip1";
            this.con拳闘具list.OwnerItem = this.拳闘具ToolStripMenuItem;
            this.con拳闘具list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con拳闘具list.ShowImageMargin = false;
            this.con拳闘具list.Size = new System.Drawing.Size(137, 268);
            // ボクシンググラブToolStripMenuItem
            this.ボクシンググラブToolStripMenuItem.Name = "ボクシンググラブToolStripMenuItem";
            this.ボクシンググラブToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.ボクシンググラブToolStripMenuItem.Text = "ボクシンググラブ";
            this.ボクシンググラブToolStripMenuItem.Click += new EventHandler(this.ボクシンググラブToolStripMenuItem_Click);
            // フリスカープラスToolStripMenuItem
            this.フリスカープラスToolStripMenuItem.Name = "フリスカープラスToolStripMenuItem";
            this.フリスカープラスToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.フリスカープラスToolStripMenuItem.Text = "フリスカープラス";
            this.フリスカープラスToolStripMenuItem.Click += new EventHandler(this.フリスカープラスToolStripMenuItem_Click);
            // アイアンアローToolStripMenuItem
            this.アイアンアローToolStripMenuItem.Name = "アイアンアローToolStripMenuItem";
            this.アイアンアローToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.アイアンアローToolStripMenuItem.Text = "アイアンアロー";
            this.アイアンアローToolStripMenuItem.Click += new EventHandler(this.アイアンアローToolStripMenuItem_Click);
            // メガトングラブToolStripMenuItem
            this.メガトングラブToolStripMenuItem.Name = "メガトングラブToolStripMenuItem";
            this.メガトングラブToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.メガトングラブToolStripMenuItem.Text = "メガトングラブ";
            this.メガトングラブToolStripMenuItem.Click += new EventHandler(this.メガトングラブToolStripMenuItem_Click);
            // エレキングラブToolStripMenuItem
            this.エレキングラブToolStripMenuItem.Name = "エレキングラブToolStripMenuItem";
            this.エレキングラブToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.エレキングラブToolStripMenuItem.Text = "エレキングラブ";
            this.エレキングラブToolStripMenuItem.Click += new EventHandler(this.エレキングラブToolStripMenuItem_Click);
            // アダマンチウムクローToolStripMenuItem
            this.アダマンチウムクローToolStripMenuItem.Name = "アダマンチウムクローToolStripMenuItem";
            this.アダマンチウムクローToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.アダマンチウムクローToolStripMenuItem.Text = "アダマンチウムクロー";
            this.アダマンチウムクローToolStripMenuItem.Click += new EventHandler(this.アダマンチウムクローToolStripMenuItem_Click);
            // バグナウToolStripMenuItem
            this.バグナウToolStripMenuItem.Name = "バグナウToolStripMenuItem";
            this.バグナウToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.バグナウToolStripMenuItem.Text = "バグナウ";
            this.バグナウToolStripMenuItem.Click += new EventHandler(this.バグナウToolStripMenuItem_Click);
            // ダマスカスハンドToolStripMenuItem
            this.ダマスカスハンドToolStripMenuItem.Name = "ダマスカスハンドToolStripMenuItem";
            this.ダマスカスハンドToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.ダマスカスハンドToolStripMenuItem.Text = "ダマスカスハンド";
            this.ダマスカスハンドToolStripMenuItem.Click += new EventHandler(this.ダマスカスハンドToolStripMenuItem_Click);
            // 闇撫の手袋ToolStripMenuItem
            this.闇撫の手袋ToolStripMenuItem.Name = "闇撫の手袋ToolStripMenuItem";
            this.闇撫の手袋ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.闇撫の手袋ToolStripMenuItem.Text = "闇撫の手袋";
            this.闇撫の手袋ToolStripMenuItem.Click += new EventHandler(this.闇撫の手袋ToolStripMenuItem_Click);
            // ナックルバロンToolStripMenuItem
            this.ナックルバロンToolStripMenuItem.Name = "ナックルバロンToolStripMenuItem";
            this.ナックルバロンToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.ナックルバロンToolStripMenuItem.Text = "ナックルバロン";
            this.ナックルバロンToolStripMenuItem.Click += new EventHandler(this.ナックルバロンToolStripMenuItem_Click);
            // 右魔暗黒掌ToolStripMenuItem
            this.右魔暗黒掌ToolStripMenuItem.Name = "右魔暗黒掌ToolStripMenuItem";
            this.右魔暗黒掌ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.右魔暗黒掌ToolStripMenuItem.Text = "右魔暗黒掌";
            this.右魔暗黒掌ToolStripMenuItem.Click += new EventHandler(this.右魔暗黒掌ToolStripMenuItem_Click);
            // 神左爆熱掌ToolStripMenuItem
            this.神左爆熱掌ToolStripMenuItem.Name = "神左爆熱掌ToolStripMenuItem";
            this.神左爆熱掌ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.神左爆熱掌ToolStripMenuItem.Text = "神左爆熱掌";
            this.神左爆熱掌ToolStripMenuItem.Click += new EventHandler(this.神左爆熱掌ToolStripMenuItem_Click);

            this.銃ToolStripMenuItem.DropDown = this.con銃種別list;
            this.銃ToolStripMenuItem.Name = "銃ToolStripMenuItem";
            this.銃ToolStripMenuItem.Size = new System.Drawing.Size(69, 22);
            this.銃ToolStripMenuItem.Text = "銃";

            this.con銃種別list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.拳銃ToolStripMenuItem,
            this.サブマシンガンToolStripMenuItem,
            this.ライフルToolStripMenuItem,
            this.ショットガンToolStripMenuItem,
            this.弾丸ToolStripMenuItem});
            this.con銃種別list.Name = "contextMenuStrip1";
            this.con銃種別list.OwnerItem = this.銃ToolStripMenuItem;
            this.con銃種別list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con銃種別list.ShowImageMargin = false;
            this.con銃種別list.Size = new System.Drawing.Size(112, 114);

            this.拳銃ToolStripMenuItem.DropDown = this.con拳銃list;
            this.拳銃ToolStripMenuItem.Name = "拳銃ToolStripMenuItem";
            this.拳銃ToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.拳銃ToolStripMenuItem.Text = "拳銃";

            this.con拳銃list.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.トカレフToolStripMenuItem,
            this.グロック26ToolStripMenuItem,
            this.リゾルバーM380ToolStripMenuItem,
            this.hKVP70ZToolStripMenuItem,
            this.グレイゴーストToolStripMenuItem,
            this.ストライクガンToolStripMenuItem,
            this.デザートイーグルToolStripMenuItem,
            this.ダラーショットToolStripMenuItem,
            this.サンダラーToolStripMenuItem,
            this.パイレーツスカルToolStripMenuItem,
            this.死神コルトToolStripMenuItem,
            this.ピースメーカーToolStripMenuItem});
            this.con拳銃list.Name = "contextMenuStrip1";
            this.con拳銃list.OwnerItem = this.拳銃ToolStripMenuItem;
            this.con拳銃list.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.con拳銃list.ShowImageMargin = false;
            this.con拳銃list.Size = new System.Drawing.Size(122, 268);
            // トカレフToolStripMenuItem
            this.トカレフToolStripMenuItem.Name = "トカレフToolStripMenuItem";
            this.トカレフToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.トカレフToolStripMenuItem.Text = "トカレフ";
            this.トカレフToolStripMenuItem.Click += new EventHandler(this.トカレフToolStripMenuItem_Click);
            // グロック26ToolStripMenuItem
            this.グロック26ToolStripMenuItem.Name = "グロック26ToolStripMenuItem";
            this.グロック26ToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.グロック26ToolStripMenuItem.Text = "グロック26";
            this.グロック26ToolStripMenuItem.Click += new EventHandler(this.グロック26ToolStripMenuItem_Click);
            // リゾルバーM380ToolStripMenuItem
            this.リゾルバーM380ToolStripMenuItem.Name = "リゾルバーM380ToolStripMenuItem";
            this.リゾルバーM380ToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.リゾルバーM380ToolStripMenuItem.Text = "リゾルバーM380";
            this.リゾルバーM380ToolStripMenuItem.Click += new EventHandler(this.リゾルバーM380ToolStripMenuItem_Click);
            // hKVP70ZToolStripMenuItem
            this.hKVP70ZToolStripMenuItem.Name = "hKVP70ZToolStripMenuItem";
            this.hKVP70ZToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.hKVP70ZToolStripMenuItem.Text = "HK VP70Z";
            this.hKVP70ZToolStripMenuItem.Click += new EventHandler(this.hKVP70ZToolStripMenuItem_Click);
            // グレイゴーストToolStripMenuItem
            this.グレイゴーストToolStripMenuItem.Name = "グレイゴーストToolStripMenuItem";
            this.グレイゴーストToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.グレイゴーストToolStripMenuItem.Text = "グレイゴースト";
            this.グレイゴーストToolStripMenuItem.Click += new EventHandler(this.グレイゴーストToolStripMenuItem_Click);
            // ストライクガンToolStripMenuItem
            this.ストライクガンToolStripMenuItem.Name = "ストライクガンToolStripMenuItem";
            this.ストライクガンToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.ストライクガンToolStripMenuItem.Text = "ストライクガン";
            this.ストライクガンToolStripMenuItem.Click += new EventHandler(this.ストライクガンToolStripMenuItem_Click);
            // デザートイーグルToolStripMenuItem
            this.デザートイーグルToolStripMenuItem.Name = "デザートイーグルToolStripMenuItem";
            this.デザートイーグルToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.デザートイーグルToolStripMenuItem.Text = "デザートイーグル";
            this.デザートイーグルToolStripMenuItem.Click += new EventHandler(this.デザートイーグルToolStripMenuItem_Click);
            // ダラーショットToolStripMenuItem
            this.ダラーショットToolStripMenuItem.Name = "ダラーショットToolStripMenuItem";
            this.ダラーショットToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.ダラーショットToolStripMenuItem.Text = "ダラーショット";
            this.ダラーショットToolStripMenuItem.Click += new EventHandler(this.ダラーショットToolStripMenuItem_Click);
            // サンダラーToolStripMenuItem
            this.サンダラーToolStripMenuItem.Name = "サンダラーToolStripMenuItem";
            this.サンダラーToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.サンダラーToolStripMenuItem.Text = "サンダラー";
            this.サンダラーToolStripMenuItem.Click += new EventHandler(this.サンダラーToolStripMenuItem_Click);
            // パイレーツスカルToolStripMenuItem
            this.パイレーツスカルToolStripMenuItem.Name = "パイレーツスカルToolStripMenuItem";
            this.パイレーツスカルToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.パイレーツスカルToolStripMenuItem.Text = "パイレーツスカル";
            this.パイレーツスカルToolStripMenuItem.Click += new EventHandler(this.パイレーツスカルToolStripMenuItem_Click);
            // 死神コルトToolStripMenuItem
            this.死神コルトToolStripMenuItem.Name = "死神コルトToolStripMenuItem";
            this.死神コルトToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.死神コルトToolStripMenuItem.Text = "死神コルト";
            this.死神コルトToolStripMenuItem.Click += new EventHandler(this.死神コルトToolStripMenuItem_Click);
            // ピースメーカーToolStripMenuItem
            this.ピースメーカーToolStripMenuItem.Name = "ピースメーカーToolStripMenuItem";
            this.ピースメーカーToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.ピースメーカーToolStripMenuItem.Text = "ピースメーカー";
            this.ピースメーカーToolStripMenuItem.Click += new EventHandler(this.ピースメーカーToolStripMenuItem_Click);

            this.サブマシンガンToolStripMenuItem.DropDown = this.conSMGlist;
            this.サブマシンガンToolStripMenuItem.Name = "サブマシンガンToolStripMenuItem";
            this.サブマシンガンToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.サブマシンガンToolStripMenuItem.Text = "サブマシンガン";

            this.conSMGlist.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.スコーピオンToolStripMenuItem,
            this.イングラムToolStripMenuItem,
            this.ステアーTMPToolStripMenuItem,
            this.hKMP5KToolStripMenuItem,
            this.飛燕連発砲ToolStripMenuItem,
            this.ファントムキラーToolStripMenuItem,
            this.m134バルカンToolStripMenuItem,
            this.アヴェンジャーToolStripMenuItem,
            this.月兎蒼天砲ToolStripMenuItem,
            this.クレイジーチェーンToolStripMenuItem,
            this.ヘルレインToolStripMenuItem,
            this.九重雷神砲ToolStripMenuItem});
            this.conSMGlist.Name = "contextMenuStrip1";
            this.conSMGlist.OwnerItem = this.サブマシンガンToolStripMenuItem;
            this.conSMGlist.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.conSMGlist.ShowImageMargin = false;
            this.conSMGlist.Size = new System.Drawing.Size(127, 268);
            // スコーピオンToolStripMenuItem
            this.スコーピオンToolStripMenuItem.Name = "スコーピオンToolStripMenuItem";
            this.スコーピオンToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.スコーピオンToolStripMenuItem.Text = "スコーピオン";
            this.スコーピオンToolStripMenuItem.Click += new EventHandler(this.スコーピオンToolStripMenuItem_Click);
            // イングラムToolStripMenuItem
            this.イングラムToolStripMenuItem.Name = "イングラムToolStripMenuItem";
            this.イングラムToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.イングラムToolStripMenuItem.Text = "イングラム";
            this.イングラムToolStripMenuItem.Click += new EventHandler(this.イングラムToolStripMenuItem_Click);
            // ステアーTMPToolStripMenuItem
            this.ステアーTMPToolStripMenuItem.Name = "ステアーTMPToolStripMenuItem";
            this.ステアーTMPToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.ステアーTMPToolStripMenuItem.Text = "ステアーTMP";
            this.ステアーTMPToolStripMenuItem.Click += new EventHandler(this.ステアーTMPToolStripMenuItem_Click);
            // hKMP5KToolStripMenuItem
            this.hKMP5KToolStripMenuItem.Name = "hKMP5KToolStripMenuItem";
            this.hKMP5KToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.hKMP5KToolStripMenuItem.Text = "HK MP5K";
            this.hKMP5KToolStripMenuItem.Click += new EventHandler(this.hKMP5KToolStripMenuItem_Click);
            // 飛燕連発砲ToolStripMenuItem
            this.飛燕連発砲ToolStripMenuItem.Name = "飛燕連発砲ToolStripMenuItem";
            this.飛燕連発砲ToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.飛燕連発砲ToolStripMenuItem.Text = "飛燕連発砲";
            this.飛燕連発砲ToolStripMenuItem.Click += new EventHandler(this.飛燕連発砲ToolStripMenuItem_Click);
            // ファントムキラーToolStripMenuItem
            this.ファントムキラーToolStripMenuItem.Name = "ファントムキラーToolStripMenuItem";
            this.ファントムキラーToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.ファントムキラーToolStripMenuItem.Text = "ファントムキラー";
            this.ファントムキラーToolStripMenuItem.Click += new EventHandler(this.ファントムキラーToolStripMenuItem_Click);
            // m134バルカンToolStripMenuItem
            this.m134バルカンToolStripMenuItem.Name = "m134バルカンToolStripMenuItem";
            this.m134バルカンToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.m134バルカンToolStripMenuItem.Text = "M134バルカン";
            this.m134バルカンToolStripMenuItem.Click += new EventHandler(this.m134バルカンToolStripMenuItem_Click);
            // アヴェンジャーToolStripMenuItem
            this.アヴェンジャーToolStripMenuItem.Name = "アヴェンジャーToolStripMenuItem";
            this.アヴェンジャーToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.アヴェンジャーToolStripMenuItem.Text = "アヴェンジャー";
            this.アヴェンジャーToolStripMenuItem.Click += new EventHandler(this.アヴェンジャーToolStripMenuItem_Click);
            // 月兎蒼天砲ToolStripMenuItem
            this.月兎蒼天砲ToolStripMenuItem.Name = "月兎蒼天砲ToolStripMenuItem";
            this.月兎蒼天砲ToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.月兎蒼天砲ToolStripMenuItem.Text = "月兎蒼天砲";
            this.月兎蒼天砲ToolStripMenuItem.Click += new EventHandler(this.月兎蒼天砲ToolStripMenuItem_Click);
            // クレイジーチェーンToolStripMenuItem
            this.クレイジーチェーンToolStripMenuItem.Name = "クレイジーチェーンToolStripMenuItem";
            this.クレイジーチェーンToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.クレイジーチェーンToolStripMenuItem.Text = "クレイジーチェーン";
            this.クレイジーチェーンToolStripMenuItem.Click += new EventHandler(this.クレイジーチェーンToolStripMenuItem_Click);
            // ヘルレインToolStripMenuItem
            this.ヘルレインToolStripMenuItem.Name = "ヘルレインToolStripMenuItem";
            this.ヘルレインToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.ヘルレインToolStripMenuItem.Text = "ヘルレイン";
            this.ヘルレインToolStripMenuItem.Click += new EventHandler(this.ヘルレインToolStripMenuItem_Click);
            // 九重雷神砲ToolStripMenuItem
            this.九重雷神砲ToolStripMenuItem.Name = "九重雷神砲ToolStripMenuItem";
            this.九重雷神砲ToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.九重雷神砲ToolStripMenuItem.Text = "九重雷神砲";
            this.九重雷神砲ToolStripMenuItem.Click += new EventHandler(this.九重雷神砲ToolStripMenuItem_Click);



            this.ライフルToolStripMenuItem.DropDown = this.conライフルlist;
            this.ライフルToolStripMenuItem.Name = "ライフルToolStripMenuItem";
            this.ライフルToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.ライフルToolStripMenuItem.Text = "ライフル";

            this.conライフルlist.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.m16A12ToolStripMenuItem,
            this.aK47ToolStripMenuItem,
            this.sIGSG550ToolStripMenuItem,
            this.ハイドロジェットToolStripMenuItem,
            this.ステアーAUGA1ToolStripMenuItem,
            this.fAMASカービンToolStripMenuItem,
            this.hKG11ToolStripMenuItem,
            this.ゲバードM2ToolStripMenuItem,
            this.m41AパルスガンToolStripMenuItem,
            this.マーズ133ToolStripMenuItem,
            this.ツインタワーToolStripMenuItem,
            this.ヘブンズゲイトToolStripMenuItem});
            this.conライフルlist.Name = "contextMenuStrip1";
            this.conライフルlist.OwnerItem = this.ライフルToolStripMenuItem;
            this.conライフルlist.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.conライフルlist.ShowImageMargin = false;

            this.conライフルlist.Size = new System.Drawing.Size(127, 268);
            // m16A12ToolStripMenuItem
            this.m16A12ToolStripMenuItem.Name = "m16A12ToolStripMenuItem";
            this.m16A12ToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.m16A12ToolStripMenuItem.Text = "M16A12";
            this.m16A12ToolStripMenuItem.Click += new EventHandler(this.m16A12ToolStripMenuItem_Click);
            // aK47ToolStripMenuItem
            this.aK47ToolStripMenuItem.Name = "aK47ToolStripMenuItem";
            this.aK47ToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.aK47ToolStripMenuItem.Text = "AK47";
            this.aK47ToolStripMenuItem.Click += new EventHandler(this.aK47ToolStripMenuItem_Click);
            // sIGSG550ToolStripMenuItem
            this.sIGSG550ToolStripMenuItem.Name = "sIGSG550ToolStripMenuItem";
            this.sIGSG550ToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.sIGSG550ToolStripMenuItem.Text = "SIG-SG550";
            this.sIGSG550ToolStripMenuItem.Click += new EventHandler(this.sIGSG550ToolStripMenuItem_Click);
            // ハイドロジェットToolStripMenuItem
            this.ハイドロジェットToolStripMenuItem.Name = "ハイドロジェットToolStripMenuItem";
            this.ハイドロジェットToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.ハイドロジェットToolStripMenuItem.Text = "ハイドロジェット";
            this.ハイドロジェットToolStripMenuItem.Click += new EventHandler(this.ハイドロジェットToolStripMenuItem_Click);
            // ステアーAUGA1ToolStripMenuItem
            this.ステアーAUGA1ToolStripMenuItem.Name = "ステアーAUGA1ToolStripMenuItem";
            this.ステアーAUGA1ToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.ステアーAUGA1ToolStripMenuItem.Text = "ステアーAUG/A1";
            this.ステアーAUGA1ToolStripMenuItem.Click += new EventHandler(this.ステアーAUGA1ToolStripMenuItem_Click);
            // fAMASカービンToolStripMenuItem
            this.fAMASカービンToolStripMenuItem.Name = "fAMASカービンToolStripMenuItem";
            this.fAMASカービンToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.fAMASカービンToolStripMenuItem.Text = "FA-MASカービン";
            this.fAMASカービンToolStripMenuItem.Click += new EventHandler(this.fAMASカービンToolStripMenuItem_Click);
            // hKG11ToolStripMenuItem
            this.hKG11ToolStripMenuItem.Name = "hKG11ToolStripMenuItem";
            this.hKG11ToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.hKG11ToolStripMenuItem.Text = "HK G11";
            this.hKG11ToolStripMenuItem.Click += new EventHandler(this.hKG11ToolStripMenuItem_Click);
            // ゲバードM2ToolStripMenuItem
            this.ゲバードM2ToolStripMenuItem.Name = "ゲバードM2ToolStripMenuItem";
            this.ゲバードM2ToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.ゲバードM2ToolStripMenuItem.Text = "ゲバードM2";
            this.ゲバードM2ToolStripMenuItem.Click += new EventHandler(this.ゲバードM2ToolStripMenuItem_Click);
            // m41AパルスガンToolStripMenuItem
            this.m41AパルスガンToolStripMenuItem.Name = "m41AパルスガンToolStripMenuItem";
            this.m41AパルスガンToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.m41AパルスガンToolStripMenuItem.Text = "M41Aパルスガン";
            this.m41AパルスガンToolStripMenuItem.Click += new EventHandler(this.m41AパルスガンToolStripMenuItem_Click);
            // マーズ133ToolStripMenuItem
            this.マーズ133ToolStripMenuItem.Name = "マーズ133ToolStripMenuItem";
            this.マーズ133ToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.マーズ133ToolStripMenuItem.Text = "マーズ133";
            this.マーズ133ToolStripMenuItem.Click += new EventHandler(this.マーズ133ToolStripMenuItem_Click);
            // ツインタワーToolStripMenuItem
            this.ツインタワーToolStripMenuItem.Name = "ツインタワーToolStripMenuItem";
            this.ツインタワーToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.ツインタワーToolStripMenuItem.Text = "ツインタワー";
            this.ツインタワーToolStripMenuItem.Click += new EventHandler(this.ツインタワーToolStripMenuItem_Click);
            // ヘブンズゲイトToolStripMenuItem
            this.ヘブンズゲイトToolStripMenuItem.Name = "ヘブンズゲイトToolStripMenuItem";
            this.ヘブンズゲイトToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.ヘブンズゲイトToolStripMenuItem.Text = "ヘブンズゲイト";
            this.ヘブンズゲイトToolStripMenuItem.Click += new EventHandler(this.ヘブンズゲイトToolStripMenuItem_Click);




            this.ショットガンToolStripMenuItem.DropDown = this.conショットガンlist;
            this.ショットガンToolStripMenuItem.Name = "ショットガンToolStripMenuItem";
            this.ショットガンToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.ショットガンToolStripMenuItem.Text = "ショットガン";

            this.conショットガンlist.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ランダルカスタムToolStripMenuItem,
            this.モスバーグM500ToolStripMenuItem,
            this.sPAS12ToolStripMenuItem,
            this.フランキPA3ToolStripMenuItem,
            this.sPAS15ToolStripMenuItem,
            this.mADMAXToolStripMenuItem,
            this.鬼雷砲ToolStripMenuItem,
            this.スレイブハンターToolStripMenuItem,
            this.邪光封印砲ToolStripMenuItem,
            this.バイバスターToolStripMenuItem,
            this.木っ端微塵砲ToolStripMenuItem,
            this.メギドファイアToolStripMenuItem});
            this.conショットガンlist.Name = "contextMenuStrip1";
            this.conショットガンlist.OwnerItem = this.ショットガンToolStripMenuItem;
            this.conショットガンlist.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.conショットガンlist.ShowImageMargin = false;
            this.conショットガンlist.Size = new System.Drawing.Size(120, 268);
            // ランダルカスタムToolStripMenuItem
            this.ランダルカスタムToolStripMenuItem.Name = "ランダルカスタムToolStripMenuItem";
            this.ランダルカスタムToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.ランダルカスタムToolStripMenuItem.Text = "ランダルカスタム";
            this.ランダルカスタムToolStripMenuItem.Click += new EventHandler(this.ランダルカスタムToolStripMenuItem_Click);
            // モスバーグM500ToolStripMenuItem
            this.モスバーグM500ToolStripMenuItem.Name = "モスバーグM500ToolStripMenuItem";
            this.モスバーグM500ToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.モスバーグM500ToolStripMenuItem.Text = "モスバーグM500";
            this.モスバーグM500ToolStripMenuItem.Click += new EventHandler(this.モスバーグM500ToolStripMenuItem_Click);
            // sPAS12ToolStripMenuItem
            this.sPAS12ToolStripMenuItem.Name = "sPAS12ToolStripMenuItem";
            this.sPAS12ToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.sPAS12ToolStripMenuItem.Text = "SPAS12";
            this.sPAS12ToolStripMenuItem.Click += new EventHandler(this.sPAS12ToolStripMenuItem_Click);
            // フランキPA3ToolStripMenuItem
            this.フランキPA3ToolStripMenuItem.Name = "フランキPA3ToolStripMenuItem";
            this.フランキPA3ToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.フランキPA3ToolStripMenuItem.Text = "フランキPA-3";
            this.フランキPA3ToolStripMenuItem.Click += new EventHandler(this.フランキPA3ToolStripMenuItem_Click);
            // sPAS15ToolStripMenuItem
            this.sPAS15ToolStripMenuItem.Name = "sPAS15ToolStripMenuItem";
            this.sPAS15ToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.sPAS15ToolStripMenuItem.Text = "SPAS15";
            this.sPAS15ToolStripMenuItem.Click += new EventHandler(this.sPAS15ToolStripMenuItem_Click);
            // mADMAXToolStripMenuItem
            this.mADMAXToolStripMenuItem.Name = "mADMAXToolStripMenuItem";
            this.mADMAXToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.mADMAXToolStripMenuItem.Text = "MADMAX";
            this.mADMAXToolStripMenuItem.Click += new EventHandler(this.mADMAXToolStripMenuItem_Click);
            // 鬼雷砲ToolStripMenuItem
            this.鬼雷砲ToolStripMenuItem.Name = "鬼雷砲ToolStripMenuItem";
            this.鬼雷砲ToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.鬼雷砲ToolStripMenuItem.Text = "鬼雷砲";
            this.鬼雷砲ToolStripMenuItem.Click += new EventHandler(this.鬼雷砲ToolStripMenuItem_Click);
            // スレイブハンターToolStripMenuItem
            this.スレイブハンターToolStripMenuItem.Name = "スレイブハンターToolStripMenuItem";
            this.スレイブハンターToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.スレイブハンターToolStripMenuItem.Text = "スレイブハンター";
            this.スレイブハンターToolStripMenuItem.Click += new EventHandler(this.スレイブハンターToolStripMenuItem_Click);
            // 邪光封印砲ToolStripMenuItem
            this.邪光封印砲ToolStripMenuItem.Name = "邪光封印砲ToolStripMenuItem";
            this.邪光封印砲ToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.邪光封印砲ToolStripMenuItem.Text = "邪光封印砲";
            this.邪光封印砲ToolStripMenuItem.Click += new EventHandler(this.邪光封印砲ToolStripMenuItem_Click);
            // バイバスターToolStripMenuItem
            this.バイバスターToolStripMenuItem.Name = "バイバスターToolStripMenuItem";
            this.バイバスターToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.バイバスターToolStripMenuItem.Text = "バイバスター";
            this.バイバスターToolStripMenuItem.Click += new EventHandler(this.バイバスターToolStripMenuItem_Click);
            // 木っ端微塵砲ToolStripMenuItem
            this.木っ端微塵砲ToolStripMenuItem.Name = "木っ端微塵砲ToolStripMenuItem";
            this.木っ端微塵砲ToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.木っ端微塵砲ToolStripMenuItem.Text = "木っ端微塵砲";
            this.木っ端微塵砲ToolStripMenuItem.Click += new EventHandler(this.木っ端微塵砲ToolStripMenuItem_Click);
            // メギドファイアToolStripMenuItem
            this.メギドファイアToolStripMenuItem.Name = "メギドファイアToolStripMenuItem";
            this.メギドファイアToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.メギドファイアToolStripMenuItem.Text = "メギドファイア";
        }
    }
}
