/*
 * Handles the property editors for the selected flowchart step. Each editor event writes its value
 * into the per-step arrays indexed by SelTag (COMM, PCL_SET_D, PMODE, pulse_cw, org_ope, labels
 * and comments), then redraws the step's text or recomputes its registers. For pattern steps,
 * CulcRegs turns the entered pulse count, speeds and ramp times into the words kept in PCL_REG_D
 * and records an error code that enables or disables b_go. ProFlag is raised while code fills
 * editors itself, so TextChanged handlers skip their work and mirrored fields don't feed back into
 * each other. Context-menu handlers copy, delete and paste steps, each occupying a content row
 * plus a spacer row.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;

namespace DALREDOR
{
	/// <summary>
	/// Form18 の概要の説明です
	/// </summary>
	public partial class Form18 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Appends a dump of the step's computed register words to lv_Message, but only while
		/// ModifyA is nonzero and ProFlag is set. Eight-digit fields are 32-bit words and
		/// four-digit fields are 16-bit. It then scrolls so the blank separator line stays visible.
		/// </summary>
		private void DispRegs(int stag)
		{
			if((ModifyA == 0)||(!ProFlag)){return;}
			lv_Message.Items.Add("-----------------------------------------------------");
			lv_Message.Items.Add("PRMV = 0x" + PCL_REG_D[stag, 0].ToString("X8")
				+"; PRFL = 0x" + PCL_REG_D[SelTag ,1].ToString("X4")
				+"; "+"    PRFH = 0x" + PCL_REG_D[SelTag ,2].ToString("X4")+";");
			lv_Message.Items.Add("PRUR = 0x" + PCL_REG_D[SelTag ,3].ToString("X4")
				+";     PRDR = 0x" + PCL_REG_D[SelTag ,4].ToString("X4")
				+";     PRMG = 0x" + PCL_REG_D[SelTag ,5].ToString("X4")+";");
			lv_Message.Items.Add("PRDP = 0x" + PCL_REG_D[SelTag ,6].ToString("X8")
				+"; PRMD = 0x" + PCL_REG_D[SelTag ,7].ToString("X8")
				+"; COMM = 0x" + PCL_REG_D[SelTag ,14].ToString("X2")+";");
			lv_Message.Items.Add("");
			lv_Message.EnsureVisible(lv_Message.Items.Count-1);
		}

		/// <summary>
		/// Recovers the sub-command from COMM[SelTag,0] by removing the 1024 base that
		/// cb_oth_SelectedIndexChanged adds, and picks the caption and x offset. For example, a
		/// stored 1025 gives case 1, which is menu text 2 at offset 50. Any index of 2 or more
		/// falls to the default caption at offset 70.
		/// </summary>
		private void OtherTextDraw()
		{
			string dtext ;
			int dx;
			switch(COMM[SelTag, 0]-1024)
			{
				case 0:
					dtext = fm1.FormMenu[fm1.SelL,18,1];
					dx = 50;
					break;
				case 1:
					dtext = fm1.FormMenu[fm1.SelL,18,2];
					dx = 50;
					break;
				default:
					dtext = fm1.FormMenu[fm1.SelL,18,3];
					dx = 70;
					break;
			}
			DrawText(dtext, 0, Brushes.Black, iml_flow, 1, dx, NumberOfRegTypes, FlowH);
		}

		private void ChangeOtherText()
		{
			OtherTextDraw();
		}

		private void t_label_Leave(object sender, System.EventArgs e)
		{
			LabelErrorCheck();
		}

		/// <summary>
		/// Copies the right-clicked step's data (the slot number kept in the content row's Tag)
		/// into the backup buffer. The flag then allows the paste menu item to be used.
		/// </summary>
		private void PopMenu_copy_Click(object sender, System.EventArgs e)
		{
			int z;
			z = Convert.ToInt32(FlowChart[0, RowIndexWork].Tag);
			BackUp_DataStruct( z );
			PasteMenyuBack = true;
		}

		/// <summary>
		/// Deletes the right-clicked step. Its data is backed up before being cleared, so a delete
		/// behaves like a cut and can be pasted back. The slot is freed and the row's Tag set to
		/// "-1" before the rows are removed.
		/// </summary>
		private void PopMenu_del_Click(object sender, System.EventArgs e)
		{
			int z;
			if(label_work != ""){DelLabel(label_work);}
			z = Convert.ToInt32(FlowChart[0, RowIndexWork].Tag);
			FlowChart[0, RowIndexWork].Tag = "-1";
			UseTagNumber[z] = false;
			BackUp_DataStruct( z );
			Clear_DataStruct(z);
			// Removing at the same index twice takes out the content row and then the spacer row
			// that slid up into its place.
			FlowChart.Rows.RemoveAt(RowIndexWork);
			FlowChart.Rows.RemoveAt(RowIndexWork);
			// The freed slot may now be the lowest free one, so the next tag is recomputed.
			NextTagNumber = GetNextTagNumber();
			PasteMenyuBack = true;
			ModifyF++;
		}

		private void PopMenu_past_Click(object sender, System.EventArgs e)
		{
			int dp;
			// Clears any selection and hover highlight first, because the row insertions below
			// shift row indexes and the old ones would point at the wrong rows.
			if(SelRow > 0){PaintCell(SelRow, Color.White);SelRow = -1;}
			if(MousePF > 0){PaintCell(MousePF, Color.White);MousePF = -1;}
			TabViewCont(5);
			
			dp = PasteIndex;
			// Both inserts go to dp+1, so the second pushes the first down. The new content row
			// ends up at dp+1 (height FlowH) and its spacer at dp+2 (height 14), tagged "-1" so it
			// is never treated as a step.
			FlowChart.Rows.Insert(dp + 1, new string[] {});
			FlowChart.Rows.Insert(dp + 1, new string[] {});
			FlowChart.Rows[dp + 1].Height = FlowH;
			FlowChart.Rows[dp + 2].Height = 14;
			RowIndexWork = PasteIndex + 1;
			FlowChart[0, RowIndexWork].Tag = NextTagNumber.ToString();
			FlowChart[0, RowIndexWork+1].Tag = "-1";
			// Fills the free slot NextTagNumber with the backed-up data, marks it used and selects
			// it, so the draw routines below render the pasted step.
			Paste_DataStruct(NextTagNumber);
			UseTagNumber[NextTagNumber]=true;
			SelTag = NextTagNumber;
			// ToolSel_back holds the tool type of the copied step: 0 register, 1 jump, 2 wait, 3
			// pattern, 4 other. A jump step also draws its target label in column 2.
			switch(ToolSel_back)
			{
				case 0:{
					RegTextDraw();
					break;
					   }
				case 1:{
					JumpTextDraw();
					DrawText(LABEL_J[SelTag], 0, Brushes.Black, iml_jmp, 2, 20, NumberOfRegTypes, 100);
					break;
					   }
				case 2:{
					WaitTextDraw();
					break;
					   }
				case 3:{
					PatternCreationTextDraw();
					break;
					   }
				case 4:{
					OtherTextDraw();
					break;
					   }
			}
			// When the step has no source label, a plain image from iml_jmp fills the label cell
			// instead.
			if(LABEL_S[SelTag] != ""){
				DrawText(LABEL_S[SelTag], 1, Brushes.Black, iml_jmp, 0,  4, NumberOfRegTypes, 100);
			}
			else{
				FlowChart[0, RowIndexWork].Value = iml_jmp.Images[2];
			}
			// Every step type except jump gets the connector image in column 2 and the vertical
			// line on its spacer row. Jump steps draw their label in that column instead.
			if(ToolSel_back != 1){
				FlowChart[2, dp + 1].Value = iml_jmp.Images[2];
				FlowChart[1, dp + 2].Value = iml_tate.Images[0];
			}
			FlowChart[0, dp + 2].Value = iml_jmp.Images[2];
			FlowChart[2, dp + 2].Value = iml_jmp.Images[2];
			
			NextTagNumber = GetNextTagNumber();
			ModifyF++;
		}
		/// <summary>
		/// SetFlag suppresses this handler while the panel is being loaded. The command code is
		/// MAX_REG plus the chosen operation. Index 0 enables p_sub, 1–2 enable p_reg, 3–4 enable
		/// p_cal, and any other index disables all three panels.
		/// </summary>
		private void cb_AddSub_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (SetFlag) {return;}
			COMM[SelTag, 0] = (ushort)(MAX_REG + cb_AddSub.SelectedIndex);
			if(cb_AddSub.SelectedIndex == 0)
			{
				p_sub.Enabled = true;
				p_cal.Enabled = false;
				p_reg.Enabled = false;
			}
			else if(cb_AddSub.SelectedIndex == 1 || cb_AddSub.SelectedIndex == 2)
			{
				p_sub.Enabled = false;
				p_reg.Enabled = true;
				p_cal.Enabled = false;
			}
			else if(cb_AddSub.SelectedIndex == 3 || cb_AddSub.SelectedIndex == 4)
			{
				p_sub.Enabled = false;
				p_reg.Enabled = false;
				p_cal.Enabled = true;
			}
			else
			{
				p_sub.Enabled = false;
				p_cal.Enabled = false;
				p_reg.Enabled = false;
			}
			ChangeRegText();
		}
		/// <summary>
		/// Assigning "0" to an empty box raises TextChanged again, so the second call parses "0"
		/// and the first call continues with the same text. SetRegNums receives both the number and
		/// the box that supplied it.
		/// </summary>
		private void t_RegNum_TextChanged(object sender, System.EventArgs e)
		{
			if (ProFlag) {return;}
			if (t_RegNum.Text == "") { t_RegNum.Text = "0"; }
			int j = Convert.ToInt32(t_RegNum.Text);
			COMM[SelTag, 1] = SetRegNums(j, t_RegNum);
			ChangeRegText();
		}

		/// <summary>
		/// Steps the register number by one from the current text. The up/down pairs for t_regnum2
		/// and tb_CompReg follow the same pattern.
		/// </summary>
		private void bt_up_Click(object sender, System.EventArgs e)
		{
			int j = Convert.ToInt32(t_RegNum.Text);
			j++;
			COMM[SelTag, 1] = SetRegNums(j, t_RegNum);
			ChangeRegText();
		}

		private void bt_down_Click(object sender, System.EventArgs e)
		{
			int j = Convert.ToInt32(t_RegNum.Text);
			j--;
			COMM[SelTag, 1] = SetRegNums(j, t_RegNum);
			ChangeRegText();
		}

		private void t_SubVal_TextChanged(object sender, System.EventArgs e)
		{
			if (ProFlag) {return;}
			int j = Convert.ToInt32(t_SubVal.Text);
			if(j >= MAX_TAG)
			{
				t_SubVal.Text = "65535";
				j = 65535;
			}
			if(j < 0)
			{
				t_SubVal.Text = "0";
				j = 0;
			}
			COMM[SelTag, 2]= (ushort)j;
			t_SubVal.Text = j.ToString();
		}

		/// <summary>
		/// The value appears in three editors: t_SubVal, t_subv and t_regnum2. ProFlag is raised
		/// while the other two are updated, so their TextChanged handlers return at once instead of
		/// writing back and recursing.
		/// </summary>
		private void t_SubVal_TextChanged_1(object sender, System.EventArgs e)
		{
			if (SetFlag) {return;}
			if (ProFlag) {return;}
			if (t_SubVal.Text == "") { t_SubVal.Text = "0"; }
			COMM[SelTag, 2] = (ushort)Convert.ToInt32(t_SubVal.Text);
			ProFlag = true;
			t_subv.Text = t_SubVal.Text;
			t_regnum2.Text = t_SubVal.Text;
			ProFlag = false;
			ChangeRegText();
		}

		/// <summary>
		/// Unlike the plain-number boxes, this one goes through SetRegNums. It mirrors only into
		/// t_subv, under ProFlag.
		/// </summary>
		private void t_regnum2_TextChanged(object sender, System.EventArgs e)
		{
			if (ProFlag) {return;}
			if (t_regnum2.Text == "") { t_regnum2.Text = "0"; }
			int j = Convert.ToInt32(t_regnum2.Text);
			COMM[SelTag, 2] = SetRegNums(j, t_regnum2);
			ProFlag = true;
			t_subv.Text = t_regnum2.Text;
			ProFlag = false;
			ChangeRegText();
		}

		private void bt_up2_Click(object sender, System.EventArgs e)
		{
			int j = Convert.ToInt32(t_regnum2.Text);
			j++;
			COMM[SelTag, 2] = SetRegNums(j, t_regnum2);
			ProFlag = true;
			t_subv.Text = t_regnum2.Text;
			ProFlag = false;
			ChangeRegText();
		}

		private void bt_down2_Click(object sender, System.EventArgs e)
		{
			int j = Convert.ToInt32(t_regnum2.Text);
			j--;
			COMM[SelTag, 2] = SetRegNums(j, t_regnum2);
			ProFlag = true;
			t_subv.Text = t_regnum2.Text;
			ProFlag = false;
			ChangeRegText();
		}

		private void t_subv_TextChanged(object sender, System.EventArgs e)
		{
			if (SetFlag) {return;}
			if (ProFlag) {return;}
			if (t_subv.Text == "") { t_subv.Text= "0"; }
			COMM[SelTag, 2] = (ushort)Convert.ToInt32(t_subv.Text);
			ProFlag = true;
			t_SubVal.Text = t_subv.Text;
			t_regnum2.Text = t_subv.Text;
			ProFlag = false;
			ChangeRegText();
		}
		
		/// <summary>
		/// Stores the comment, shows it in column 3 of the working row, and counts an edit only
		/// when ModifyA is nonzero.
		/// </summary>
		private void t_comnt_TextChanged(object sender, System.EventArgs e)
		{
			Comnt[SelTag] = t_comnt.Text;
			FlowChart[3, RowIndexWork].Value = t_comnt.Text;
			ModifyF += ModifyA;
		}

		/// <summary>
		/// Jump commands are stored as 512 plus the masked selector index. Indexes 4 and above
		/// enable the comparison panel (panel5).
		/// </summary>
		private void cb_JumpSel_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(cb_JumpSel.SelectedIndex < 4)
			{
				panel5.Enabled = false;
			}
			else if(cb_JumpSel.SelectedIndex == 4)
			{
				panel5.Enabled = true;
			}
			else 
			{
				panel5.Enabled = true;
			}
			COMM[SelTag, 0] = (ushort)(512 + (cb_JumpSel.SelectedIndex & NumberOfRegTypes));
			ChangeJmpText();
		}

		/// <summary>
		/// Marks every key as handled, so the combo's text can't be typed into and only list
		/// selection changes it.
		/// </summary>
		private void cb_cw_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			e.Handled = true;
		}

		private void tb_CompReg_TextChanged(object sender, System.EventArgs e)
		{
			if (ProFlag) {return;}
			if (tb_CompReg.Text == "") { tb_CompReg.Text = "0"; }
			int j = Convert.ToInt32(tb_CompReg.Text);
			COMM[SelTag, 1] = SetRegNums(j, tb_CompReg);
			ChangeJmpText();
		}

		private void bt_up3_Click(object sender, System.EventArgs e)
		{
			int j = Convert.ToInt32(tb_CompReg.Text);
			j++;
			COMM[SelTag, 1] = SetRegNums(j, tb_CompReg);
			ChangeJmpText();
		}

		private void bt_down3_Click(object sender, System.EventArgs e)
		{
			int j = Convert.ToInt32(tb_CompReg.Text);
			j--;
			COMM[SelTag, 1] = SetRegNums(j, tb_CompReg);
			ChangeJmpText();
		}

		private void tb_CompVal_TextChanged(object sender, System.EventArgs e)
		{
			if (tb_CompVal.Text == "") { tb_CompVal.Text = "0"; }
			COMM[SelTag, 2] = (ushort)Convert.ToInt32(tb_CompVal.Text);
			ChangeJmpText();
		}

		private void BranchTextDraw(string str)
		{
			DrawText(str, 0, Brushes.Black, iml_jmp, 2, 20, NumberOfRegTypes, 100);
		}

		private void c_jump_label_TextChanged(object sender, System.EventArgs e)
		{
			if (ProFlag) {return;}
			LABEL_J[SelTag] = c_jump_label.Text;
			BranchTextDraw(c_jump_label.Text);
		}

		/// <summary>
		/// Wait commands are stored as 768 plus the masked index. Index 0 enables panel7 and any
		/// other index enables panel8.
		/// </summary>
		private void cb_Sel_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(cb_Sel.SelectedIndex == 0)
			{
				panel7.Enabled = true;
				panel8.Enabled = false;
			}
			else
			{
				panel7.Enabled = false;
				panel8.Enabled = true;
			}
			COMM[SelTag, 0] = (ushort)(768 + (cb_Sel.SelectedIndex & NumberOfRegTypes));
			ChangeWaitText();
		}

		/// <summary>
		/// t_time (decimal) and tb_MaskVal2 (hexadecimal) edit the same word COMM[SelTag,1]. Each
		/// handler writes the other box under ProFlag. For example, typing 255 here shows FF there.
		/// </summary>
		private void t_time_TextChanged(object sender, System.EventArgs e)
		{
			if (ProFlag) {return;}
			if (t_time.Text == "") { t_time.Text = "0"; }
			COMM[SelTag, 1] = (ushort)Convert.ToInt32(t_time.Text);
			ChangeWaitText();
			ProFlag = true;
			tb_MaskVal2.Text = COMM[SelTag, 1].ToString("X");
			ProFlag = false;
		}

		private void tb_MaskVal2_TextChanged(object sender, System.EventArgs e)
		{
			if (ProFlag) {return;}
			if (tb_MaskVal2.Text == "") { tb_MaskVal2.Text = "0"; }
			COMM[SelTag, 1] = (ushort)Convert.ToInt32(tb_MaskVal2.Text, 16);
			ProFlag = true;
			t_time.Text = COMM[SelTag, 1].ToString();
			ProFlag = false;
		}

		/// <summary>
		/// Parsed as hexadecimal, so "1A" stores 26.
		/// </summary>
		private void tb_CompVal2_TextChanged(object sender, System.EventArgs e)
		{
			if (ProFlag) {return;}
			if (tb_CompVal2.Text == "") { tb_CompVal2.Text = "0"; }
			COMM[SelTag, 2] = (ushort)Convert.ToInt32(tb_CompVal2.Text,16);
			ChangeWaitText();
		}

		/// <summary>
		/// Mode 0 shows only the third view group and mode 1 only the second; modes 2 and 3 show
		/// all three. Word 14 of PCL_REG_D is set per mode before the recompute. The mode also
		/// indexes the picture in iml_set.
		/// </summary>
		private void cb_PatMode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			PMODE[SelTag] = cb_PatMode.SelectedIndex & NumberOfRegTypes;
			if(PMODE[SelTag] < 2)
			{
				SetPATTextView(false);
				if(PMODE[SelTag] == 0)
				{
					SetPATTextView2(false);
					SetPATTextView3(true);
				}
				else
				{
					SetPATTextView2(true);
					SetPATTextView3(false);
				}
				if(PMODE[SelTag] == 0){
					PCL_REG_D[SelTag ,14]= c_comm;
				}
				else{
					PCL_REG_D[SelTag, 14] = 81;
				}
			}
			else
			{
				SetPATTextView(true);
				SetPATTextView2(true);
				SetPATTextView3(true);
				PCL_REG_D[SelTag ,14]= 83;

			}
			pb1.Image = iml_set.Images[PMODE[SelTag]];
			ChangePatternCreationText();
			CulcRegs();
		}

		private void cb_cw_SelectedIndexChanged_1(object sender, System.EventArgs e)
		{
			pulse_cw[SelTag] = cb_cw.SelectedIndex;
			ChangePatternCreationText();
			CulcRegs();
			ModifyF += ModifyA;
		}

		/// <summary>
		/// When origin operation is checked, the pulse-count editor and its related labels are
		/// hidden. CulcRegs then also relaxes its pulse and start-speed checks.
		/// </summary>
		private void ck_org_CheckedChanged_1(object sender, System.EventArgs e)
		{
			org_ope[SelTag] = ck_org.Checked;
			t_PRMV.Visible  = !org_ope[SelTag];
			label4.Visible  = t_PRMV.Visible;
			l_TopTime.Visible = t_PRMV.Visible;
			label16.Visible = t_PRMV.Visible;
			l_PRMV.Visible  = t_PRMV.Visible;
			label18.Visible = t_PRMV.Visible;
			ChangePatternCreationText();
			CulcRegs();
			ModifyF += ModifyA;
		}

		/// <summary>
		/// Guards against the selected row's Tag disagreeing with SelTag, and shows both values
		/// instead of running. b_go toggles between two captions: the first sets TimerFlag to RENV1
		/// and locks the start, step and file buttons, the second sets RENV2 and unlocks them.
		/// Nothing happens while the step has an error recorded.
		/// </summary>
		private void b_go_Click(object sender, System.EventArgs e)
		{
			int z;
			z = Convert.ToInt32(FlowChart[0, RowIndexWork].Tag);
			if(z != SelTag)
			{
				string dtext;
				dtext = fm1.FormMenu[fm1.SelL,20,1]
					+"\n    RowIndexWork = " + z.ToString()
					+"\n    SelTag = " + SelTag.ToString()
					+"\n\nMaybe a bug...";
				MessageBox.Show(dtext , "Error !!!");	
				return;
			}
			if(ErrorType[SelTag] == 0)
			{
				if(b_go.Text == fm1.FormMenu[fm1.SelL,16,1])
				{
					b_go.Text = fm1.FormMenu[fm1.SelL,16,2];
					CheckWindowsEvent();
					TimerFlag = RENV1;
					btn_start.Enabled = false;
					btn_step.Enabled = false;
					btn_fread.Enabled = false;
					btn_fwrite.Enabled = false;
				}
				else
				{
					TimerFlag = RENV2;
					btn_start.Enabled = true;
					btn_step.Enabled = true;
					btn_fread.Enabled = true;
					btn_fwrite.Enabled = true;
				}
			}
		}

		/// <summary>
		/// Messages that point at a flowchart row begin with a four-digit hex row index followed by
		/// " :". For example, "001A :..." parses to row 26. That row is scrolled to, highlighted,
		/// and its step's properties are loaded under ProFlag, so the editors don't write back.
		/// </summary>
		private void lv_Message_DoubleClick(object sender, System.EventArgs e)
		{
			string dtext = lv_Message.Items[lv_Message.SelectedItems[0].Index ].SubItems[0].Text;
			if((dtext.Length > 5)&&(dtext[4] == ' ')&&(dtext[5] == ':'))
			{
				string dtext2 = dtext.Substring(0,4);
				int dp = Convert.ToInt32(dtext2, 16);
				FlowChart.FirstDisplayedScrollingRowIndex = dp;
				if(SelRow > 0){PaintCell(SelRow, Color.White);}
				RowIndexWork = dp;
				SelRow = dp;
				PaintCell(SelRow, Color.SkyBlue);
				ProFlag = true;
				int dy = Convert.ToInt32(FlowChart[0, dp].Tag);
				p_tool.Visible = false;
				TabViewCont(ToolSel[dy]);
				SetProperty(dy);
				ProFlag = false;
			}
		}

		/// <summary>
		/// The pulse count is capped at 134217727, the largest value below 134217728. RMV_CCW_MAX
		/// is set only when the cap is hit in the second direction, so CulcRegs can extend the
		/// negated count by one.
		/// </summary>
		private void t_PRMV_TextChanged(object sender, System.EventArgs e)
		{
			if (ProFlag) {return;}
			if (t_PRMV.Text == "") { t_PRMV.Text = "0"; }
			RMV_CCW_MAX = false;
			long j = Convert.ToInt64(t_PRMV.Text);
			if (cb_cw.SelectedIndex == 0)
			{
				if(j < 134217728)
				{
					PCL_SET_D[SelTag, 0] = (uint)j;
				}
				else 
				{
					PCL_SET_D[SelTag, 0] = 134217727;
					t_PRMV.Text = "134217727";
				}
			}
			else
			{
				if(j < 134217728)
				{
					PCL_SET_D[SelTag, 0] = (uint)j;
				}
				else 
				{
					PCL_SET_D[SelTag, 0] = 134217727;
					t_PRMV.Text = "134217727";
					RMV_CCW_MAX = true;
				}
			}
			CulcRegs();
			ModifyF += ModifyA;
		}

		/// <summary>
		/// The handlers from here to t_DwTime fill PCL_SET_D columns as CulcRegs reads them: 0 is
		/// the pulse count, 1 the start speed, 2 the maximum speed, 3 the up time and 4 the down
		/// time.
		/// </summary>
		private void t_PRFH_TextChanged(object sender, System.EventArgs e)
		{
			if (ProFlag) {return;}
			if (t_PRFH.Text == "") { t_PRFH.Text = "0"; }
			PCL_SET_D[SelTag, 2] = Convert.ToUInt32(t_PRFH.Text);
			CulcRegs();
			ModifyF += ModifyA;
		}

		private void t_PRFL_TextChanged(object sender, System.EventArgs e)
		{
			if (ProFlag) {return;}
			if (t_PRFL.Text == "") { t_PRFL.Text = "0"; }
			PCL_SET_D[SelTag, 1] = Convert.ToUInt32(t_PRFL.Text);
			CulcRegs();
			ModifyF += ModifyA;
		}
		private void t_UpTime_TextChanged(object sender, System.EventArgs e)
		{
			if (ProFlag) {return;}
			if (t_UpTime.Text == "") { t_UpTime.Text = "0"; }
			PCL_SET_D[SelTag, 3] = Convert.ToUInt32(t_UpTime.Text);
			CulcRegs();
			ModifyF += ModifyA;
		}

		private void t_DwTime_TextChanged(object sender, System.EventArgs e)
		{
			if (ProFlag) {return;}
			if (t_DwTime.Text == "") { t_DwTime.Text = "0"; }
			PCL_SET_D[SelTag, 4] = Convert.ToUInt32(t_DwTime.Text);
			CulcRegs();
			ModifyF += ModifyA;
		}

		/// <summary>
		/// Other commands are stored as 1024 plus the masked index, which OtherTextDraw reverses.
		/// Index 0 enables panel6, 1 enables panel3, and anything else enables panel9.
		/// </summary>
		private void cb_oth_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(cb_oth.SelectedIndex == 0)
			{
				panel6.Enabled = true;
				panel3.Enabled = false;
				panel9.Enabled = false;
			}
			else if(cb_oth.SelectedIndex == 1)
			{
				panel6.Enabled = false;
				panel3.Enabled = true;
				panel9.Enabled = false;
			}
			else
			{
				panel6.Enabled = false;
				panel3.Enabled = false;
				panel9.Enabled = true;
			}
			COMM[SelTag, 0] = (ushort)(1024 + (cb_oth.SelectedIndex & NumberOfRegTypes));
			ChangeOtherText();
		}

		private void cb_opm_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			COMM[SelTag, 1] = (ushort)(cb_opm.SelectedIndex & NumberOfRegTypes);
		}

		private void cb_em_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			COMM[SelTag, 2] = (ushort)(cb_em.SelectedIndex & NumberOfRegTypes);
		}

		private void cb_am_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			COMM[SelTag, 3] = (ushort)(cb_am.SelectedIndex & NumberOfRegTypes);
		}

		/// <summary>
		/// KeyDown flags any key that is not a top-row digit (Keys 48–57), a keypad digit (96–105)
		/// or Backspace (8). The matching KeyPress then swallows the character and resets the
		/// shared KeyCancel flag.
		/// </summary>
		private void t_PRFH_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			int z = (ushort)(int)e.KeyCode;
			if(!((48 <= z && z <= 57) || 
				(96 <= z && z <= 105) || 
				(z == 8)  )){KeyCancel = true;}
		}

		private void t_PRFH_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(KeyCancel)
			{
				KeyCancel = false;
				e.Handled = true;
			}
		}

		/// <summary>
		/// Same filter as t_PRFH_KeyDown, but also allows A–F (Keys 65–70) for hexadecimal entry.
		/// It relies on the shared KeyCancel/KeyPress pairing to take effect.
		/// </summary>
		private void tb_MaskVal2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			int z = (ushort)(int)e.KeyCode;
			if(!((48 <= z && z <= 57) || 
				(96 <= z && z <= 105) || 
				(65 <= z && z <= 70) || 
				(z == 8) )){KeyCancel = true;}
		}

		/// <summary>
		/// Codes between 1 and PRDS-1 look up message ErrorFlag-1 in menu row 17. Any positive code
		/// shows the error panel, even one with no text.
		/// </summary>
		private void SetMessErr(int ErrorFlag)
		{
			if(0 < ErrorFlag && ErrorFlag < PRDS)
			{
				l_ErrorC.Text = "Error = " + fm1.FormMenu[fm1.SelL,17,ErrorFlag-1];
			}
			else {l_ErrorC.Text = "";}
			if (0 < ErrorFlag) {p_ErrorC.Visible = true;}
			else {p_ErrorC.Visible = false;}
		}

		//  -------- Culculation and Check Regs Table ----------
		private void CulcRegs()
		{
			// Worked example for mode 2: RMV=1000000, St=1000, AA=DD=100, Pn=200000. This gives
			// MgD=9, FHD=20, FL=50000 and FL6=50. The local ErrorType shadows the per-step array
			// written at the end.
			if(ProFlag){return;}
			uint RP0, RP1;
			long RP5;
			double RP2, RP3;
			uint RD0, RD1,RD2,RD4;
			int ErrorType;

			uint RMV = PCL_SET_D[SelTag, 2];
			uint St = PCL_SET_D[SelTag, 1];
			uint AA = PCL_SET_D[SelTag, 3];
			uint DD = PCL_SET_D[SelTag, 4];
			uint Pn = PCL_SET_D[SelTag, 0];
			uint FL6, FHD, MgD, FL, calMode;
			// With origin operation, calMode depends only on direction. Otherwise mode 3 uses a
			// fixed word and the other modes use c_prmd.
			if(!org_ope[SelTag])
			{
				if(PMODE[SelTag] == 3) {calMode = 0x441;}
				else {calMode = c_prmd;}
			}
			else
			{
				if(pulse_cw[SelTag] == 0) {calMode = 0x0010;}
				else {calMode = 0x0018;}
			}
			ErrorType = 0;
			// The checks run in a fixed order and the first failure wins: 1 any zero input, 2
			// speed above 5000000, 3 maximum not above start in ramp modes, then 4, 5/6, 8/9 and 7
			// below.
			if(RMV == 0 || St == 0 || AA == 0 || DD == 0 || Pn == 0)
			{
				ErrorType = 1;
			}
			else if(RMV > 5000000 && PMODE[SelTag] > 0 )
			{
				ErrorType = 2;
			}
			else if(St > 5000000 && PMODE[SelTag] == 0) 
			{
				ErrorType = 2;
			}
			else if(RMV <= St && PMODE[SelTag] > 1) 
			{
				ErrorType = 3;
			}
			else
			{
				// Chooses the multiplier word MgD and divisor FHD by maximum speed. The example's
				// 1000000 is not below 1000000, so it lands in the 9/20 band.
				if(RMV < 100000){MgD = 199;FHD = 1;}
				else if(RMV < 200000){MgD = 99;FHD = 2;}
				else if(RMV < 500000){MgD = 39;FHD = 5;}
				else if(RMV < 1000000){MgD = 19;FHD = 10;}
				else if(RMV < 2000000){MgD = 9;FHD = 20;}
				else {MgD = 3;FHD = 50;}

				// A start speed below the divisor would give FL6 of 0, so this case is rejected
				// unless origin operation is active.
				if(St < FHD && !org_ope[SelTag])
				{
					ErrorType = 4;
				}
				else
				{
					FL6 = St / FHD;
					FL = RMV / FHD;
					if(PMODE[SelTag] == 2)
					{
						// Ramp register = time × 5000 / (FL − FL6) − 1, with 2500 used in mode 3.
						// In the example, 100×5000/49950 − 1 = 9.01, which truncates to RD0 = 9.
						RP2 = (double)AA * 5000 / ((double)FL - FL6) - 1;
						RP3 = (double)DD * 5000 / ((double)FL - FL6) - 1;
					}
					else if(PMODE[SelTag] == 3)
					{
						RP2 = (double)AA * 2500 / ((double)FL - FL6) - 1;
						RP3 = (double)DD * 2500 / ((double)FL - FL6) - 1;
					}
					else
					{
						RP2 = 0;
						RP3 = 0;
					}
					RD0 = (uint)RP2;
					RD1 = (uint)RP3;

					// The ramp words must fit 16 bits. In ramp modes, a result truncated to 0 is
					// also rejected.
					if(RD0 > 65535)
					{
						ErrorType = 5;
					}
					else if (RD1 > 65535)
					{
						ErrorType = 6;
					}
					else
					{
						if((PMODE[SelTag] == 2 || PMODE[SelTag] == 3) && RD0 < 1)
						{
							ErrorType = 8;
						}
						else if((PMODE[SelTag] == 2 || PMODE[SelTag] == 3) && RD1 < 1)
						{
							ErrorType = 9;
						}
						else
						{
							// Continuing the example: RPsq = 50000^2 - 50^2 = 2,499,997,500, computed
							// in double. The up-ramp pulse count is
							// 2,499,997,500*10/(10*50000), which is 49999.
							double RPsq = (double)FL * FL - (double)FL6 * FL6;
							if(PMODE[SelTag] == 2)
							{
								RP2 = RPsq * (RD0 + 1.0) / ((MgD + 1.0) * 50000);
								RP3 = RPsq * (RD1 + 1.0) / ((MgD + 1.0) * 50000);
							}
							else if(PMODE[SelTag] == 3)
							{
								RP2 = RPsq * (RD0 + 1.0) / ((MgD + 1.0) * 25000);
								RP3 = RPsq * (RD1 + 1.0) / ((MgD + 1.0) * 25000);
							}
							else
							{
								RP2 = 0;
								RP3 = 0;
							}
							RP0 = (uint)RP2;
							RP1 = (uint)RP3;

							// RD2 is unsigned, so ramp pulses exceeding Pn wrap around, and the
							// int cast shows that as negative. In the example, 200000 − 49999 −
							// 49999 = 100002.
							RD2 = Pn;
							RD2 -= RP0;
							RD2 -= RP1;
							if((int)RD2 < 0 && !org_ope[SelTag] && !RMV_CCW_MAX)
							{
								ErrorType = 7;
							}
							else
							{
								l_PRMV.Text = RD2.ToString("d");
								if(PMODE[SelTag] > 1)
								{
									l_UpPulse.Text = RP0.ToString("d");
									l_DwPulse.Text = RP1.ToString("d");

									// When up and down ramps are equal (as in the example, both
									// 9), a single ramp word is used: bit 13 is cleared and RD1 is
									// zeroed. Otherwise RD4 holds the down-ramp pulse count.
									if(RD0 == RD1)
									{
										RD4 = 0;
										calMode &= 1073733631; // bit13 clr
										RD1 = 0;
									}
									else
									{
										RD4 = RP1;
										calMode |= 8192; // bit13 set
									}
								}
								else
								{
									RD4 = 0;
								}

								// The displayed top speed is FL×200/MgD, which is 1111111 in the
								// example. Top time is the remaining pulses divided by it, in
								// milliseconds: 100002/1111111.1×1000 gives 90.
								if(PMODE[SelTag] == 0)
								{
									RP2 = FL6 * 200.0 / MgD;
									l_PRFH.Text = ((int)RP2).ToString ("d");
								}
								else
								{
									RP2 = FL * 200.0 / MgD;
									l_PRFH.Text = ((int)RP2).ToString ("d");
								}
								RP5 = (long)(RD2 * 1.0 / RP2 * 1000);
								l_TopTime.Text = RP5.ToString ("d");

								RP2 = FL6 * 200.0 / MgD;
								l_PRFL.Text = ((int)RP2).ToString ("d");
								RP0 = FL - FL6;


								// Actual ramp times are (FL − FL6)×(register+1)/5000. The example
								// gives 49950×10/5000 = 99.9, shown as 99. Because RD1 was zeroed,
								// the down time copies the up time.
								if(PMODE[SelTag] == 2)
								{
									RP2 = RP0 * (RD0 + 1.0) / (5000.0);
									RP3 = RP0 * (RD1 + 1.0) / (5000.0);
								}
								else if(PMODE[SelTag] == 3)
								{
									RP2 = RP0 * (RD0 + 1.0) / (2500.0);
									RP3 = RP0 * (RD1 + 1.0) / (2500.0);
								}
								else
								{
									RP2 = 0;
									RP3 = 0;
								}
								if(RD1 == 0) {RP3 = RP2;}
								l_UpTime.Text = ((int)RP2).ToString("d");
								l_DwTime.Text = ((int)RP3).ToString("d");

								// For the second direction the count is stored as its
								// two's-complement negative, so 1000 becomes 0xFFFFFC18. When the
								// input hit the cap, one more is subtracted, making it −134217728.
								if(pulse_cw[SelTag] == 0)
								{
									PCL_REG_D[SelTag, 0] = Pn;
								}
								else
								{
									int kk = (int)Pn * -1;
									PCL_REG_D[SelTag, 0] = (uint)kk;
									if(RMV_CCW_MAX)
									{
										PCL_REG_D[SelTag, 0] = PCL_REG_D[SelTag, 0] - 1;
									}
								}
								PCL_REG_D[SelTag, 1] = FL6;
								PCL_REG_D[SelTag, 2] = FL;
								PCL_REG_D[SelTag, 3] = RD0;
								PCL_REG_D[SelTag, 4] = RD1;
								PCL_REG_D[SelTag, 5] = MgD;
								PCL_REG_D[SelTag, 6] = RD4;
								PCL_REG_D[SelTag, 7] = calMode;
								b_go.Enabled = true;
							}
						}
					}
				}
			}
			// The per-step error is stored offset by PRDS, so it can be told apart from other
			// error sources. b_go_Click acts only when the stored value is 0.
			if(ErrorType != 0)
			{
				b_go.Enabled = false;
			}
			SetMessErr(ErrorType);
			if(ErrorType == 0) {this.ErrorType[SelTag] = 0;}
			else {this.ErrorType[SelTag] = ErrorType + PRDS;}
			DispRegs(SelTag);
		}


		/// <summary>
		/// Runs only when fm1.StartFlag is 1. While edits are pending, it asks Yes/No/Cancel: Yes
		/// saves, and if the save returns nonzero it asks again; No continues without saving;
		/// Cancel aborts. The companion .ecf path is derived from the chosen file, so "a.pcl" gives
		/// "a.ecf". The edit count is cleared only after a load that returns 0.
		/// </summary>
		private void btn_fread_Click(object sender, System.EventArgs e)
		{
			if(fm1.StartFlag == 1)
			{
				int z;
				DialogResult result;
				while(ModifyF != 0)
				{
					if(fm1.SelL == 0)
					{
						result = MessageBox.Show( fm1.FormMenu[fm1.SelL ,20,17],
							"確認",MessageBoxButtons.YesNoCancel,MessageBoxIcon.Warning,
							MessageBoxDefaultButton.Button2);
					}
					else
					{
						result = MessageBox.Show( fm1.FormMenu[fm1.SelL ,20,17],
							"Confirmation",MessageBoxButtons.YesNoCancel,MessageBoxIcon.Warning,
							MessageBoxDefaultButton.Button2);
					}
					if(result == DialogResult.Yes)
					{
						z = FilseSel_SaveFile();
						if(z == 0){break;}
					}
					else if(result == DialogResult.Cancel)
					{
						return;
					}
					else
					{
						break;
					}
				}
				openFileDialog1.Filter = "Setting information|*.pcl|All|*.*";
				if (openFileDialog1.ShowDialog() == DialogResult.OK)
				{
					ecf_name = Path.ChangeExtension(openFileDialog1.FileName,"ecf");
					PclFileName = openFileDialog1.FileName;
					z = LoadFile(openFileDialog1.FileName);
					if(z == 0)
					{
						ModifyF = 0;
					}
				}
			}
		}
	}
}
