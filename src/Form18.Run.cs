/*
 * Loads a flow from a text file into per-step arrays and rebuilds the two-rows-per-step grid from
 * them, and saves the grid's steps back in the same text layout. Before a run, Flow_ErrorCheck
 * checks labels and jump targets and compiles the grid rows, in display order, into COMMr, ROWr
 * and TAGr, ending with a 0xFFFF marker. Save_ExecutableCommand writes that compiled list to a
 * binary file, and RunCommand then interprets it on the UI thread: it highlights each row, updates
 * REG and the R_OVER/R_ZERO flags, jumps, waits and writes to the device. The stop and step
 * buttons reach the running loop through FlowStop, StepFlag and TimerFlag, which are polled
 * between Application.DoEvents calls.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;


namespace DALREDOR
{
    public partial class Form18 : Form
    {
		/* ファイル読み込み＆フロー再現 */
		int LoadFile(string LoadFileName){
			// Parses the file with a small state machine: sx 7 waits for a "LINE=nnnnn" header,
			// and sx 0 to 6 select which of the seven field lines comes next. Lines starting with
			// '#' are skipped in every state. m counts the steps accepted and wr is the array slot
			// of the step being filled. Returns 0 on success and -1 on a header out of sequence or
			// any exception.
			string Rd;
			int i,m=0,sx;
			string BufX;
			int w;
            int ret = 0;
			string msg;
			int wr,j,k;

			// Both resets come first, so a failed or partial load leaves nothing of the previous
			// flow in the arrays or the grid.
			VariableClear(); // 変数・配列の初期化
            FlowChart_init();// FlowChartの初期化

           
            // msg is moved forward as each field stage is reached, so the catch block reports the
            // stage where parsing stopped rather than a generic failure.
            msg = fm1.FormMenu[fm1.SelL, 20, 3] + " (" + LoadFileName + ")";
			/* テキストファイルを開く */
			try{
					StreamReader sr = new StreamReader(LoadFileName , System.Text.Encoding.Default);
					m=0;
					wr=0;
					sx=7;
					/* 1行づつ読み込み */
					while ((Rd = sr.ReadLine()) != null){
						// The appended comma ends the last value the same way as the others, which
						// GetNum needs. An empty line becomes "," so Rd[0] is always readable. The
						// text fields strip the comma back off with Substring(0, Length-1).
						Rd=Rd+',';
						if( Rd[0] != '#' ){
							if( sx==0 ){
								w=0;
	                     		msg = fm1.FormMenu[fm1.SelL, 20, 4];
								// The COMM line holds four comma-separated numbers, each cast to
								// ushort; for example "257,3,4,0" gives COMM[wr] = {257,3,4,0}.
								COMM[wr,0]=(ushort)GetNum( Rd, ref w );
								COMM[wr,1]=(ushort)GetNum( Rd, ref w );
								COMM[wr,2]=(ushort)GetNum( Rd, ref w );
								COMM[wr,3]=(ushort)GetNum( Rd, ref w );
								sx=1;
	                     		msg = fm1.FormMenu[fm1.SelL, 20, 5];
							}
							else
							if( sx==1 ){
	                     		msg = fm1.FormMenu[fm1.SelL, 20, 6];
								// An empty source line arrives as "," alone and is stored as an
								// empty label; SaveFile writes an empty label as an empty line, so
								// the round trip keeps it empty.
								if( Rd[0]==',' && Rd.Length==1 )LABEL_S[wr]="";
								else LABEL_S[wr]=Rd.Substring( 0, Rd.Length-1 );
								sx=2;
							}
							else
							if( sx==2 ){
								if( Rd[0]==',' && Rd.Length==1 )LABEL_J[wr]="";
								else LABEL_J[wr]=Rd.Substring( 0, Rd.Length-1 );
								sx=3;
							}
							else
							if( sx==3 ){
								w=0;
	                     		msg = fm1.FormMenu[fm1.SelL, 20, 7];
								// The line is ToolSel, PMODE, cw, org in that order; org 0 becomes
								// false and any other number becomes true.
								ToolSel[wr]=GetNum( Rd, ref w );
								PMODE[wr]=GetNum( Rd, ref w );
								pulse_cw[wr]=GetNum( Rd, ref w );
								if( GetNum( Rd, ref w )==0 )org_ope[wr]=false;
								else org_ope[wr]=true;
								sx=4;
							}
							else
							if( sx==4 ){
								w=0;
                        		msg = fm1.FormMenu[fm1.SelL, 20, 8];
								for(k=0;k<5;k++){
									// GetNumUint is used here so values above int.MaxValue, up to
									// the uint range, are accepted.
									PCL_SET_D[wr,k]=GetNumUint( Rd, ref w );
								}
								sx=5;
							}
							else
							if( sx==5 ){
								w=0;
	                     		msg = fm1.FormMenu[fm1.SelL, 20, 9];
 								// If the line holds fewer than NumberOfRegTypes values, GetNumUint
 								// finds no further comma and returns 0 for each missing entry.
 								for(k=0;k<NumberOfRegTypes;k++){
									PCL_REG_D[wr,k]=GetNumUint( Rd, ref w );
				                    
								}
								sx=6;
							}
							else
							if( sx==6 ){
								if( Rd[0]==',' && Rd.Length==1 )Comnt[wr]="";
								else Comnt[wr]=Rd.Substring( 0, Rd.Length-1 );
								sx=7;
							}
							else
							if( Rd[0]=='L' && Rd[1]=='I' && Rd[2]=='N' && Rd[3]=='E' ){
								// The five characters after "LINE=" are the step number, for
								// example "LINE=00002," gives "00002". Numbers must run 0, 1, 2
								// and so on in order, so step k always lands in slot k; a
								// non-numeric value throws and is handled by the catch.
								BufX=Rd.Substring( 5, 5 );
								if( Convert.ToInt32(BufX)==m ){
									sx=0;
									wr=m;
									m++;
								}
								else{
                                    /* Error表示 */
									VariableClear();
                                    // A header out of order discards everything read so far; m is
                                    // set to 0, so the drawing loop below adds no rows.
                                    FlowChart_init();
									MessageBox.Show( fm1.FormMenu[fm1.SelL, 20, 2] , "Error" );
									m=0;		// none of the steps read is shown
									ret=-1;
									break;
								}
							}
						}
					}
				sr.Close();
				sr.Dispose();
				

                /* 表示 */
                k = 0;
				// Each step takes two grid rows, inserted after rows 0 and 1: row j+1 is the step
				// row with height FlowH, and row j+2 is a 14-pixel connector row. With j starting
				// at 1, step i lands on row 2i+2 and its connector on row 2i+3, for example step 0
				// on rows 2 and 3 and step 1 on rows 4 and 5.
				j = 1;
				for(i=0;i<m;i++){
					FlowChart.Rows.Insert( j+1 , new object[0]);
					FlowChart.Rows.Insert( j+1 , new object[0]);
					FlowChart.Rows[j+1].Height=FlowH;
					FlowChart.Rows[j+2].Height=14;
	
					UseTagNumber[i]=true;

					// The step row's Tag is the step's slot index and the connector row's Tag is
					// -1; SaveFile and Flow_ErrorCheck rely on the negative tag to skip connector
					// rows.
					FlowChart[0,j+1].Tag=i;
					FlowChart[0,j+2].Tag=-1;
 
					ErrorType[i]=0;

                	// The draw routines called below take no step or row argument, so SelTag and
                	// RowIndexWork are set first to point them at step i and row j+1.
                	SelTag = i; 
	     			RowIndexWork = j+1;
					// ToolSel picks the renderer, and tool 3 also runs CulcRegs; a value outside 0
					// to 4 draws nothing in the step cell.
					switch( ToolSel[i] ){
						case 0 : RegTextDraw();break;
						case 1 : JumpTextDraw();break;
						case 2 : WaitTextDraw();break;
						case 3 : PatternCreationTextDraw();CulcRegs();break;
						case 4 : OtherTextDraw();break;
					}
					// An empty start label shows a blank image; otherwise the label is drawn and
					// also registered through InsLabel.
					if( LABEL_S[i]=="" )FlowChart[0, j+1].Value=iml_jmp.Images[2];
					else{
						LabelTextDraw( LABEL_S[i] );
						InsLabel( LABEL_S[i] );
					}
					// Only jump steps (ToolSel 1) draw a branch to their target label; every other
					// step gets a vertical connector in column 1 of its connector row and a blank
					// cell in column 2.
					if( ToolSel[i]==1 )BranchTextDraw( LABEL_J[i] );
					else{
						FlowChart[1, j+2].Value=iml_tate.Images[0];
						FlowChart[2, j+1].Value=iml_jmp.Images[2];
					}
					FlowChart[3, j+1].Value = Comnt[i];

					FlowChart[0, j+2].Value=iml_jmp.Images[2];		// ブランク
					FlowChart[2, j+2].Value=iml_jmp.Images[2];		// ブランク
					j += 2;
				}
                /* 次のタグ番号を取得 */
                NextTagNumber = GetNextTagNumber();
                // The title changes only when the load succeeded; after a header out of sequence,
                // ret is -1 and the old title stays.
                if( ret==0 ) this.Text = fm1.FormMenu[fm1.SelL, 0, 14] + " (G9103C : Motion Pattern Builder) [" + Path.GetFileName(LoadFileName) + "]";
  
                RowIndexWork = 0;
 			}
			catch(Exception E){
				// Any exception, such as a missing file, a non-numeric field or a line too short
				// for the header test, clears the flow and shows msg for the stage reached.
				VariableClear(); // 変数・配列の初期化
                FlowChart_init();// FlowChartの初期化
                /* Error表示 */
                MessageBox.Show( msg );
                ret = -1;
				Console.WriteLine(E);
			}

			// This runs on both the success and the failure path, so the message list is always
			// cleared after a load attempt.
			lv_Message.Items.Clear();
			TabViewCont(5);
			return ret;
		}

		/* カンマ区切りの数値取得 */
		int GetNum( string str, ref int top ){
			// Reads from top up to the next comma, converts that text and moves top just past the
			// comma. For "12,7," with top 0 it returns 12 and sets top to 3, and the next call
			// returns 7 with top 5. With no comma after top, it returns 0 and leaves top
			// unchanged; an empty field throws from Convert.ToInt32.
			int i;
			string buf;
			int ret = 0;
			for( i=top; i<str.Length; i++ ){
				if( str[i]==',' ){
					buf = str.Substring( top, i-top );
					ret = Convert.ToInt32( buf );
					top = i+1;
					break;
				}
			}
			return ret;
		}

		/* カンマ区切りの数値取得(uint) */
		uint GetNumUint( string str, ref int top ){
			// Works like GetNum but parses through long before casting, so text such as
			// "4294967295", which int cannot hold, still gives the full uint value.
			int i;
			string buf;
			uint ret = 0;
			for( i=top; i<str.Length; i++ ){
				if( str[i]==',' ){
					buf = str.Substring( top, i-top );
					long val = Convert.ToInt64( buf );
					ret = (uint)val;
					top = i+1;
					break;
				}
			}
			return ret;
		}

		/* pclファイルSave処理 */
		private void btn_fwrite_Click(object sender, EventArgs e){
			// As with start, step and stop, saving is allowed only while fm1.StartFlag is 1.
			if( fm1.StartFlag == 1 ) FilseSel_SaveFile();
		}

		/// <summary>
		/// The executable file name comes from the chosen path with its extension changed, for
		/// example "flow.pcl" becomes "flow.ecf", and Save_ExecutableCommand later writes to that
		/// name. Returns -1 if the dialog is cancelled, otherwise the result of SaveFile.
		/// </summary>
		int FilseSel_SaveFile() {
			int ret = 0;

			saveFileDialog1.Title = fm1.FormMenu[fm1.SelL, 20, 0];
			saveFileDialog1.Filter =  "Setting information|*.pcl|All|*.*";
			if ( saveFileDialog1.ShowDialog() == DialogResult.OK ){
				// 保存
				ecf_name = Path.ChangeExtension(saveFileDialog1.FileName, "ecf");
				// ロードファイル名
				PclFileName = saveFileDialog1.FileName;
				ret = SaveFile( saveFileDialog1.FileName );
				if( ret == 0 )
				{
                    this.Text = fm1.FormMenu[fm1.SelL, 0, 14] + " (G9103C : Motion Pattern Builder) [" + Path.GetFileName( saveFileDialog1.FileName ) + "]";
                    ModifyF = 0; 	// 修正なし
				}
			} else {
				ret = -1;
            }
            return ret;
		}

		/// <summary>
		/// Writes a '#' header, which LoadFile skips, and then one LINE block per step in grid
		/// display order, with the seven field lines in the order LoadFile reads them. Connector
		/// rows (Tag below 0) and steps with a negative ToolSel are skipped. Returns 0, or -1 after
		/// showing an error.
		/// </summary>
		int SaveFile( string SaveFileName){
			int i,j,ix;
            int ret = 0;
            
			int wr;
			DateTime t = System.DateTime.Now;
			try{
					/* テキストファイルへ書き込む */
					StreamWriter sw = new StreamWriter( SaveFileName, false, System.Text.Encoding.GetEncoding("shift_jis"));
					/* ヘッダー部の書き込み */
					sw.WriteLine("#########################################################");
					sw.WriteLine("#");
					sw.WriteLine("#  Motion Pattern Builder  ( for G9103C )");
					sw.WriteLine("#  Version = " + fm1.Version);
					sw.WriteLine("#  " + t.ToString());
					sw.WriteLine("#");
					sw.WriteLine("#  Sample Devices Inc.");
					sw.WriteLine("#");
					sw.WriteLine("#########################################################");
					sw.WriteLine("#");
					// wr renumbers the written steps from 0 in display order, so LoadFile's
					// sequence check passes even when the tag numbers have gaps or differ from the
					// row order.
					wr=-1;
					for(i=2;i<FlowChart.RowCount;i++){
						j=Convert.ToInt32(FlowChart[0, i].Tag);
						if(j>=0 && ToolSel[j]>=0){
							wr++;
							sw.WriteLine("#-----------");
							// "D5" pads the number to the five digits LoadFile cuts out, for
							// example 7 is written as "LINE=00007".
							sw.WriteLine("LINE=" + wr.ToString("D5"));

							sw.WriteLine("# COMM");
							for(ix=0;ix<4;ix++){
								if(ix>0)sw.Write(",");
								sw.Write(COMM[j,ix].ToString());
							}
							sw.WriteLine("");

							sw.WriteLine("# LABEL_S / J");
							sw.WriteLine(LABEL_S[j]);
							sw.WriteLine(LABEL_J[j]);

							sw.WriteLine("# ToolSel,PMODE,cw,org");
							sw.Write(ToolSel[j].ToString() + ",");
							sw.Write(PMODE[j].ToString() + ",");
							sw.Write(pulse_cw[j].ToString() + ",");
							// Written as 1 or 0 to match LoadFile's test, which treats 0 as false
							// and anything else as true.
							if(org_ope[j] == true)sw.WriteLine("1");
							else sw.WriteLine("0");
							

							sw.WriteLine("# PCL_SET_D");
							for(ix=0;ix<5;ix++){
								if(ix>0)sw.Write(",");
								sw.Write(PCL_SET_D[j,ix].ToString());
							}
							sw.WriteLine("");

							sw.WriteLine("# PCL_REG_D");
							for(ix=0;ix<NumberOfRegTypes;ix++){
								if(ix>0)sw.Write(",");
								sw.Write(PCL_REG_D[j,ix].ToString());
							}
							sw.WriteLine("");
							sw.WriteLine("# Comment");
							sw.WriteLine(Comnt[j]);
						}
					}
					/* テキストファイルのクローズ */
					sw.Close();
					sw.Dispose();

                    ModifyF = 0;	// 修正なし

            }
			catch(Exception E){
                /* Error表示 */
                MessageBox.Show( fm1.FormMenu[fm1.SelL, 20, 3] + " (" +  SaveFileName + ")", "Error" );
                ret = -1;
				Console.WriteLine(E);
			}
            return ret;
        }

		/* フロー実行 */
		private void btn_start_Click(object sender, EventArgs e)
		{
			// Flow_Start returns the error count, and the run goes ahead only when it is zero.
			// RunCommand runs on the UI thread; the Application.DoEvents calls inside it keep the
			// stop buttons working, and the controls are enabled again only after it returns.
			StepFlag = 0;
			if( fm1.StartFlag == 1 ){
				this.Focus();
                if( Flow_Start() == 0 ){
					Save_ExecutableCommand();

					btn_stop.Enabled=true;
					btn_fstop.Enabled=true;
					FlowChart.Enabled=false;
					btn_start.Enabled=false;
					btn_step.Enabled=false;
					btn_fread.Enabled=false;
					btn_fwrite.Enabled=false;
					b_go.Enabled=false;

					// Lets the disabled button states paint before the long run loop takes over
					// the thread.
					Application.DoEvents();

					FlowMove = true;
					RunCommand();
					FlowMove = false;

					b_go.Enabled=true;
					btn_fread.Enabled=true;
					btn_fwrite.Enabled=true;
					btn_step.Enabled=true;
					btn_start.Enabled=true;
					FlowChart.Enabled=true;
					btn_stop.Enabled=false;
					btn_fstop.Enabled=false;
				}
			}
		}

		/* フローステップ実行 */
		private void btn_step_Click(object sender, EventArgs e)
		{
			// The first press, while StepEnable is false, starts a run in step mode. Later presses
			// arrive through DoEvents from inside RunCommand, so this handler runs again while the
			// first call is still active; they take the else branch and set StepFlag to 1, which
			// releases the wait in StepExeCheck for one step.
			if( fm1.StartFlag == 1 ){
				if( StepEnable == false){
					StepFlag = 0;
					this.Focus();
					if( Flow_Start() == 0 ){
						Save_ExecutableCommand();

						btn_stop.Enabled=true;
						btn_fstop.Enabled=true;
						FlowChart.Enabled=false;
						btn_start.Enabled=false;
						btn_step.Enabled=false;
						btn_fread.Enabled=false;
						btn_fwrite.Enabled=false;
						b_go.Enabled=false;
						StepEnable=true;

						Application.DoEvents();

						FlowMove = true;
						RunCommand();
						FlowMove = false;

						StepEnable=false;
						b_go.Enabled=true;
						btn_fread.Enabled=true;
						btn_fwrite.Enabled=true;
						btn_step.Enabled=true;
						btn_start.Enabled=true;
						FlowChart.Enabled=true;
						btn_stop.Enabled=false;
						btn_fstop.Enabled=false;
					}
                }
				else StepFlag = 1;
			}
		}

		/* 実行直前の最終Errorチェック&Flow配置登録 */
		int Flow_Start(){
			int error_cnt;
			// Runs Flow_ErrorCheck between a start banner and a summary in the message list and
			// returns its error count unchanged.
			lv_Message.Items.Clear();
			lv_Message.Items.Add( "<<< Flow check Start >>>" );
			error_cnt=Flow_ErrorCheck();
			lv_Message.Items.Add( "===========================" );
			lv_Message.Items.Add( "Error = " + error_cnt.ToString() );
			lv_Message.Items.Add( "===========================" );
			lv_Message.Items.Add( "<<< Flow check End >>>" );
			lv_Message.Items.Add( "-----------------------------------" );
			lv_Message.EnsureVisible(lv_Message.Items.Count-1);
			return error_cnt;
		}

		/* Errorチェック&Flow配置登録 */
		int Flow_ErrorCheck(){
			// Makes three passes over the grid rows from row 2. The first collects unique start
			// labels, the second checks each step and sets jump targets, and the third compiles
			// the run list. The second pass must come before the third, because it writes the jump
			// target into COMM[k,3] before COMM is copied into COMMr. The compiled list is built
			// even when errors were found; the callers only run it when the count is zero.
			int i,k,l;
			int error_cnt;
			int lblmem;							/* ラベル登録数 */
			int found;
			error_cnt=0;
			bool error_all=true;
			for( i=0; i<MAX_REG; i++ )UseReg[i]=false;

			lblmem=0;
			for(i=2;i<FlowChart.RowCount;i++){		/* ラベル存在確認 */
				k=Convert.ToInt32(FlowChart[0, i].Tag);
				if( k>=0 && ToolSel[k]>=0 && LABEL_S[k]!="" ){
					found=0;
					/* ラベル置換テーブル */
					for( l=0; l<lblmem; l++ ){
						if( LABEL_S[k]==LbelList[l] ){
							// A match marks the label as a duplicate; the search does not stop at
							// the first match, but the result is the same.
							found=-1;
						}
					}
					if( found==0 ){
						LbelList[lblmem]=LABEL_S[k];		/* ラベル置換テーブル */
						// A step on grid row i is step number i/2-1, because steps sit on rows 2,
						// 4, 6 and so on; for example row 6 gives 2. This is the index that
						// RunCommand's jump uses.
						LabelLine[lblmem]=i/2-1;			/* 行番号 */
						lblmem=lblmem+1;
					}
					else{
						ErrorMess( i, fm1.FormMenu[fm1.SelL, 20, RENV1], ref error_all, ref error_cnt );
					}
				}
			}
            for (i=2;i<FlowChart.RowCount;i++){		/* エラーチェック */
				k=Convert.ToInt32(FlowChart[0, i].Tag);
				if( k>=0 && ToolSel[k]>=0 ){
					if( ToolSel[k]==0 ){			/* 移動回数使用レジスタ */
						// The register numbers in COMM are used directly as indexes into UseReg;
						// commands 257 and 258 also mark their second operand register as used.
						UseReg[COMM[k, 1]]=true;
						if( COMM[k, 0]==257 || COMM[k, 0]==258 )UseReg[COMM[k, 2]]=true;
					}
					if( ToolSel[k]==1 ){			/* LABELチェック */
                        // A jump is an error when its target label is empty, when it is the step's
                        // own start label, or when no step has that start label.
                        if (LABEL_J[k] == "") {
                            ErrorMess(i, fm1.FormMenu[fm1.SelL, 20, RENV2], ref error_all, ref error_cnt);
                        }
                        else if (LABEL_S[k] == LABEL_J[k]) {
                            ErrorMess(i, fm1.FormMenu[fm1.SelL, 20, RENV3], ref error_all, ref error_cnt);
                        }
                        else{
							found=-1;
							for( l=0; l<lblmem; l++ ){
								if( LbelList[l]==LABEL_J[k] ){
									// Stores the target's step number, which RunCommand later
									// loads into its step counter when the jump is taken.
									COMM[k,3]=(ushort)LabelLine[l];
									found=0;
									break;
								}
							}
							if( found==-1){
								ErrorMess( i, fm1.FormMenu[fm1.SelL, 20, 14],  ref error_all, ref error_cnt );
							}
						}
					}
					if( ToolSel[k]==3 ){			/* Routineチェック */
						// For tool 3, an ErrorType from 11 to 19 counts as one error.
						if( ErrorType[k]>=11 && ErrorType[k]<=19 ){	/* Routine ErrorType */
							ErrorMess( i, fm1.FormMenu[fm1.SelL, 20, NumberOfRegTypes], ref error_all, ref error_cnt );
						}
					}
				}
			}

			/* ワークレジスタ登録 */
			l=0;
			/* ワークレジスタに命令を展開して、タグ番号リストを作成しておく */
            // ワークレジスタ
			for(i=2;i<FlowChart.RowCount;i++){	/* フローレジスタNo. */
				// lblmem is reused here to hold the row's tag. l is the position in the run list,
				// and ROWr and TAGr map each position back to its grid row and its step slot.
				lblmem=Convert.ToInt32(FlowChart[0, i].Tag);
				if( lblmem>=0 && ToolSel[lblmem]>=0 ){
 					COMMr[l, 0]=COMM[lblmem, 0];
					COMMr[l, 1]=COMM[lblmem, 1];
					COMMr[l, 2]=COMM[lblmem, 2];
					COMMr[l, 3]=COMM[lblmem, 3];
					ROWr[l]=i;
					TAGr[l]=lblmem;
					l++;
				}
			}
			// エンドフラグ登録
			COMMr[l, 0]=0xffff;
			return error_cnt;
		}

		/* エラー表示は[lv_Message]へ */
		void ErrorMess(int FlowCnt, string str, ref bool errf , ref int errc ){
			// errf is true only before the first error of a check, so the header is added once;
			// setting it to false through the reference keeps it off for later calls.
			if( errf ){
				lv_Message.Items.Add( "===========================" );
				lv_Message.Items.Add( "Lines: <error message>\n" );
				errf=false;
			}
			// FlowCnt is the grid row, shown as four hex digits, for example row 10 appears as
			// "000A".
			lv_Message.Items.Add( FlowCnt.ToString("X04") + " : " + str );

  			lv_Message.Items[lv_Message.Items.Count-1].ForeColor=Color.Red;
			errc=errc+1;
        }

		/* フロー実行用ファイル作成 */
		void Save_ExecutableCommand() {
			// Writes the compiled run list to ecf_name as binary: a text header, two counts, a
			// "COMM" tag with four words per step, a "REG" tag with register data, and an "END"
			// tag. For example, three steps of which one has command word 0 give cmd_cnt 3 and
			// pulse_cnt 1.
			uint cmd_cnt = 0, pulse_cnt = 0;

            System.DateTime t = System.DateTime.Now;

			cmd_cnt=0;
			pulse_cnt=0;
			// Both counts and every section below run in run order, up to the 0xFFFF end marker
			// that Flow_ErrorCheck writes.
			for(int i=0;COMMr[i, 0] != 0xFFFF;i++) {
				cmd_cnt++;
                if (COMMr[i, 0] == 0)
                {
                    pulse_cnt++;
                }
			}
            /*  ファイル書き込み */
			System.IO.FileStream outFilestream = new System.IO.FileStream(ecf_name, System.IO.FileMode.Create);
			System.IO.BinaryWriter w = new System.IO.BinaryWriter(outFilestream);

            string str = "Motion Pattern Builder  ( for G9002A_G9103C-EV ) Ver." + fm1.Version + ":" + t.ToString();
            // BinaryWriter writes each string with a length prefix, so a reader can skip the
            // header and find the text tags.
            w.Write(str);

			// Both counts are uint and are written as four little-endian bytes each.
			w.Write(cmd_cnt);									/* 書込み */
			w.Write(pulse_cnt);

            w.Write("COMM");                           /* 書込み */;
            for (int i = 0; COMMr[i, 0] != 0xFFFF; i++){
				for( int j=0; j<4; j++ ){
					w.Write(COMMr[i,j]);				/* 書込み */
				}
			}
 			w.Write("REG");                            /* 書込み */;
            for (int i = 0; COMMr[i, 0] != 0xFFFF; i++) {
                // Register data is written only for steps whose command word is 0, so pulse_cnt
                // entries appear in this section. TAGr gives the step's tag, by which its data is
                // kept.
                if (COMMr[i, 0] == 0)
                {
                        for (int j = 0; j < NumberOfRegTypes; j++)
                        {
                            w.Write(PCL_REG_D[TAGr[i], j]);					/* 書込み */
                        }
                }
			}
            /* ファイルを閉じる */
			w.Write("END");                            /* 書込み */;
			// Closing the writer also closes the underlying stream, so the later Close and Dispose
			// calls have nothing left to release.
			w.Close();
			outFilestream.Close();
 			w.Dispose();
			outFilestream.Dispose();
		}

		int StepExeCheck() {
			// Outside step mode it returns 0 at once. In step mode it enables the step button and
			// processes events until a handler changes StepFlag: 1 (step) continues, and 2 (stop
			// or F-STOP) returns 1 so RunCommand leaves its loop. FlowStop is cleared so the stop
			// request does not carry over to the next run.
			int ret = 0;
			if( StepEnable ){
				btn_step.Enabled = true;
				while( StepFlag==0 ) Application.DoEvents();
				if( StepFlag==2 ){
					ret=1;
					FlowStop=false;
				}
				StepFlag=0;
				btn_step.Enabled = false;
				Application.DoEvents();
			}
			return ret;
		}
		
		/* 実行用データからフロー実行 */
		void RunCommand() {
			// Interprets COMMr from index 0 up to the 0xFFFF marker, with REG cleared first. cw is
			// 1 for a normal step and 0 after a taken jump. The jump sets cnt to the target, and
			// cnt += cw-1 together with the loop's cnt++ lands exactly on it: a jump from 5 to 2
			// sets cnt to 2, then 1, then 2.
			int i,cw;
			for(i=0; i<MAX_REG; i++) REG[i] = 0;	/* ワークレジスタ初期化 */
			lv_Message.Items.Add("");
			lv_Message.Items.Add("===========================" );
			lv_Message.Items.Add( " START !!");
			lv_Message.EnsureVisible(lv_Message.Items.Count-1);
			Application.DoEvents();
			i=-1;
			int nowP;
			int selw;
			for(int cnt=0; COMMr[cnt,0] != 0xFFFF; cnt++){
				// The stop buttons set FlowStop, and it is checked before each step starts.
				if(FlowStop==true){
					FlowStop=false;
					break;
				}
				i=ROWr[cnt];
				cw=1;

				// The high byte selects the command group and the low byte the operation within
				// it; for example 0x0203 gives group 0x0200 and operation 3.
				int cmm1 = (COMMr[cnt,0] & 0xFF00);
				int cmm2 = (COMMr[cnt,0] & 0xFF);

				/* 実行フロー表示 */
				FlowChart.CurrentCell=FlowChart[0, i];
				FlowChart.ClearSelection();
				PaintCell( i,System.Drawing.Color.Gold );
				Application.DoEvents();
				if( StepExeCheck() == 1 ){
					PaintCell( i,System.Drawing.Color.White );
					break;
				}

				switch( cmm1 ){
					case PULSE :
						// Waits, while processing events, until TimerFlag is set to 0 by code
						// running from DoEvents. Meanwhile SelTag is kept on this step's tag.
						TimerFlag = RENV1;
                        while (TimerFlag != 0){
                            SelTag = Convert.ToInt32(FlowChart[0, ROWr[cnt]].Tag);
					        Application.DoEvents();
                        }
 						break;
					case MAX_REG :
						// Operation 0 loads the value COMMr[cnt,2]; 1 and 2 add or subtract
						// register COMMr[cnt,2]; 3 and 4 add or subtract the value COMMr[cnt,2].
						// The flags are set from the int result before the ushort cast: 65535+1
						// gives 65536, which sets R_OVER and stores 0, and 3-5 gives -2, which
						// sets R_OVER and stores 65534. Operation 0 leaves the flags unchanged.
						switch( cmm2 ){
                            case 0 :
						        REG[COMMr[cnt,1]] = COMMr[cnt,2] ; 
						        break;
						    case 1 : { 
							        int wr1,wr2; 
							        wr1 = REG[COMMr[cnt,1]]; 
							        wr2 = REG[COMMr[cnt,2]]; 
							        wr1 += wr2; 
							        OverCheck( wr1 );
							        REG[COMMr[cnt,1]] = (ushort)wr1; 
						        } break;
						    case 2 : { 
							        int wr1,wr2; 
							        wr1 = REG[COMMr[cnt,1]]; 
							        wr2 = REG[COMMr[cnt,2]]; 
							        wr1 -= wr2; 
							        UnderCheck( wr1 );
							        REG[COMMr[cnt,1]] = (ushort)wr1; 
						        } break;
						    case 3 : { 
							        int wr1,wr2; 
							        wr1 = REG[COMMr[cnt,1]]; 
							        wr2 = COMMr[cnt,2]; 
							        wr1 += wr2; 
							        OverCheck( wr1 );
							        REG[COMMr[cnt,1]] = (ushort)wr1; 
						        } break;
						    case 4 : { 
							        int wr1,wr2; 
							        wr1 = REG[COMMr[cnt,1]]; 
							        wr2 = COMMr[cnt,2]; 
							        wr1 -= wr2; 
							        UnderCheck( wr1 );
							        REG[COMMr[cnt,1]] = (ushort)wr1; 
						        } break;
						}
	                    /* 実行フローのレジスタ再表示 */	
		               	selw=SelTag;
						for(int j=0;COMMr[j,0] != 0xFFFF;j++){
							if( (COMMr[j,0] & 0xFF00)==MAX_REG && COMMr[j,1]==COMMr[cnt,1] ){
     							RowIndexWork=(j+1)*2;
				               	SelTag = TAGr[j];
								RegTextDraw();
							}
						}
		               	SelTag = selw;
						break;
					case 0x200 :
						// Jumps go to COMMr[cnt,3]. Operation 0 always jumps; 1 jumps on R_ZERO, 2
						// on not R_ZERO and 3 on R_OVER; 4 and 5 jump when register COMMr[cnt,1]
						// equals or differs from the value COMMr[cnt,2]. The flags come from the
						// last arithmetic step and jumps never change them.
						switch( cmm2 ){
							case 0 : { 
								cnt = COMMr[cnt,3];
								cw=0;
							    }break;
							case 1 : { 
								if( R_ZERO )  {
									cnt = COMMr[cnt,3];
									cw=0;
							    }
							    }break;
							case 2 : { 
								if( R_ZERO==false )  {
									cnt = COMMr[cnt,3];
									cw=0;
							    }
						    	}break;
                            case 3 :
                                {
                                    if (R_OVER)  
                                    {
                                        cnt = COMMr[cnt, 3];
                                        cw = 0;
                                    }
                                }break;
						    case 4 : 
                                { 
								if( REG[COMMr[cnt,1]] == COMMr[cnt,2] )  {
									cnt = COMMr[cnt,3];
									cw=0;
							    }
						    }break;
						    case 5 : { 
									if( REG[COMMr[cnt,1]] != COMMr[cnt,2] )  {
										cnt = COMMr[cnt,3];
										cw=0;
							        }
						        }break;
						}
						break;
					case 0x300 :
						// The wait length is taken from COMMr[cnt,1].
						nowP = COMMr[cnt,1] ;
						HighPrecisionWaitTime( nowP );
						break;
					case 0x400 :
						// Operation 0 writes to device register 0x9C a byte chosen by COMMr[cnt,1]
						// from 0 to 7; other values send nothing and ftStatus keeps its previous
						// value. Operations 1 and 2 replace one bit group of fm1.Port3_D[dno]
						// (0x18, or 0xE0) according to the operand and send Port2_D and Port3_D.
						// Masking before adding makes the addition act like OR: 0xFF & ~0x18 =
						// 0xE7, and adding 0x10 gives 0xF7.
						switch( cmm2 ){
						    case 0 :
                                int pcl_m;
                                pcl_m = COMMr[cnt,1];
								switch( pcl_m ){
									case 0 :
							            ftStatus = hZENBETEC.MNETG9103CRegisterWrite( dno, 0x9C, 0x02 );		/* pclコマンド送信 */
										break;
									case 1 :
							            ftStatus = hZENBETEC.MNETG9103CRegisterWrite( dno, 0x9C, 0x00 );		/* pclコマンド送信 */
										break;
									case 2 :
							            ftStatus = hZENBETEC.MNETG9103CRegisterWrite( dno, 0x9C, 0x01 );		/* pclコマンド送信 */
										break;
									case 3 :
							            ftStatus = hZENBETEC.MNETG9103CRegisterWrite( dno, 0x9C, 0x03 );		/* pclコマンド送信 */
										break;
									case 4 :
							            ftStatus = hZENBETEC.MNETG9103CRegisterWrite( dno, 0x9C, 0x04 );		/* pclコマンド送信 */
										break;
									case 5 :
							            ftStatus = hZENBETEC.MNETG9103CRegisterWrite( dno, 0x9C, 0x05 );		/* pclコマンド送信 */
										break;
									case 6 :
							            ftStatus = hZENBETEC.MNETG9103CRegisterWrite( dno, 0x9C, 0x06 );		/* pclコマンド送信 */
										break;
									case 7 :
							            ftStatus = hZENBETEC.MNETG9103CRegisterWrite( dno, 0x9C, 0x07 );		/* pclコマンド送信 */
										break;
								}
								break;
							case 1 :
								switch( COMMr[cnt,2] ){
									case 0 :
										pcl_m = fm1.Port2_D[dno];
										fm1.Port3_D[dno]=(byte)(fm1.Port3_D[dno] & ~0x18);
										ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD( dno, 1, (byte)pcl_m, (byte)fm1.Port3_D[dno] );
										break;
									case 1 :
										pcl_m = fm1.Port2_D[dno];
										fm1.Port3_D[dno]=(byte)((fm1.Port3_D[dno] & ~0x18)+0x10);
										ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD( dno, 1, (byte)pcl_m, (byte)fm1.Port3_D[dno] );
										break;
									case 2 :
										pcl_m = fm1.Port2_D[dno];
										fm1.Port3_D[dno]=(byte)((fm1.Port3_D[dno] & ~0x18)+0x08);
										ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD( dno, 1, (byte)pcl_m, (byte)fm1.Port3_D[dno] );
										break;
								}
								break;
							case 2 :
								switch( COMMr[cnt,3] ){
									case 0 :
										pcl_m = fm1.Port2_D[dno];
										fm1.Port3_D[dno]=(byte)(fm1.Port3_D[dno] & ~0xE0);
										ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD( dno, 1, (byte)pcl_m, (byte)fm1.Port3_D[dno] );
										break;
									case 1 :
										pcl_m = fm1.Port2_D[dno];
										fm1.Port3_D[dno]=(byte)((fm1.Port3_D[dno] & ~0xE0)+0x40);
										ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD( dno, 1, (byte)pcl_m, (byte)fm1.Port3_D[dno] );
										break;
									case 2 :
										pcl_m = fm1.Port2_D[dno];
										fm1.Port3_D[dno]=(byte)((fm1.Port3_D[dno] & ~0xE0)+0x80);
										ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD( dno, 1, (byte)pcl_m, (byte)fm1.Port3_D[dno] );
										break;
									case 3 :
										pcl_m = fm1.Port2_D[dno];
										fm1.Port3_D[dno]=(byte)((fm1.Port3_D[dno] & ~0xE0)+0x20);
										ftStatus = hZENBETEC.ZENBETECCenterComdWritePortD( dno, 1, (byte)pcl_m, (byte)fm1.Port3_D[dno] );
										break;
								}
								break;
						}
						// The device status is checked after every operation in this group; a
						// failure closes both forms.
						FTDI_processing();
						TimerFlag = 0;
						break;
				}
				PaintCell( i,System.Drawing.Color.White );
				// Adds 0 for a normal step and -1 after a taken jump, which offsets the loop's
				// increment.
				cnt += cw-1;
			}
			lv_Message.Items.Add("===========================" );
			lv_Message.Items.Add( " STOP !!");
			lv_Message.EnsureVisible(lv_Message.Items.Count-1);
		}

		/* レジスタオーバーフローチェック */
		void OverCheck( int wr1 ) {
			// Each call replaces both flags: above 65535 sets only R_OVER, exactly 0 sets only
			// R_ZERO, and anything else clears both.
			if( wr1 > 65535 ){
				R_OVER=true;
				R_ZERO=false;
			}
			else if( wr1 == 0 ){
				R_OVER=false;
				R_ZERO=true;
			}
			else {
				R_OVER=false;
				R_ZERO=false;
			}
		}

		/* レジスタアンダーフローチェック */
		void UnderCheck( int wr1 ) {
			// This mirrors OverCheck for subtraction: a result below 0 sets only R_OVER.
			if( wr1 < 0 ){
				R_OVER=true;
				R_ZERO=false;
			}
			else if( wr1 == 0 ){
				R_OVER=false;
				R_ZERO=true;
			}
			else {
				R_OVER=false;
				R_ZERO=false;
			}
		}

		/* ミリ秒単位の待ち処理 */
		public void HighPrecisionWaitTime( int TimeValue ){
			uint tm1;
			int kcnt=0;
			// The deadline is the current GetTime value plus TimeValue. After every 101 loop
			// passes, window events are processed so the stop buttons can end the wait early
			// through FlowStop.
			tm1 = ( GetTime() + (uint)TimeValue );
			while( GetTime() < tm1 ){
				if( ++kcnt > 100){
					CheckWindowsEvent();
					if( FlowStop )break;
					kcnt=0;
				}
			}
		}

		/* STOPボタン */
		private void btn_stop_Click(object sender, EventArgs e){
			if( fm1.StartFlag == 1 ){
                // FlowStop ends a normal run before its next step or during a wait, and StepFlag 2
                // releases StepExeCheck so a step-mode run ends too.
                FlowStop = true;
                StepFlag = 2;
            }
		}

		/* F-STOPボタン */
		private void btn_fstop_Click(object sender, EventArgs e){
			if( fm1.StartFlag == 1 ){
                FlowStop = true;
                // Same as STOP, and also replaces TimerFlag with RENV2.
                TimerFlag = RENV2;
                StepFlag = 2;
            }
		}

		/* ドラッグ中のカーソルタイプ変更ESC処理 */
		private void Form18_KeyPress(object sender, KeyPressEventArgs e){
			// Only acts while DragMode is positive; Escape pressed outside a drag and all other
			// keys are ignored.
			if ( e.KeyChar == (char)Keys.Escape && DragMode>0 ){	/* 属性確認などで使用 */
				DragMode=0;	//ドラッグ解除
				this.Cursor = Cursors.Default;	//カーソルを元に戻す
			}
		}

		/* FTDI画面表示及びエラー処理 */
		private void FTDI_processing(){
			// On any status other than FT_OK, it stops both timers and shows the message chosen by
			// fm1.SelL, where 0 picks the first text and any other value the second, then closes
			// fm1 and this form.
			if( ftStatus != FTD2XX_NET.FTDI.FT_STATUS.FT_OK ){
				fm1.timer1.Stop();
				timer1.Stop();
				if(fm1.SelL==0){
					MessageBox.Show( " FTDI Commucation Error" + System.Environment.NewLine + " USBコネクタ接続を確認してください!" , "Error" );
				}
				else {
					MessageBox.Show( " FTDI Commucation Error" + System.Environment.NewLine + " Check USB connector connection!" , "Error" );
				}
				fm1.Close();
				// このフォームを閉じる。
				this.Close();
			}
		}
	}
}
