/*
 * Handles mouse work between the tool palette grid dg_cur and the FlowChart grid, where even rows
 * hold command nodes and odd rows are separators tagged -1 that serve as insertion points. A
 * node's column 0 Tag indexes the per-node arrays such as ToolSel, COMM, LABEL_S and ErrorType.
 * Pressing a palette row records cusel and sets dg_mouse to PRDS, and releasing over a separator
 * inserts a new node and separator pair with default parameters. Dragging a node's column 1 moves
 * its row pair, right-click opens a copy, delete or paste menu, and the wheel steps the selection.
 * SetProperty loads a node into the property controls, and the *TextDraw methods render node text
 * through DrawText, DrawText_PC and DrawText_REG, which always write to row RowIndexWork.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DALREDOR
{
	public partial class Form18 : Form
	{
		private void dg_cur_MouseLeave(System.Object sender, System.EventArgs e)
		{
			// Only the hover state 1 is reset here, so leaving the palette while a tool is pressed
			// keeps its cursor and state, and the drop can still land on FlowChart.
			if (dg_mouse == 1) {
				dg_cur.ClearSelection();
				dg_mouse = 0;
				this.Cursor = System.Windows.Forms.Cursors.Default;
			}
		}

		private void dg_cur_CellMouseMove(System.Object sender, DataGridViewCellMouseEventArgs e)
		{
			if (dg_mouse == 1) {
				// Hover highlight follows the row under the mouse: the previous row MousePT goes
				// back to white before the new row turns LemonChiffon, so only one palette row is
				// lit at a time.
				if (MousePT != e.RowIndex) {
					if (MousePT >= 0) {
						dg_cur.Rows[MousePT].Cells[0].Style.BackColor = System.Drawing.Color.White;
						dg_cur.Rows[MousePT].Cells[1].Style.BackColor = System.Drawing.Color.White;
					}
					MousePT = e.RowIndex;
					dg_cur.Rows[e.RowIndex].Cells[0].Style.BackColor = System.Drawing.Color.LemonChiffon;
					dg_cur.Rows[e.RowIndex].Cells[1].Style.BackColor = System.Drawing.Color.LemonChiffon;
				}
			} else if (dg_mouse == PRDS) {
				dg_mouse = RENV1;
				dg_cur.ClearSelection();
			}
		}

		private void dg_cur_CellClick(System.Object sender, DataGridViewCellEventArgs e)
		{
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		private void dg_cur_MouseDown(System.Object sender, MouseEventArgs e)
		{
			// MousePT is the hovered palette row and picks the drag cursor; rows 0 to 4 get tool
			// cursors and row 5 the default one.
			switch (MousePT) {
				case 0:
					Cursor = CR_REG;
					break;
				case 1:
					Cursor = CR_JMP;
					break;
				case 2:
					Cursor = CR_PAT;
					break;
				case 3:
					Cursor = CR_WAT;
					break;
				case 4:
					Cursor = CR_OTH;
					break;
				case 5:
					Cursor = System.Windows.Forms.Cursors.Default;
					break;
			}
			// The pressed row is stored in cusel, which FlowChart_CellMouseUp reads to decide what
			// kind of node to insert.
			if (MousePT >= 0) {
				cusel = MousePT;
				dg_mouse = PRDS;
				dg_cur.Rows[MousePT].Cells[0].Style.BackColor = System.Drawing.Color.LemonChiffon;
				dg_cur.Rows[MousePT].Cells[1].Style.BackColor = System.Drawing.Color.LemonChiffon;
			}
			// Releasing mouse capture lets FlowChart, not dg_cur, receive the following move and
			// button-up events, which is how a palette drag reaches the flowchart.
			dg_cur.Capture = false;
		}

		private void dg_cur_CellMouseUp(System.Object sender, DataGridViewCellMouseEventArgs e)
		{
			dg_cur.ClearSelection();
			this.Cursor = System.Windows.Forms.Cursors.Default;
			dg_mouse = 1;
		}

		private void FlowChart_CellMouseClick(System.Object sender, DataGridViewCellMouseEventArgs e)
		{
			int tag;

			ProFlag = true;
			ModifyA = 0;

			// RowIndexWork was set by FlowChart_CellMouseDown for a node row; with ProFlag true
			// the property load below does not count as a user edit. Row 0 is excluded by the > 0
			// test.
			if (RowIndexWork > 0) {
				if (e.RowIndex % 2 == 0) {
					tag = System.Convert.ToInt32(FlowChart[0, RowIndexWork].Tag);
					if (tag >= 0) {
						p_tool.Visible = false;
						TabViewCont(ToolSel[tag]);
						SetSelectColor();

						SetFlag = true;
						SetProperty(tag);
						SetFlag = false;
					}
				}
			}
			if (e.RowIndex < 0) {
				return;
			}
			
			// From here on, edits made in the property controls count toward ModifyF again through
			// ModifyA.
			ProFlag = false;
			ModifyA = 1;

			if (e.Button == System.Windows.Forms.MouseButtons.Right) {
				// カーソルのスクリーン座標を取得する
				System.Drawing.Point pt = Cursor.Position;
				tag = System.Convert.ToInt32(FlowChart[0, e.RowIndex].Tag);
				// A node row enables copy and delete only; a separator (tag -1) enables paste
				// only, and only when PasteMenyuBack is true, with PasteIndex remembering where to
				// paste.
				if (tag >= 0) {
					PopMenu_copy.Enabled = true;
					PopMenu_del.Enabled = true;
					PopMenu_past.Enabled = false;
					contextMenuStrip1.Show(pt);
				} else {
					if (tag == -1) {
						PasteIndex = e.RowIndex;
						PopMenu_copy.Enabled = false;
						PopMenu_del.Enabled = false;
						PopMenu_past.Enabled = PasteMenyuBack;
						contextMenuStrip1.Show(pt);
					}
				}
			}
		}

		private void FlowChart_CellMouseUp(System.Object sender, DataGridViewCellMouseEventArgs e)
		{
			int index;
			int type = 0;
			int type_i = 0;
			int ndex;
			
			// Runs only for a drop from the palette, and only when released on an odd (separator)
			// row.
			if (dg_mouse >= PRDS) {
				if (e.RowIndex % 2 == 1) {
					ModifyF += ModifyA;
					lv_Message.Items.Clear();
					
					index = e.RowIndex;
					
					// Two rows are inserted at index + 1, giving a node row and a new separator
					// below it; for a drop on separator row 3, the node lands on row 4 and the new
					// separator on row 5, while row 3 stays above.
					FlowChart.Rows.Insert(index + 1);
					FlowChart.Rows.Insert(index + 1);

					FlowChart.Rows[index + 1].Height = FlowH;
					FlowChart.Rows[index + 2].Height = 14;

					// The slot NextTagNumber is reset first, so the defaults below start from a
					// cleared entry.
					Clear_DataStruct(NextTagNumber);
					
					// The palette order differs from the ToolSel codes: palette rows 0, 1, 2, 3
					// and 4 map to ToolSel 0, 1, 3, 2 and 4, and any other row falls back to the
					// row 0 settings.
					switch (cusel) {
						case 0:
							type = 0;
							ndex = 2;
							ToolSel[NextTagNumber] = 0;
							COMM[NextTagNumber, 0] = MAX_REG;
							break;
						case 1:
							type = 1;
							ndex = 0;
							ToolSel[NextTagNumber] = 1;
							COMM[NextTagNumber, 0] = 512;
							type_i = 1;
							break;
						case 2:
							type = 2;
							ndex = 2;
							ToolSel[NextTagNumber] = 3;
							COMM[NextTagNumber, 0] = 0;
							
						    PCL_SET_D[NextTagNumber,0] = 2304; PCL_SET_D[NextTagNumber, 1] = 400; PCL_SET_D[NextTagNumber, 2] = 1500; PCL_SET_D[NextTagNumber, 3] = 200; PCL_SET_D[NextTagNumber, 4] = 200;
							
							PCL_REG_D[NextTagNumber, 0] = 2304;
							PCL_REG_D[NextTagNumber, 1] = 400;
							PCL_REG_D[NextTagNumber, 2] = 1500;
							PCL_REG_D[NextTagNumber, 3] = 0;
							
							PCL_REG_D[NextTagNumber, 4] = 0;
							
							PCL_REG_D[NextTagNumber, 5] = c_prmg;
							PCL_REG_D[NextTagNumber, 6] = 0;
							PCL_REG_D[NextTagNumber, 7] = c_prmd;
							
							PCL_REG_D[NextTagNumber, 14] = c_comm;
							
							break;
						case 3:
							type = 0;
							ndex = 2;
							ToolSel[NextTagNumber] = 2;
							COMM[NextTagNumber, 0] = 768;
							COMM[NextTagNumber, 1] = 100;
							
							break;
						case 4:
							type = 0;
							ndex = 2;
							COMM[NextTagNumber, 0] = 1024;
							ToolSel[NextTagNumber] = 4;
							
							break;
						default:
							type = 0;
							ndex = 2;
							ToolSel[NextTagNumber] = 0;
							COMM[NextTagNumber, 0] = MAX_REG;
							break;
					}
					
					// type_i picks the vertical connector under the node (1 for a jump node, 0
					// otherwise), and a jump node also gets the red jump image in column 2.
					FlowChart[1, index + 2].Value = iml_tate.Images[type_i];
					FlowChart[0, index + 1].Value = iml_jmp.Images[2];
					if (type == 1) {
						FlowChart[2, index + 1].Value = DALREDOR.Properties.Resources.F_JUMP_red;
					} else {
						FlowChart[2, index + 1].Value = iml_jmp.Images[ndex];
					}
					FlowChart[0, index + 2].Value = iml_jmp.Images[2];
					FlowChart[2, index + 2].Value = iml_jmp.Images[2];
					
					UseTagNumber[NextTagNumber] = true;

					// The node row's tag links the row to its data slot, and -1 marks the new row
					// as a separator so later clicks and drops treat it as one.
					FlowChart[0, index + 1].Tag = NextTagNumber;
					FlowChart[0, index + 2].Tag = -1;

					ErrorType[NextTagNumber] = 0;

					// RowIndexWork must point at the new node row before the draw calls below,
					// since every Draw* method writes to that row.
					RowIndexWork = index + 1;

					switch (cusel) {
						case 0:
							DrawText_REG("REG0 = 0", Brushes.Black, 1, -1, 26, 8, 22);
							break;
						case 1:
							DrawText("Branch", 1, Brushes.Black, iml_flow, 1, 80, NumberOfRegTypes, PRDS);
							break;
						case 2:
							DrawText_PC("CW", "Positioning operation", 2, Brushes.Black, iml_flow, 1, 70, 8, 22);
							break;
						case 3:
							DrawText("WAIT 100ms", 0, Brushes.Black, iml_flow, 1, 64, NumberOfRegTypes, MarkerH);
							break;
						case 4:
							DrawText("Output pulse mode", 0, Brushes.Black, iml_flow, 1, 50, NumberOfRegTypes, FlowH);
							break;
					}
					
					if (SelRow > 0) {
						PaintCell(SelRow, Color.White);
						SelRow = -1;
					}
					
					// The next free slot is looked up only after the current one is marked used in
					// UseTagNumber.
					NextTagNumber = GetNextTagNumber();
				}
			}

			// A move is finished only once the left button is up; DragMode 1 from a plain press
			// without a drag is just cleared at the end.
			if (DragMode > 0 && (Control.MouseButtons & System.Windows.Forms.MouseButtons.Left) != System.Windows.Forms.MouseButtons.Left) {
				if (DragMode == 2) {
					this.Cursor = System.Windows.Forms.Cursors.Default;
					index = e.RowIndex;
					if (index % 2 == 1) {
						// Dropping on either separator next to the node would leave it in place,
						// so those are skipped; with the node on row 4, drops on rows 3 and 5 do
						// nothing.
						if (RowIndexWork + 1 < index || RowIndexWork - 1 > index) {

							FlowChart.Rows.RemoveAt(RowIndexWork);
							FlowChart.Rows.RemoveAt(RowIndexWork);

							// Removing the node's two rows shifts every later row up by two, so a
							// drop target below must be adjusted; node at 4 dropped on 9 ends with
							// index 7 and the node reinserted at row 8.
							if (RowIndexWork < index) {
								index -= 2;
								MousePF -= 2;
							}

							FlowChart.Rows.Insert(index + 1);
							FlowChart.Rows.Insert(index + 1);

							FlowChart.Rows[index + 1].Height = FlowH;
							FlowChart.Rows[index + 2].Height = 14;

							// Tags are restored as strings here, while insertion stores ints;
							// every reader goes through Convert.ToInt32, which accepts both.
							FlowChart[0, index + 1].Tag = TagWork.ToString();
							FlowChart[0, index + 2].Tag = "-1";

							SelTag = TagWork;
							RowIndexWork = index + 1;
							// The moved row is blank, so its image is rebuilt from the stored data
							// by tool type, with SelTag set so the draw methods read this node.
							switch (ToolSel[TagWork]) {
								case 0:
									RegTextDraw();
									break;
								case 1:
									JumpTextDraw();
									DrawText(LABEL_J[SelTag], 0, Brushes.Black, iml_jmp, 2, 20, NumberOfRegTypes, PRDS);
									break;
								case 2:
									WaitTextDraw();
									break;
								case 3:
									PatternCreationTextDraw();
									break;
								case 4:
									OtherTextDraw();
									break;
							}
							
							// An empty label leaves column 0 with the plain image, otherwise the
							// label is drawn onto a label image.
							if (LABEL_S[TagWork] != "") {
								DrawText(LABEL_S[TagWork], 1, Brushes.Black, iml_jmp, 0, 4, NumberOfRegTypes, 100);
							} else {
								FlowChart[0, RowIndexWork].Value = iml_jmp.Images[2];
							}

							if (ToolSel_back != 1) {
								FlowChart[2, RowIndexWork].Value = iml_jmp.Images[2];
								FlowChart[1, RowIndexWork + 1].Value = iml_tate.Images[0];
							}

							FlowChart[0, index + 2].Value = iml_jmp.Images[2];
							FlowChart[2, index + 2].Value = iml_jmp.Images[2];

							ModifyF += 1;

							ClearFlowChartCusor();
						}
					}
				}
				DragMode = 0;
			}
		}

		/// <summary>
		/// Draws str at (X, Y) onto a background chosen by ImageSel and puts it into column cell of
		/// row RowIndexWork. ImageSel 0 hands off to DrawText_REG, fixed values pick resource
		/// images, and 100 picks a label image by the node's tool type.
		/// </summary>
		private void DrawText(string str, int iml_num, Brush Pcolor, ImageList iml, int cell, int X, int Y, int ImageSel)
		{
			Image image;
			int k;

			Graphics g;

			switch (ImageSel) {
				case 0:
					DrawText_REG(str, Pcolor, cell, COMM[SelTag, 1], X, 8, 22);
					return;
				case 10:
					image = Properties.Resources.F_IF_red;
					break;
				case 20:
					image = Properties.Resources.DL;
					break;
				case 21:
					image = Properties.Resources.DH;
					break;
				case 22:
					image = Properties.Resources.Line;
					break;
				case 23:
					image = Properties.Resources.S;
					break;
				case 30:
					image = Properties.Resources.F_Non_orange;
					break;
				case 40:
					image = Properties.Resources.F_Non_mizu;
					break;
				case 100:
					// For labels, k is the tool type of the node on RowIndexWork; when iml_num is
					// not 1, k is shifted by PRDS, so the tool-type cases apply only when iml_num
					// is 1 unless the shifted value hits another case.
					k = ToolSel[System.Convert.ToInt32(FlowChart[0, RowIndexWork].Tag)];
					if (iml_num != 1) {
						k += PRDS;
					}
					switch (k) {
						case 0:
							image = Properties.Resources.F_LABL_green;
							break;
						case 1:
							image = Properties.Resources.F_LABL_red;
							break;
						case 3:
							image = Properties.Resources.F_LABL_yellow;
							break;
						case 2:
							image = Properties.Resources.F_LABL_orange;
							break;
						case 4:
							image = Properties.Resources.F_LABL_mizu;
							break;
						case 11:
							image = Properties.Resources.F_JUMP_red;
							break;
						default:
							image = iml.Images[iml_num];
							break;
					}
					break;
				default:
					image = iml.Images[iml_num];
					break;
			}
			
			g = Graphics.FromImage(image);

			g.DrawString(str, d_font, Pcolor, X, Y);

			FlowChart[cell, RowIndexWork].Dispose();
			FlowChart[cell, RowIndexWork].Value = image;
			
			g.Dispose();
		}

		/// <summary>
		/// Draws two lines of text at rows Y1 and Y2 on a pattern background; callers pass PMODE +
		/// 2, so PMODE 0 to 3 pick DL, DH, Line and S, e.g. PMODE 1 gives 3 and the DH image.
		/// </summary>
		private void DrawText_PC(string st1, string st2, int iml_num, Brush Pcolor, ImageList iml, int cell, int X, int Y1, int Y2)
		{
			Image image;
			switch (iml_num) {
				case 2:
					image = Properties.Resources.DL;
					break;
				case 3:
					image = Properties.Resources.DH;
					break;
				case 4:
					image = Properties.Resources.Line;
					break;
				case 5:
					image = Properties.Resources.S;
					break;
				default:
					image = iml.Images[iml_num];
					break;
			}
			Graphics g = Graphics.FromImage(image);

			g.DrawString(st1, d_font, Pcolor, X, Y1);
			g.DrawString(st2, d_font, Pcolor, X, Y2);
			
			FlowChart[cell, RowIndexWork].Dispose();
			FlowChart[cell, RowIndexWork].Value = image;

			g.Dispose();
		}

		/// <summary>
		/// The second line shows the register's current value from REG in parentheses, or " (0)"
		/// when regno is negative, as for a freshly inserted node drawn with -1.
		/// </summary>
		private void DrawText_REG(string str, Brush Pcolor, int cell, int regno, int X, int Y1, int Y2)
		{
			Image image = Properties.Resources.F_Non_green;
			string str2;

			if (regno < 0) {
				str2 = " (0)";
			} else {
				str2 = " (" + REG[regno].ToString() + ")";
			}

			Graphics g = Graphics.FromImage(image);

			g.DrawString(str, d_font, Pcolor, X, Y1);
			g.DrawString(str2, d_font, Pcolor, X, Y2);
			
			FlowChart[cell, RowIndexWork].Dispose();
			FlowChart[cell, RowIndexWork].Value = image;

			g.Dispose();
		}

		private void LabelTextDraw(string str)
		{
			DrawText(str, 1, Brushes.Black, iml_jmp, 0, 4, NumberOfRegTypes, 100);
		}

		private void t_label_TextChanged(System.Object sender, System.EventArgs e)
		{
			// ProFlag is true while controls are filled from stored data, so those programmatic
			// text changes are ignored here; an unchanged label is ignored too.
			if (ProFlag == true) {
				return;
			}
			if (LABEL_S[SelTag] == t_label.Text) {
				return;
			}
			LABEL_S[SelTag] = t_label.Text;
			
			ModifyF += ModifyA;

			if (t_label.Text != "") {
				LabelTextDraw(t_label.Text);
			} else {
				// Clearing the label restores the plain column 0 image instead of drawing empty
				// text.
				FlowChart[0, RowIndexWork].Value = iml_jmp.Images[2];
			}
		}

		private void FlowChart_CellMouseDown(System.Object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.RowIndex < 0) {
				return;
			}
			// Pressing column 1 of a node row starts a possible drag (DragMode 1), storing the
			// row, the time and the node's tag in TagWork for the move in FlowChart_CellMouseUp.
			int tag = System.Convert.ToInt32(FlowChart[0, e.RowIndex].Tag);
			if (e.RowIndex % 2 == 0) {
				if (tag >= 0) {
					RowIndexWork = e.RowIndex;

					if (e.ColumnIndex == 1) {
						if (tag >= 0) {
							RowPre = e.RowIndex;
							Tick = System.Environment.TickCount;
							TagWork = System.Convert.ToInt32(FlowChart[0, RowIndexWork].Tag);
							DragMode = 1;
						}
					}
				}
			}
		}

		private void FlowChart_CellMouseLeave(System.Object sender, DataGridViewCellEventArgs e)
		{
			// A pending drag (DragMode 1) is cancelled when the mouse leaves its cell, while an
			// active one (2) survives cell changes.
			if (DragMode != 2) {
				DragMode = 0;
			}
		}

		private void FlowChart_CellMouseMove(System.Object sender, DataGridViewCellMouseEventArgs e)
		{
			int tag;

			// With no palette drop and no drag, nodes get a LemonChiffon hover and separators a
			// GreenYellow one; the selected row SelRow keeps its own color.
			if ((dg_mouse < PRDS) & DragMode == 0) {
				if (e.RowIndex % 2 == 0) {
					if (MousePF != e.RowIndex) {
						tag = System.Convert.ToInt32(FlowChart[0, e.RowIndex].Tag);
						if (tag >= 0) {
							if (MousePF >= 0) {
								FlowChart.Rows[MousePF].Cells[2].Style.BackColor = System.Drawing.Color.White;
								if (MousePF != SelRow) {
									PaintCell(MousePF, System.Drawing.Color.White);
								}
							}
							MousePF = e.RowIndex;
							FlowChart.Rows[e.RowIndex].Cells[2].Style.BackColor = System.Drawing.Color.LemonChiffon;
							if (MousePF != SelRow) {
								PaintCell(e.RowIndex, System.Drawing.Color.LemonChiffon);
							}
						} else if ((tag == -10 || tag == -20) && (MousePF != -1 && MousePF != SelRow)) {
							PaintCell(MousePF, System.Drawing.Color.White);
							MousePF = -1;
						}
					}
				} else {
					if (MousePF != e.RowIndex) {
						if (e.RowIndex % 2 == 1) {
							SeparatorCursorSet(e.RowIndex, System.Drawing.Color.GreenYellow);
						}
						if (MousePF != -1 && MousePF != SelRow) {
							SeparatorCursorSet(MousePF, System.Drawing.Color.White);
						}
						MousePF = e.RowIndex;
					}
				}
			} else if (dg_mouse >= PRDS || DragMode == 2) {
				if (MousePF != e.RowIndex) {
					if (e.RowIndex % 2 == 1) {
						SeparatorCursorSet(e.RowIndex, System.Drawing.Color.YellowGreen);
					}
					if (MousePF != -1) {
						SeparatorCursorSet(MousePF, System.Drawing.Color.White);
					}
					MousePF = e.RowIndex;
				}
			}

			Tick = System.Environment.TickCount;

			RowWorks = e.RowIndex;
		}

		private void FlowChart_MouseEnter(System.Object sender, System.EventArgs e)
		{
			MouseFlag = 1;
			// A drag whose button was released outside the grid is cancelled on re-entry.
			if (DragMode > 0 && (Control.MouseButtons & System.Windows.Forms.MouseButtons.Left) != System.Windows.Forms.MouseButtons.Left) {
				DragMode = 0;
				this.Cursor = System.Windows.Forms.Cursors.Default;
			}
		}

		private void ClearFlowChartCusor()
		{
			if (MousePF >= 0) {
				// The hover mark is kept on the selected row, and MousePF is cleared only when it
				// was on another row.
				if (MousePF != SelRow) {
					PaintCell(MousePF, Color.White);
					MousePF = -1;
				}
			}
		}

		private void FlowChart_MouseLeave(System.Object sender, System.EventArgs e)
		{
			MouseFlag = 0;

			// While the context menu is open, the right-clicked row keeps its highlight.
			if (!contextMenuStrip1.Visible) {
				ClearFlowChartCusor();
			}

			if (DragMode > 0) {
				DragMode = 0;
				this.Cursor = System.Windows.Forms.Cursors.Default;
			}
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			int ind;
			int tag;
			// The wheel steps the selection by two rows, one node: up for a positive Delta, down
			// otherwise, and only onto a row whose tag is a node slot.
			if ((MouseFlag == 1) && (SelRow > 0)) {
				ProFlag = false;
				// A pending label edit on the node being left is checked first, so a duplicate
				// name is reverted before the selection moves.
				LabelErrorCheck();
				ProFlag = false;
				if (e.Delta > 0)
					ind = SelRow - 2;
				else
					ind = SelRow + 2;
				tag = System.Convert.ToInt32(FlowChart[0, ind].Tag);
				if (tag >= 0) {
					RowIndexWork = ind;
					// Setting CurrentCell scrolls the grid when the new row is off screen.
					if (!FlowChart.Rows[ind].Displayed) {
						FlowChart.CurrentCell = FlowChart[0, ind];
					}
					TabViewCont(ToolSel[tag]);
					if (SelRow > 0) {
						PaintCell(SelRow, System.Drawing.Color.White);
					}
					SelRow = ind;
					PaintCell(SelRow, System.Drawing.Color.SkyBlue);
					FlowChart.ClearSelection();

					ProFlag = true;
					SetProperty(tag);
					ProFlag = false;
				}
			}
		}

		/// <summary>
		/// Keeps c_jump_label in step with the label edit: label_work is the label when the node
		/// was loaded. A new, changed or removed label inserts, renames or deletes the list entry,
		/// and a name already in the list is rejected, the text is reverted and ErrorType becomes
		/// 21.
		/// </summary>
		private void LabelErrorCheck()
		{
			int i;
			if (ProFlag== true){
				return;
				}
			i = 0;
			l_LabelError.Visible = false;
			if (label_work != t_label.Text) {
				if (label_work == "") {
					if (CheckLabel(t_label.Text) < 0) {
						InsLabel(t_label.Text);
					} else {
						i = 1;
					}
				} else {
					if (t_label.Text == "") {
						DelLabel(label_work);
					} else {
						if (CheckLabel(t_label.Text) < 0) {
							ChangeLabel(t_label.Text, label_work);
						} else {
							i = 1;
						}
					}
				}
			}
			if (i > 0) {
				l_LabelError.Text = "\" " + t_label.Text + " \"" + fm1.FormMenu[fm1.SelL, 20, ScrolW];
				l_LabelError.Visible = true;
				t_label.Text = label_work;
				ErrorType[SelTag] = 21;
			} else {
				ErrorType[SelTag] = 0;
			}
		}
		
		/// <summary>
		/// Returns the index of the first item whose text equals LabelSt exactly, or -1 if none
		/// does.
		/// </summary>
		private int CheckLabel(string LabelSt)
		{
			int i;
			int j;

			j = -1;
			for (i = 0; i <= c_jump_label.Items.Count - 1; i++) {
				if (c_jump_label.Items[i].ToString() == LabelSt) {
					j = i;
					break;
				}
			}
			return j;
		}
		
		private void ChangeLabel(string LabelIn, string LabelOt)
		{
			int j;
			j = CheckLabel(LabelOt);
			ProFlag = true;
			// ProFlag stays true while the item is replaced, so handlers reacting to the list
			// change see it as programmatic.
			c_jump_label.Items[j] = LabelIn;
			ProFlag = false;
		}
		/// <summary>
		/// Keeps the list sorted: for items "A" and "C", "B" compares negative first against "C"
		/// and goes in at index 1. When no item sorts after it, k ends non-negative and the label
		/// is appended; an empty list leaves k at 0 and so also appends.
		/// </summary>
		private void InsLabel(string LabelSt)
		{
			int i;
			int k = 0;
			for (i = 0; i <= c_jump_label.Items.Count - 1; i++) {
				k = LabelSt.CompareTo(c_jump_label.Items[i]);
				if (k < 0) {
					c_jump_label.Items.Insert(i, LabelSt);
					break;
				}
			}

			if (k >= 0) {
				c_jump_label.Items.Add(LabelSt);
			}
		}
		
		private void DelLabel(string LabelSt)
		{
			c_jump_label.Items.Remove(LabelSt);
		}

		private void FlowChart_MouseUp(System.Object sender, MouseEventArgs e)
		{
			FlowChart.ClearSelection();
			if (DragMode > 0) {
				DragMode = 0;
				this.Cursor = System.Windows.Forms.Cursors.Default;
			}
		}

		private void SetProperty(int tg)
		{
			// ModifyA is 0 while controls are filled, so change handlers that add ModifyA to
			// ModifyF do not count the load as an edit.
			ModifyA = 0;
			
			SelTag = tg;
			switch (ToolSel[tg]) {
				case 0:
					t_RegNum.Text = COMM[tg, 1].ToString();
					cb_AddSub.SelectedIndex = COMM[tg, 0] & NumberOfRegTypes;
					t_SubVal.Text = COMM[tg, 2].ToString();

					t_subv.Text = COMM[tg, 2].ToString();
					t_regnum2.Text = COMM[tg, 2].ToString();

					break;
				case 1:
					cb_JumpSel.SelectedIndex = COMM[tg, 0] & NumberOfRegTypes;
					tb_CompReg.Text = COMM[tg, 1].ToString();
					tb_CompVal.Text = COMM[tg, 2].ToString();
					c_jump_label.Text = LABEL_J[tg];
					break;
				case 2:
					// The masks take the low bits of COMM[tg, 0] as the list index; for a wait
					// node 768 & 255 is 0 and 769 & 255 is 1.
					cb_Sel.SelectedIndex = COMM[tg, 0] & 255;
					t_time.Text = COMM[tg, 1].ToString();

					tb_MaskVal2.Text = COMM[tg, 1].ToString();
					tb_CompVal2.Text = COMM[tg, 2].ToString();

					break;
				case 3:
					t_PRMV.Text = PCL_SET_D[tg, 0].ToString();
					t_PRFH.Text = PCL_SET_D[tg, 2].ToString();
					t_PRFL.Text = PCL_SET_D[tg, 1].ToString();
					t_UpTime.Text = PCL_SET_D[tg, 3].ToString();
					t_DwTime.Text = PCL_SET_D[tg, 4].ToString();
					// CulcRegs runs with ProFlag false, and the caller's ProFlag value is restored
					// afterwards.
					bool wrk = ProFlag;
					ProFlag = false;
					CulcRegs();
					ProFlag = wrk;

					cb_cw.SelectedIndex = pulse_cw[tg];
					ck_org.Checked = org_ope[tg];
					cb_PatMode.SelectedIndex = PMODE[tg];

					SetMessErr(ErrorType[tg] - PRDS);
					break;
				case 4:
					cb_oth.SelectedIndex = COMM[tg, 0] & NumberOfRegTypes;
					cb_opm.SelectedIndex = COMM[tg, 1] & NumberOfRegTypes;
					cb_em.SelectedIndex = COMM[tg, 2] & NumberOfRegTypes;
					cb_am.SelectedIndex = COMM[tg, 3] & NumberOfRegTypes;

					break;
			}
			
			t_label.Text = LABEL_S[tg];
			t_comnt.Text = Comnt[tg];
			// label_work keeps the label as loaded, so LabelErrorCheck can tell later whether it
			// was added, renamed or cleared.
			label_work = t_label.Text;

			ModifyA = 1;
		}

		private void SetSelectColor()
		{
			// The old selected row goes back to white before RowIndexWork becomes the SkyBlue
			// selected row.
			if (SelRow > 0) {
				PaintCell(SelRow, Color.White);
			}
			SelRow = RowIndexWork;
			PaintCell(SelRow, System.Drawing.Color.SkyBlue);
		}

		private void RegTextDraw()
		{
			string str;
			string str2;
			int i;

			// COMM[SelTag, 0] minus MAX_REG picks the operation; with offset 3, COMM[SelTag, 1] =
			// 2 and COMM[SelTag, 2] = 5 the text is "REG2 = REG2 + 5", and an offset outside 0 to
			// 4 shows "ERROR".
			i = COMM[SelTag, 0] - MAX_REG;

			switch (i) {
				case 0:
					str2 = COMM[SelTag, 2].ToString();
					break;
				case 1:
					str2 = "REG" + COMM[SelTag, 1].ToString() + " + " + "REG" + COMM[SelTag, 2].ToString();
					break;
				case 2:
					str2 = "REG" + COMM[SelTag, 1].ToString() + " - " + "REG" + COMM[SelTag, 2].ToString();
					break;
				case 3:
					str2 = "REG" + COMM[SelTag, 1].ToString() + " + " + COMM[SelTag, 2].ToString();
					break;
				case 4:
					str2 = "REG" + COMM[SelTag, 1].ToString() + " - " + COMM[SelTag, 2].ToString();
					break;
				default:
					str2 = "ERROR";
					break;
			}
			str = "REG" + COMM[SelTag, 1].ToString() + " = " + str2;
			DrawText_REG(str, Brushes.Black, 1, COMM[SelTag, 1], 26, 8, 22);
		}

		private void ChangeRegText()
		{
			RegTextDraw();
			ModifyF += ModifyA;
		}

		private ushort SetRegNums(int num, TextBox tb)
		{
			// Clamps num to the range 0 to 255 and writes the result to tb; a clamped value is
			// also written to t_RegNum.
			if (num >= MAX_REG) {
				t_RegNum.Text = "255";
				num = 255;
			}
			if (num < 0) {
				t_RegNum.Text = "0";
				num = 0;
			}
			
			tb.Text = num.ToString();

			return (ushort)num;
		}

		private void JumpTextDraw()
		{
			string str;
			int x;
			int icon;
			int i;

			// COMM[SelTag, 0] minus 512 picks the jump kind; offset 4 with register 3 and value 7
			// gives "IF REG3 = 7" at x 50. Icon 1 for an unconditional branch or unknown kind and
			// 0 for conditions picks the connector drawn below the node.
			i = COMM[SelTag, 0] - 512;

			switch (i) {
				case 0:
					str = "Branch";
					x = 80;
					icon = 1;
					break;
				case 1:
					str = "IF zero";
					x = 80;
					icon = 0;
					break;
				case 2:
					str = "IF not zero";
					x = 74;
					icon = 0;
					break;
				case 3:
					str = "IF over(under)";
					x = 64;
					icon = 0;
					break;
				case 4:
					str = "IF " + "REG" + COMM[SelTag, 1].ToString() + " = " + COMM[SelTag, 2].ToString();
					x = 50;
					icon = 0;
					break;
				case 5:
					str = "IF REG" + COMM[SelTag, 1].ToString() + " != " + COMM[SelTag, 2].ToString();
					x = 50;
					icon = 0;
					break;
				default:
					str = "ERROR";
					x = 80;
					icon = 1;
					break;
			}
			DrawText(str, 1, Brushes.Black, iml_flow, 1, x, NumberOfRegTypes, PRDS);
			FlowChart[1, RowIndexWork + 1].Value = iml_tate.Images[icon];
		}

		private void ChangeJmpText()
		{
			JumpTextDraw();
			ModifyF += ModifyA;
		}

		private void WaitTextDraw()
		{
			string str;
			int x;
			
			int i;

			// COMM[SelTag, 0] minus 768 picks the wait kind; the time is shown in ms and the other
			// kinds as four hex digits, e.g. 255 as "00FF h".
			i = COMM[SelTag, 0] - 768;

			switch (i) {
				case 0:
					str = "WAIT " + COMM[SelTag, 1].ToString() + "ms";
					x = 64;
					break;
				case 1:
					str = "STATUS = " + COMM[SelTag, 2].ToString("X4") + " h";
					x = 58;
					break;
				case 2:
					str = "RIST = " + COMM[SelTag, 2].ToString("X4") + " h";
					x = 68;
					break;
				case 3:
					str = "General-PORT = " + COMM[SelTag, 2].ToString("X4") + " h";
					x = FlowH;
					break;
				case 4:
					str = "Shared-PORT = " + COMM[SelTag, 2].ToString("X4") + " h";
					x = 42;
					break;
				default:
					str = "ERROR";
					x = 80;
					break;
			}
			DrawText(str, 0, Brushes.Black, iml_flow, 1, x, NumberOfRegTypes, MarkerH);
		}

		private void ChangeWaitText()
		{
			WaitTextDraw();
			ModifyF += ModifyA;
		}

		private void PatternCreationTextDraw()
		{
			string st1;
			string st2;

			// pulse_cw 0 shows CW and any other value CCW; org_ope picks the second line, and
			// PMODE + 2 picks the background in DrawText_PC.
			if (pulse_cw[SelTag] == 0) {
				st1 = "CW";
			} else {
				st1 = "CCW";
			}
			
			if (org_ope[SelTag] == false) {
				st2 = "Positioning operation";
			} else {
				st2 = "Origin return operation";
			}
			
			DrawText_PC(st1, st2, PMODE[SelTag] + 2, Brushes.Black, iml_flow, 1, 70, 8, 22);
		}

		private void ChangePatternCreationText()
		{
			PatternCreationTextDraw();
		}

		/// <summary>
		/// One flag shows or hides the up and down pulse labels and enables or disables the up and
		/// down time inputs with their labels.
		/// </summary>
		private void SetPATTextView(bool setv)
		{

			l_UpPulse.Visible = setv;
			label20.Visible = setv;
			
			l_DwPulse.Visible = setv;
			label22.Visible = setv;
			
			t_UpTime.Enabled = setv;
			label5.Enabled = setv;
			l_UpTime.Enabled = setv;
			label12.Enabled = setv;
			
			t_DwTime.Enabled = setv;
			label6.Enabled = setv;
			l_DwTime.Enabled = setv;
			label14.Enabled = setv;
			
		}

		private void SetPATTextView2(bool setv)
		{
			t_PRFH.Visible = setv;
			label2.Visible = setv;
			l_PRFH.Visible = setv;
			label7.Visible = setv;
		}

		private void SetPATTextView3(bool setv)
		{
			t_PRFL.Visible = setv;
			
			label3.Visible = setv;
			l_PRFL.Visible = setv;
			label10.Visible = setv;
		}
	}
}
