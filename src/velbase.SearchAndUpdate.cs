/*
 * Finds fusion recipes for a chosen persona and lists them in the perresv tree, and also runs the
 * form's small handlers and an online update check. kensakubtn_Click checks the inputs, takes the
 * group pairs from ps_tbl that produce the target, and pairs up the devils of each group. It keeps
 * the pairs whose computed result is the target and that pass the radio and check filters, then
 * calls successmagic to pick the skill each pair passes on. Each match becomes a leaf under a node
 * for its first material. perresv_MouseDown later reads one leaf back into res_view. The update
 * check gets the server status from GetStatusCode first, then reads the version line.
 */
using System;
using System.Drawing;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace Caltania
{
    public partial class velbase : Form
    {
        /// <summary>
        /// Returns the skill name a fusion passes on to the result persona, or "---". With a
        /// non-empty 魔法石継承 only that skill is tested. Otherwise the skills of the target devil are
        /// searched in the order of its alignment rank list, and the first one that passes is
        /// returned. A skill is rejected when its type clashes with the result's element, when its
        /// type is blocked for the result, or when its name is already in the result's seven skill
        /// columns.
        /// </summary>
        private string successmagic(long 属性相性, long 種族相性, long 対象悪魔id, long 結果ペルソナid, string 魔法石継承)
	    {
            long synfoundercount = 0;
            long synpersonacount = 0;
            long syncounts = 0;
            string synpersonaskilltype = "";
            string synlikeskill = "";
            // synwork is a reject flag: it is reset to 0 before each candidate and set to -1 by
            // any check that fails.
            long synwork = 0;
            if (魔法石継承 != "")
            {
                synwork = 0;
                synpersonaskilltype = "";
                // Gets the skill's type from column 3 by matching its name in column 4 of the 115
                // skill rows. If no row matches, the type stays "" and none of the element cases
                // below can reject it.
                for (int synlooptype = 0; synlooptype < 115; synlooptype++)
                {
                    if (魔法石継承 == ps_skill[synlooptype, 4])
                    {
                        synpersonaskilltype = ps_skill[synlooptype, 3];
                        break;
                    }
                }
                // The element check applies only when the result's column 4 is "0". A 火炎 result
                // rejects 氷結 skills and the reverse, and 疾風 and 地震 reject each other in the same
                // way.
                if (ps_persona[結果ペルソナid, 4] == "0")
                {
                    switch (ps_persona[結果ペルソナid, 6])
                    {
                        case "火炎":
                            if (synpersonaskilltype == "氷結") { synwork = -1; }
                            break;
                        case "氷結":
                            if (synpersonaskilltype == "火炎") { synwork = -1; }
                            break;
                        case "疾風":
                            if (synpersonaskilltype == "地震") { synwork = -1; }
                            break;
                        case "地震":
                            if (synpersonaskilltype == "疾風") { synwork = -1; }
                            break;
                    }
                }
                if (synwork == -1) { return "---"; }
                // Column 23 counts the blocked skill types stored from column 24 onward.
                // Convert.ToInt32 throws if the cell is not numeric.
                synpersonacount = Convert.ToInt32(ps_persona[結果ペルソナid, 23]);
                if (synpersonacount > 0)
                {
                    for (int synlooppersonacount = 0; synlooppersonacount < synpersonacount; synlooppersonacount++)
                    {
                        if (ps_persona[結果ペルソナid, 24 + synlooppersonacount] == synpersonaskilltype)
                        {
                            synwork = -1; break;
                        }
                    }
                }
                if (synwork == -1) { return "---"; }
                // Columns 27 to 33 of the result are compared with the skill name, so a name
                // already listed there is not offered again.
                for (int synlooppersonaskill = 0; synlooppersonaskill < 7; synlooppersonaskill++)
                {
                    if (魔法石継承 == ps_persona[結果ペルソナid, 27 + synlooppersonaskill])
                    {
                        synwork = -1; break;
                    }
                }
                if (synwork == -1) { return "---"; }
                return 魔法石継承;
            }
            // With no forced skill, column 21 of the devil says how many of its skill columns from
            // 22 take part. A count of zero or less returns "---" at once.
            syncounts = Convert.ToInt32(ps_devil[対象悪魔id, 21]);
            if (syncounts > 0)
            {
                // The ps_alignrank row is chosen by the devil's column 2. Its up to 10 entries are
                // rows of ps_skillrank, and -1 marks an empty entry. Earlier entries, and earlier
                // skills inside a row, win because the first skill that passes is returned.
                for (int syncountshunt = 0; syncountshunt < 10; syncountshunt++)
                {
                    synfoundercount = Convert.ToInt32(ps_alignrank[Convert.ToInt32(ps_devil[対象悪魔id, 2]), syncountshunt]);
                    if (synfoundercount > -1)
                    {
                        for (int syncounthuntertype = 0; syncounthuntertype < 12; syncounthuntertype++)
                        {
                            synlikeskill = ps_skillrank[synfoundercount, syncounthuntertype];

                            // "-" ends a rank row, so no later column of that row is read.
                            if (synlikeskill == "-") { break; }
                            for (int synhuntertype = 0; synhuntertype < syncounts; synhuntertype++)
                            {
                                // A ranked skill is a candidate only if this devil lists it. It
                                // then goes through the same three checks as the forced path.
                                if (ps_devil[対象悪魔id, 22 + synhuntertype] == ps_skillrank[synfoundercount, syncounthuntertype])
                                {
                                    synwork = 0;
                                    synpersonaskilltype = "";
                                    for (int synlooptype = 0; synlooptype < 115; synlooptype++)
                                    {
                                        if (synlikeskill == ps_skill[synlooptype, 4])
                                        {
                                            synpersonaskilltype = ps_skill[synlooptype, 3];
                                            break;
                                        }
                                    }
                                    if (ps_persona[結果ペルソナid, 4] == "0")
                                    {
                                        switch (ps_persona[結果ペルソナid, 6])
                                        {
                                            case "火炎":
                                                if (synpersonaskilltype == "氷結") { synwork = -1; }
                                                break;
                                            case "氷結":
                                                if (synpersonaskilltype == "火炎") { synwork = -1; }
                                                break;
                                            case "疾風":
                                                if (synpersonaskilltype == "地震") { synwork = -1; }
                                                break;
                                            case "地震":
                                                if (synpersonaskilltype == "疾風") { synwork = -1; }
                                                break;
                                        }
                                    }
                                    // These breaks leave only the loop over the devil's skills, so
                                    // the search goes on with the next skill of the rank row and
                                    // does not return "---".
                                    if (synwork == -1) { break; }
                                    synpersonacount = Convert.ToInt32(ps_persona[結果ペルソナid, 23]);
                                    if (synpersonacount > 0)
                                    {
                                        for (int synlooppersonacount = 0; synlooppersonacount < synpersonacount; synlooppersonacount++)
                                        {
                                            if (ps_persona[結果ペルソナid, 24 + synlooppersonacount] == synpersonaskilltype)
                                            {
                                                synwork = -1; break;
                                            }
                                        }
                                    }
                                    if (synwork == -1) { break; }
                                    for (int synlooppersonaskill = 0; synlooppersonaskill < 7; synlooppersonaskill++)
                                    {
                                        if (synlikeskill == ps_persona[結果ペルソナid, 27 + synlooppersonaskill])
                                        {
                                            synwork = -1; break;
                                        }
                                    }
                                    if (synwork == -1) { break; }
                                    return synlikeskill;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                return "---";
            }
	        // Reached when no ranked skill passes, for example when every rank entry is -1.
	        return "---";
	    }



        /// <summary>
        /// Runs the recipe search. It finds the target persona and the optional material and skill,
        /// and stops with a message box on any bad input. It then clears the tree and rebuilds it
        /// inside BeginUpdate/EndUpdate so the control redraws only once.
        /// </summary>
        private void kensakubtn_Click(object sender, EventArgs e)
	    {
		    long syn_hit_devil_id;
		    syn_hit_devil_id = -1;
		    long synmatcount = 0;
		    long syncount = 0; long synhitcount = 0;
		    string syncount_ske = "";
            if (kekka_persona.Text == "")
		    {
			    MessageBox.Show( "作成するペルソナを選択してください", "エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
                kekka_persona.Focus();
                return;
		    }
		    // Looks up the persona by name in column 7 of the 100 persona rows, and syncount keeps
		    // its row index. A "1" in column 17 stops the search with a message built from columns
		    // 18 to 20.
		    for (int synnum = 0; synnum < 100; synnum++)
		    {
			    if (ps_persona[synnum,7] == kekka_persona.Text)
			    {
				    syncount = synnum;
				    if (ps_persona[synnum,17] == "1")
				    {
					    syncount_ske = "指定されたペルソナは封神具合体専用です\n";
                        // If column 19 is "1", the message names one partner from column 20.
                        // Otherwise it names the whole group from column 2.
                        if (ps_persona[synnum,19] == "1")
                            syncount_ske = syncount_ske + ps_persona[synnum,20] + " + " + ps_persona[synnum,18];
                        else
                            syncount_ske = syncount_ske + "全" + ps_persona[synnum,2] + "組み合わせ + " + ps_persona[synnum, 18];
					    MessageBox.Show( syncount_ske, "エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
                        kekka_persona.Focus();
                        return;
				    }
				    synhitcount = 1;
				    break;
			    }
		    }
		    if (synhitcount == 0)
		    {
			    MessageBox.Show( "指定されたペルソナは存在しません", "エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
                kekka_persona.Focus();
		    }
            else
		    {
			    // The optional material is matched by name in column 10 of the 142 devil rows.
			    // synmatcount becomes 1, and that value switches the pair and devil filtering
			    // below.
			    if (mat_sc.Text != "")
			    {
				    for (int synnum = 0; synnum < 142; synnum++)
				    {
					    if (ps_devil[synnum,10] == mat_sc.Text)
					    {
						    syn_hit_devil_id = synnum;
						    synmatcount = 1;
						    break;
					    }
				    }
				    if (synmatcount == 0)
				    {
					    MessageBox.Show( "指定された悪魔は存在しません", "エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
                        mat_sc.Focus();
                        return;
				    }
			    }
			    long syncounthitskill = -1;
			    long syncountlikehit = 0;

			    // The wanted skill must exist. If its type in column 3 is one of the target's
			    // blocked types, the search stops here because no recipe could hand it on.
			    if (希望スキル.Text != "")
			    {
				    for (int synskillnum = 0; synskillnum < 115; synskillnum++)
				    {
					    if (ps_skill[synskillnum,4] == 希望スキル.Text)
					    {
						    syncounthitskill = synskillnum;
						    syncountlikehit = 1;
						    break;
					    }
				    }
				    if (syncountlikehit == 0)
				    {
					    MessageBox.Show( "指定されたスキルは存在しません", "エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
                        希望スキル.Focus();
                        return;
				    }
				    if (ps_persona[syncount,23] != "0")
				    {
					    for (int synskilllistnum = 0; synskilllistnum < Convert.ToInt32(ps_persona[syncount,23]); synskilllistnum++)
					    {
						    if (ps_persona[syncount,24 + synskilllistnum] == ps_skill[syncounthitskill,3])
						    {
							    syncount_ske = "[" + ps_persona[syncount,2] + "] " + ps_persona[syncount,7] + "は\n" + ps_skill[syncounthitskill,3] + "属性を継承できません。";
     						    MessageBox.Show( syncount_ske, "エラー",MessageBoxButtons.OK,MessageBoxIcon.Hand);
                                希望スキル.Focus();
                                return;
						    }
					    }
				    }
			    }
			    long synmatdev1count = 0;
			    long synmatdev2count = 0;
                long synfindstyle_1cout = 0;
			    // Holds row and column indices into the 19 by 19 ps_tbl, one pair per row, with
			    // room for 50 pairs.
			    long[,] synfindstyle_id = new long[50,2];
			    perresv.BeginUpdate();
			    perresv.Nodes.Clear();
			    // Case 0 takes every ps_tbl cell whose value equals the target's column 1. Case 1
			    // keeps only the cells where one index equals the material's group in column 6.
			    // The cells (a,b) and (b,a) are collected separately whenever the table has both.
			    switch (synmatcount)
			    {
			       case 0:
				       while (synmatdev1count < 19)
				       {
					       synmatdev2count = 0;
					       while (synmatdev2count < 19)
					       {
                               if (ps_tbl[synmatdev1count, synmatdev2count] == ps_persona[syncount, 1])
						       {
							       synfindstyle_id[synfindstyle_1cout,0] = synmatdev1count;
							       synfindstyle_id[synfindstyle_1cout,1] = synmatdev2count;
							       synfindstyle_1cout = synfindstyle_1cout + 1;
						       }
						       synmatdev2count = synmatdev2count + 1;
					       }
					       synmatdev1count = synmatdev1count + 1;
				       }
				       break;

			        case 1:
				       while (synmatdev1count < 19)
				       {
					       synmatdev2count = 0;
					       while (synmatdev2count < 19)
					       {
                               if (ps_tbl[synmatdev1count, synmatdev2count] == ps_persona[syncount, 1])
                                   if (synmatdev1count == Convert.ToInt32(ps_devil[syn_hit_devil_id, 6]) || synmatdev2count == Convert.ToInt32(ps_devil[syn_hit_devil_id, 6]))
						           {
							           synfindstyle_id[synfindstyle_1cout,0] = synmatdev1count;
							           synfindstyle_id[synfindstyle_1cout,1] = synmatdev2count;
							           synfindstyle_1cout = synfindstyle_1cout + 1;
						           }
						       synmatdev2count = synmatdev2count + 1;
					       }
					       synmatdev1count = synmatdev1count + 1;
				       }
				       break;
			    }
			    // The root text is also kept in ps_node, which perresv_MouseDown uses to ignore
			    // clicks on the root and on its direct children.
			    perresv.Nodes.Add( "[" + ps_persona[syncount,2] + "] " + ps_persona[syncount,7]);
                ps_node = "[" + ps_persona[syncount, 2] + "] " + ps_persona[syncount, 7];
			    long synheadcount = 0;       long synhuntercount = 0;
                long[] synred_1 = new long[25];    long[] synred_2 = new long[25];
                long[] synred_3 = new long[25];
                long synred_1cout = 0; long synred_2cout = 0; long synred_3cout = 0;
			    long synalign = 0;
			    long synrace = 0;
			    long hanteicount = 0;
				// Holds the texts of the first-level nodes in the order they were added, so an
				// index here is also the node's index under the root. There are 200 slots.
				string[] hanteibuffer = new string[200];
                string synhandlv;
                string synhandarrow;
                string syncurrent_skillhave;
                string syncurrent_cure;
                // For each collected pair, synred_1 and synred_2 gather the devils whose column 6
                // matches each side. synred_3 gathers the persona rows that share the target's
                // column 1 and have "0" in column 17. The counts are reset for each pair, so older
                // entries are overwritten.
                while ( synheadcount < synfindstyle_1cout)
			    {
				    synhuntercount = 0;
				    synred_1cout = 0;
				    synred_2cout = 0;
				    synred_3cout = 0;
				    synred_1 = new long[25];
				    synred_2 = new long[25];
				    while ( synhuntercount < 142)
				    {
	                    if (ps_devil[synhuntercount,6] == synfindstyle_id[synheadcount,0].ToString())
					    {
						    // When a material is given, a side takes either the material itself or
						    // a devil from another group. The material's own group is then
						    // represented only by the named material.
						    if (synmatcount == 0)
						    {
							    synred_1[synred_1cout] = synhuntercount;
							    synred_1cout++;
						    }
						    else
						    {
							    if (ps_devil[synhuntercount,10] == mat_sc.Text)
							    {
								    synred_1[synred_1cout] = synhuntercount;
								    synred_1cout++;
							    }
							    else
							    {
                                    if (ps_devil[synhuntercount, 6] != ps_devil[syn_hit_devil_id, 6])
								    {
									    synred_1[synred_1cout] = synhuntercount;
									    synred_1cout++;
								    }
							    }
						    }
					    }
                        if (ps_devil[synhuntercount, 6] == synfindstyle_id[synheadcount, 1].ToString())
					    {
						    if (synmatcount == 0)
						    {
							    synred_2[synred_2cout] = synhuntercount;
							    synred_2cout++;
						    }
						    else
						    {
							    if (ps_devil[synhuntercount,6] == ps_devil[syn_hit_devil_id,6] && ps_devil[synhuntercount,10] == mat_sc.Text)
							    {
								    synred_2[synred_2cout] = synhuntercount;
								    synred_2cout++;
							    }
							    else
							    {
                                    if (ps_devil[synhuntercount, 6] != ps_devil[syn_hit_devil_id, 6])
								    {
									    synred_2[synred_2cout] = synhuntercount;
									    synred_2cout++;
								    }
							    }
						    }
					    }
					    // Only the first 100 indices are persona rows, so synred_3 is filled only
					    // within that range, in table order.
					    if (synhuntercount < 100)
					    {
                            if (ps_persona[syncount, 1] == ps_persona[synhuntercount, 1] && ps_persona[synhuntercount, 17] == "0")
						    {
							    synred_3[synred_3cout] = synhuntercount;
							    synred_3cout++;
						    }
					    }
					    synhuntercount++;
				    }
    			    
				    long synloopred1 = 0; long synloopred2 = 0;   long synloopred3 = 0;
				    long synlevel = 0;
				    long synlevelhiti = -1;
				    long synchildindex = 0;

                    synhandlv = "";
                    syncurrent_skillhave = "";
                    syncurrent_cure = "";

				    while ( synloopred1 < synred_1cout)
				    {
					    synloopred2 = 0;
					    while ( synloopred2 < synred_2cout)
					    {
						    // The result level is the integer mean of the two materials' column 9
						    // plus 3. For example, 20 and 25 give 45/2 = 22, plus 3 = 25. The
						    // backward scan takes the last candidate in table order whose column 3
						    // is at least that level.
						    synlevel = (Convert.ToInt32(ps_devil[synred_1[synloopred1],9]) + Convert.ToInt32(ps_devil[synred_2[synloopred2],9])) / 2 + 3;
						    synloopred3 = synred_3cout - 1;
						    while ( 0 <= synloopred3)
						    {
							    if (Convert.ToInt32(ps_persona[synred_3[synloopred3],3]) >= synlevel)
							    {
								    synlevelhiti = synred_3[synloopred3];
								    break;
							    }
							    synloopred3--;
						    }
                            // If no candidate reaches the computed level, the scan runs off the
                            // bottom and the first candidate in synred_3 is used, as in gattai_Click.
                            if (synloopred3 == -1)
							    synlevelhiti = synred_3[synloopred3 + 1];
    						
						    // Only pairs whose computed result has the target's name go on. Any
						    // other pair is skipped by the synloopred2++ at the end.
						    if (ps_persona[synlevelhiti,7] == kekka_persona.Text)
						    {
							    synhandlv = "";
								// synalign comes from ps_aligntbl, indexed by the two materials'
								// column 2, and synrace comes from ps_racetbl, indexed by their
								// column 4. Both are used below for filtering, the arrow and the
								// node colour.
								synalign = Convert.ToInt32(ps_aligntbl[Convert.ToInt32(ps_devil[synred_1[synloopred1],2]),Convert.ToInt32(ps_devil[synred_2[synloopred2],2])]);
								synrace = Convert.ToInt32(ps_racetbl[Convert.ToInt32(ps_devil[synred_1[synloopred1],4]),Convert.ToInt32(ps_devil[synred_2[synloopred2],4])]);
                                // Every filter that rejects a pair advances synloopred2 itself,
                                // because continue skips the increment at the bottom of the loop.
                                if (!radio全属性相性.Checked)
							    {
                                    if (radio同属性.Checked && synalign != 1)
                                    { synloopred2 = synloopred2 + 1; continue; }
                                    if (radio反属性.Checked && synalign != -1)
                                    { synloopred2 = synloopred2 + 1; continue; }
                                    if (radio非干渉.Checked && synalign != 0)
                                    { synloopred2 = synloopred2 + 1; continue; }
							    }
                                if (!radio全種族相性.Checked)
							    {
                                    if (radioup.Checked && synrace != 1)
                                    { synloopred2 = synloopred2 + 1; continue; }
                                    if (radiodown.Checked && synrace != 2)
                                    { synloopred2 = synloopred2 + 1; continue; }
                                    if (radiohoriz.Checked && synrace != 3)
                                    { synloopred2 = synloopred2 + 1; continue; }
                                    if (radio非干渉種族.Checked && synrace != 0)
                                    { synloopred2 = synloopred2 + 1; continue; }
							    }
							    // synrace picks the arrow and the material that successmagic
							    // searches. Values 1 and 2 use the second material, 3 uses the
							    // first, and any other value passes on no skill.
							    switch (synrace)
							    {
								    case 1:		// ↑
									    synhandarrow = "↑ ";
									    syncurrent_skillhave = successmagic(synalign,synrace,synred_2[synloopred2], synlevelhiti,"");
									    break;
								    case 2:		// ↓
									    synhandarrow = "↓ ";
									    syncurrent_skillhave = successmagic(synalign,synrace,synred_2[synloopred2], synlevelhiti,"");
									    break;
								    case 3:		// ⇔
									    synhandarrow = "→ ";
									    syncurrent_skillhave = successmagic(synalign,synrace,synred_1[synloopred1], synlevelhiti,"");
									    break;
								    default: 	// ○
									    synhandarrow = "○ ";
									    syncurrent_skillhave = "---";
									    break;
							    }
							    // With a wanted skill, a pair stays only if its inherited skill
							    // equals that exact name.
							    if (syncountlikehit == 1)
							    {
                                    if (syncurrent_skillhave != 希望スキル.Text)
								    { synloopred2 = synloopred2 + 1; continue; }
							    }

							    // When the target's column 16 is "0", the mark is "○" if the
							    // second material's column 6 is 6, 8, 10 or from 14 to 18, and "×"
							    // otherwise. The numeric parse is reached only after the three
							    // string comparisons fail.
							    if (ps_persona[syncount,16] == "0")
							    {
								    if (ps_devil[synred_2[synloopred2],6] == "6")
								    { syncurrent_cure = "○"; }
								    else 
								    {
									    if (ps_devil[synred_2[synloopred2],6] == "8")
									    { syncurrent_cure = "○"; }
									    else 
									    {
										    if (ps_devil[synred_2[synloopred2],6] == "10")
										    { syncurrent_cure = "○"; }
										    else 
                                            {
                                                if (Convert.ToInt32(ps_devil[synred_2[synloopred2], 6]) >= 14 && Convert.ToInt32(ps_devil[synred_2[synloopred2], 6]) <= 18)
                                                { syncurrent_cure = "○"; }
											    else
                                                { syncurrent_cure = "×"; }
										    }
									    }
								    }
							    }
							    else
							    {
								    syncurrent_cure = "×";
							    }
							    // With check復活 on, only pairs marked "○" are listed.
							    if (check復活.Checked && syncurrent_cure == "×")
							    { synloopred2 = synloopred2 + 1; continue; }
                                // Each first material gets one node with the text "[column 7]
                                // column 10". The node is reused when hanteibuffer already holds
                                // that text and added otherwise. synhandlv was cleared above, so
                                // an empty value here means no match was found.
                                if (hanteicount == 0)
							    {
                                    synhandlv = "[" + ps_devil[synred_1[synloopred1], 7] + "] " + ps_devil[synred_1[synloopred1], 10];
								    perresv.Nodes[0].Nodes.Add(synhandlv);
								    hanteibuffer[hanteicount] = synhandlv;
								    hanteicount++;
							    }
							    else
							    {
								    synlevel = 0;
								    while ( hanteicount > synlevel)
								    {
                                        if (hanteibuffer[synlevel] == "[" + ps_devil[synred_1[synloopred1], 7] + "] " + ps_devil[synred_1[synloopred1], 10])
										    {
											    synhandlv = hanteibuffer[synlevel];
											    break;
										    }
									    synlevel++;
								    }
							    }
                            
                                if (synhandlv == "")
							    {
                                    synhandlv = "[" + ps_devil[synred_1[synloopred1], 7] + "] " + ps_devil[synred_1[synloopred1], 10];
								    perresv.Nodes[0].Nodes.Add(synhandlv);
								    hanteibuffer[hanteicount] = synhandlv;
								    hanteicount++;
							    }
							    // The leaf text is the arrow, then "[column 7 plus mark] name",
							    // then " [継承] skill" when a skill is passed on. perresv_MouseDown
							    // relies on this layout.
							    if (syncurrent_skillhave == "---")
							    {
                                    synhandarrow = synhandarrow + " [" + ps_devil[synred_2[synloopred2], 7] + syncurrent_cure + "] " + ps_devil[synred_2[synloopred2], 10];
							    }
							    else
							    {
                                    synhandarrow = synhandarrow + " [" + ps_devil[synred_2[synloopred2], 7] + syncurrent_cure + "] " + ps_devil[synred_2[synloopred2], 10] + " [継承] " + syncurrent_skillhave;
							    }
                            
                                // Finds the first-level node whose text equals synhandlv and adds
                                // the leaf under it. The leaf is coloured by synalign: -1 red, 1
                                // blue, anything else black.
                                synlevel = 0;    synchildindex = 0;
							    while ( synlevel < hanteicount)
							    {
								    if ( perresv.Nodes[0].Nodes[(int) synlevel].Text == synhandlv)
								    {
									    perresv.SelectedNode = perresv.Nodes[0].Nodes[(int) synlevel].Nodes.Add(synhandarrow);
									    synchildindex =  perresv.SelectedNode.Index;
                                        switch (synalign)
                                        {
                                            case -1:
                                                perresv.Nodes[0].Nodes[(int)synlevel].Nodes[(int)synchildindex].ForeColor = System.Drawing.Color.Red;
                                                break;
                                            case 0:
                                            default:
                                                perresv.Nodes[0].Nodes[(int)synlevel].Nodes[(int)synchildindex].ForeColor = System.Drawing.Color.Black;
                                                break;
                                            case 1:
                                                perresv.Nodes[0].Nodes[(int)synlevel].Nodes[(int)synchildindex].ForeColor = System.Drawing.Color.Blue;
                                                break;
                                        }
								    }
								    synlevel++;
							    }
						    }
						    synloopred2++;
					    }
					    synloopred1++;
				    }
				    synheadcount++;
			    }
			    perresv.EndUpdate();
                perresv.Refresh();
		    }
	    }
        /// <summary>
        /// Selects the node under the mouse pointer and ignores the root and its direct children.
        /// For a leaf, it writes one line into res_view, built from the parent's text and parts of
        /// the leaf's text, and copies the leaf's colour.
        /// </summary>
        private void perresv_MouseDown(object sender, MouseEventArgs e)
	    {
            string synhand1 = "";   string synhand2 = "";   string synhandlv = "";
            
            perresv.SelectedNode = perresv.GetNodeAt(e.X,e.Y);
            if (perresv.SelectedNode != null)
	        {
                if (ps_node == perresv.SelectedNode.Text) { return; }
                if (ps_node == perresv.SelectedNode.Parent.Text) { return; }
	            synhand1 = perresv.SelectedNode.Parent.Text;  synhand2 = perresv.SelectedNode.Text;
                // The fixed substring offsets depend on the leaf format built in kensakubtn_Click, an
                // arrow with a space, a bracketed label with the revival mark, and then the name;
                // when "堕天" appears at offset 4, the label is taken as one character longer.
                if (synhand2.Substring(4, 2) == "堕天")
                { res_view.Text = synhandlv + synhand2.Substring(0, 1) + " " + synhand1 + " x " + synhand2.Substring(3, 4) + synhand2.Substring(8); }
                else
                {
	                // Leaf "↑  [XY○] Name" has "↑" at 0, "[" at 3, XY at 4 and 5, the mark at 6
	                // and "]" at 7. It becomes "潜在復活有：↑ parent x [XY] Name", so the mark is
	                // dropped and given as a prefix only when it is "○".
	                if ( synhand2.Substring(6, 1) == "○")
		            { 
		                synhandlv = "潜在復活有：";
			            res_view.Text = synhandlv + synhand2.Substring(0,1) + " " + synhand1 + " x " + synhand2.Substring(3,3) + synhand2.Substring(7);
		            }
                    else
			            res_view.Text = synhandlv + synhand2.Substring(0, 1) + " " + synhand1 + " x " + synhand2.Substring(3,3) + synhand2.Substring(7);
                }
		        res_view.ForeColor = perresv.SelectedNode.ForeColor;
	        }
	    }



        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void perresv_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }

        /// <summary>
        /// Each Enter handler selects the whole text of its box, so typing replaces the previous
        /// entry.
        /// </summary>
        private void scard01_Enter(object sender, EventArgs e)
        {
            scard01.SelectAll();
        }

        private void scard02_Enter(object sender, EventArgs e)
        {
            scard02.SelectAll();
        }

        private void 追加アイテム_Enter(object sender, EventArgs e)
        {
            追加アイテム.SelectAll();
        }

        private void kekka_persona_Enter(object sender, EventArgs e)
        {
            kekka_persona.SelectAll();
        }

        private void mat_sc_Enter(object sender, EventArgs e)
        {
            mat_sc.SelectAll();
        }

        private void 希望スキル_Enter(object sender, EventArgs e)
        {
            希望スキル.SelectAll();
        }

        /// <summary>
        /// Opens the version window only when none exists or the last one was disposed, so there is
        /// at most one at a time. po_base gives it a reference back to this form, and AddOwnedForm
        /// keeps it in front of this form and minimizes it along with this form.
        /// </summary>
        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {

            if (child_ver == null || child_ver.IsDisposed)
            {
                child_ver = new verwin();
                child_ver.po_base = this;
                AddOwnedForm(child_ver);
                child_ver.Show();
            }
        }

        /// <summary>
        /// Checks that a network is available and that the update URL from the settings answers
        /// below 400. It then reads the first CSV line in Shift_JIS: field 0 is the latest version
        /// and field 1 the download address.
        /// </summary>
        private void アップデートチェックToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //ネットワークにつながっているかどうかのチェック
            if (!System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable())
            {
                MessageBox.Show("ネットワークに接続されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                //アップデートファイル取得
                String strurl = Caltania.Settings1.Default.upurl;

                // Setting the static DefaultWebProxy to null makes this and every later WebRequest
                // in the process connect without a proxy.
                System.Net.WebRequest.DefaultWebProxy = null;

                System.Net.HttpStatusCode status;
                try
                {
                    // GetStatusCode returns error statuses as values and throws only when no
                    // response arrived. That failure is shown together with its WebException
                    // status.
                    status = GetStatusCode(strurl);
                }
                catch (System.Net.WebException ex)
                {
                    MessageBox.Show("アップデート情報へのアクセスに失敗しました。(" + ex.Status + ")", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                int intStatus = (int)status;
                if (intStatus >= 400)
                {
                    MessageBox.Show("アップデート情報へのアクセスに失敗しました。エラーコード(" + intStatus + ")", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {

                    // The status probe did not keep the body, so the same URL is requested a
                    // second time to read it.
                    System.Net.WebClient wc = new System.Net.WebClient();
                    System.IO.Stream upfile = wc.OpenRead(strurl);

                    //取得文字列チェック
                    Microsoft.VisualBasic.FileIO.TextFieldParser titleinfo = new Microsoft.VisualBasic.FileIO.TextFieldParser(upfile, System.Text.Encoding.GetEncoding("Shift_JIS"));
                    titleinfo.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;
                    titleinfo.SetDelimiters(",");
                    string[] title_data;
                    // The finally block closes the parser, the stream and the client even if
                    // ReadFields throws. The exception still leaves the handler afterwards.
                    try
                    {
                        title_data = titleinfo.ReadFields();
                    }
                    finally
                    {
                        titleinfo.Close();
                        upfile.Close();
                        wc.Dispose();
                    }

                    String nowver = Caltania.Settings1.Default.evilver;

                    //Verチェック
                    if (nowver == title_data[0])
                    {
                        MessageBox.Show("このプログラムは最新バージョンです");
                    }
                    else
                    {
                        if (MessageBox.Show("アップデートが発見されました。\n現在のVer " + nowver + "　→　最新Ver " + title_data[0] + "\nアップデートしますか？", "このプログラムは旧Verです。", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            Uri updateuri;
                            // The address is handed to Process.Start only when it parses as an
                            // absolute http or https URI. Anything else is ignored without a
                            // message.
                            if (Uri.TryCreate(title_data[1], UriKind.Absolute, out updateuri) && (updateuri.Scheme == Uri.UriSchemeHttp || updateuri.Scheme == Uri.UriSchemeHttps))
                            {
                                System.Diagnostics.Process.Start(updateuri.AbsoluteUri);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends a request to the URL and returns the HTTP status. HttpWebRequest throws
        /// WebException for error statuses, so the status is taken from ex.Response and the
        /// exception is rethrown only when there is no response. The finally block closes whichever
        /// response was obtained.
        /// </summary>
        public static System.Net.HttpStatusCode GetStatusCode(string url)
        {
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
            System.Net.HttpWebResponse res = null;
            try
            {
                //HTTPサーバからの応答を取得
                res = (System.Net.HttpWebResponse)req.GetResponse();
                return res.StatusCode;
            }
            catch (System.Net.WebException ex)
            {
                res = (System.Net.HttpWebResponse)ex.Response;
                if (res != null)
                {
                    return res.StatusCode;
                }
                throw;
            }
            finally
            {
                if (res != null)
                {
                    res.Close();
                }
            }
        }

        /// <summary>
        /// Does the same as aboutToolStripMenuItem1_Click: it opens the version window only when
        /// none is open.
        /// </summary>
        private void aboutToolStripMenuItem1_Click_1(object sender, EventArgs e)
        {

            if (child_ver == null || child_ver.IsDisposed)
            {
                child_ver = new verwin();
                child_ver.po_base = this;
                AddOwnedForm(child_ver);
                child_ver.Show();
            }
        }

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components, and base.Dispose then releases the
            // form and its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
