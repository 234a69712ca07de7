/*
 * Drives the motion pattern builder window through its private event handlers, using the Ui
 * helpers to click buttons, call handlers and read private fields, and Device.Current to see what
 * the station received. Each test starts communication on a FormMain, opens the builder, builds a
 * flowchart with Drop, Select and Set, and then checks one or more of these: the text from Flow,
 * the message list, a written file, or the station's registers. Each test ends with Ui.Stop.
 * Flowchart rows alternate, with steps on even rows and separators on odd rows between them.
 * Dropping on separator row r puts the new step at r + 1 and moves every step below it down by two
 * rows.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DALREDOR.Tests
{
    /// <summary>
    /// Form18, the G9103C Motion Pattern Builder, on the stand-in's station 0x28 (40). Flowchart edits run
    /// the handlers a drag and drop runs: a tool box row picked, then released over a separator row.
    /// </summary>
    public class Form18Tests
    {
        /// <summary>
        /// These are row indexes in dg_cur. The number Flow prints before a colon comes from
        /// ToolSel instead, and that number differs for two tools: a Pattern step prints 3 and a
        /// Wait step prints 2.
        /// </summary>
        const int Reg = 0, Jump = 1, Pattern = 2, Wait = 3, Other = 4;     // tool box rows

        /// <summary>Chooses English and opens the builder: "No" in the application dialog.</summary>
        static Form18 Open(FormMain fm)
        {
            Ui.Click(fm, "MM02_12");
            Ui.Answer(() => Ui.DoubleClick(Ui.Get<Label>(fm, "dattr_t40")), "No");
            // The window is kept in the hPcldev2 slot at index 0x28. Closing the window sets that
            // slot back to null.
            return fm.hPcldev2[0x28];
        }

        static DataGridViewCellMouseEventArgs Cell(int row, MouseButtons button = MouseButtons.Left)
        {
            // A one-click event on column 0 of the given row, at point 0,0; the left button is
            // used unless another is passed.
            return new DataGridViewCellMouseEventArgs(0, row, 0, 0, new MouseEventArgs(button, 1, 0, 0, 0));
        }

        /// <summary>Drags tool onto separator row; the new step is row + 1.</summary>
        static void Drop(Form18 f, int tool, int row)
        {
            // The handlers run in the order a real drag fires them: the pointer enters the tool
            // box, moves over the tool's row, the button goes down, then it is released over the
            // flowchart row.
            Ui.Call(f, "dg_cur_MouseEnter", null, EventArgs.Empty);
            Ui.Call(f, "dg_cur_CellMouseMove", null, Cell(tool));
            Ui.Call(f, "dg_cur_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Ui.Call(f, "FlowChart_CellMouseUp", null, Cell(row));
            Ui.Call(f, "timer1_Tick", null, EventArgs.Empty);     // the window's timer sees the button up
        }

        /// <summary>Clicks a flowchart row: a step's properties show; the right button opens the menu.</summary>
        static void Select(Form18 f, int row, MouseButtons button = MouseButtons.Left)
        {
            // The press comes before the click, as a real mouse click sends them.
            Ui.Call(f, "FlowChart_CellMouseDown", null, Cell(row, button));
            Ui.Call(f, "FlowChart_CellMouseClick", null, Cell(row, button));
        }

        static void Set(Form18 f, string control, object value)
        {
            // An int picks a combo box item by index. Any other value is cast to string for the
            // control's Text, so a value of another type throws InvalidCastException.
            if (value is int) Ui.Get<ComboBox>(f, control).SelectedIndex = (int)value;
            else Ui.Get<Control>(f, control).Text = (string)value;
        }

        static void Label(Form18 f, string text)
        {
            Set(f, "t_label", text);
            // Calling the leave handler makes the form take the typed label, as when focus leaves
            // the box; that is where the duplicate check runs.
            Ui.Call(f, "t_label_Leave", null, EventArgs.Empty);
        }

        /// <summary>The steps top down: each one's kind, data words and labels.</summary>
        static string Flow(Form18 f)
        {
            // COMM, LABEL_S and LABEL_J are indexed by each step's tag, not by its row, so the
            // loop reads the tag from cell 0 of every step row.
            ushort[,] c = Ui.Get<ushort[,]>(f, "COMM");
            string[] label = Ui.Get<string[]>(f, "LABEL_S"), jump = Ui.Get<string[]>(f, "LABEL_J");
            // An empty flowchart has three rows, so it yields no steps and an empty string. With
            // one step there are five rows and the step sits on row 2. A Register step with data
            // 259, 2, 7 and no labels prints "0:259,2,7>".
            return string.Join(" ", Enumerable.Range(1, (f.FlowChart.RowCount - 3) / 2).Select(r => Convert.ToInt32(f.FlowChart[0, 2 * r].Tag))
                .Select(t => Ui.Get<int[]>(f, "ToolSel")[t] + ":" + c[t, 0] + "," + c[t, 1] + "," + c[t, 2] + label[t] + ">" + jump[t]));
        }

        static string Messages(Form18 f)
        {
            // Items are joined with newlines, so a test can match several consecutive messages
            // with one Contains.
            return string.Join("\n", Ui.Get<ListView>(f, "lv_Message").Items.Cast<ListViewItem>().Select(i => i.Text));
        }

        static T Station<T>(string member)
        {
            // Reaches into the private stations array of the current device and reads a member of
            // the element at 0x28.
            return Ui.Get<T>(((Array)Ui.Get(FTD2XX_NET.Device.Current, "stations")).GetValue(0x28), member);
        }

        /// <summary>Runs action while a user presses the buttons in turn, each once it is enabled.</summary>
        static void Press(Form18 f, Action action, params string[] buttons)
        {
            // k counts the buttons pressed so far. A button is pressed only once it is enabled, so
            // each press waits until the run allows it.
            int k = 0;
            using (Timer timer = new Timer { Interval = 100 })
            {
                // This is a Windows Forms timer, so its ticks fire only while action is pumping
                // messages on this thread. Buttons still unpressed when action returns are never
                // pressed, because disposing the timer stops it.
                timer.Tick += (s, e) => { if (k < buttons.Length && Ui.Get<Button>(f, buttons[k]).Enabled) Ui.Click(f, buttons[k++]); };
                timer.Start();
                action();
            }
        }

        [Fact]
        public void OpensInTheChosenLanguageWhileTheMainTimerWaits()
        {
            FormMain fm = Ui.StartCommunication();
            Form18 f = Open(fm);
            Assert.True(f.Visible);
            // Opening the builder disables the main window's timer; closing the builder enables it
            // again.
            Assert.False(fm.timer1.Enabled);
            Assert.Equal("DALREDOR (G9103C : Motion Pattern Builder)", f.Text);
            Assert.Equal(new object[] { "Register", "Jump", "Pattern", "Wait", "Other" }, f.dg_cur.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
            Assert.Equal("[ Properties ]", Ui.Get<TabControl>(f, "tab_ProSet").TabPages.Cast<TabPage>().Single().Text);
            Assert.Equal(new[] { "START", "STEP", "Forced stop" }, new[] { f.btn_start.Text, f.btn_step.Text, f.btn_fstop.Text });
            f.Close();
            Assert.True(fm.timer1.Enabled);
            Assert.Null(fm.hPcldev2[0x28]);
            Ui.Stop(fm);
        }

        [Fact]
        public void EditPlacesStepsWithPropertiesAndCopiesDeletesPastes()
        {
            FormMain fm = Ui.StartCommunication();
            Form18 f = Open(fm);
            Drop(f, Reg, 1); Select(f, 2); Set(f, "cb_AddSub", 3); Set(f, "t_RegNum", "2"); Set(f, "t_subv", "7");
            Drop(f, Jump, 3); Select(f, 4); Set(f, "cb_JumpSel", 4); Set(f, "tb_CompVal", "9"); Set(f, "c_jump_label", "P");
            Drop(f, Pattern, 5); Select(f, 6); Label(f, "P"); Set(f, "t_PRMV", "1000"); Set(f, "cb_cw", 1);
            Drop(f, Wait, 7); Select(f, 8); Set(f, "t_time", "20");
            Drop(f, Other, 9); Select(f, 10); Set(f, "cb_opm", 2);
            // There is one step per tool, in drop order. The Jump step carries target label P, and
            // the Pattern step carries P as its own label.
            Assert.Equal("0:259,2,7> 1:516,0,9>P 3:0,0,0P> 2:768,20,0> 4:1024,2,0>", Flow(f));
            // The pattern was dropped third, so its tag is 2. Its amount of 1000 with cb_cw index
            // 1 is stored negated, as an unsigned word.
            Assert.Equal(unchecked((uint)-1000), Ui.Get<uint[,]>(f, "PCL_REG_D")[2, 0]);
            Select(f, 2, MouseButtons.Right); Ui.Click(f, "PopMenu_copy");
            // With five steps on rows 2 to 10, row 11 is the separator below the last step, so the
            // copied Register step is pasted at the end.
            Select(f, 11, MouseButtons.Right); Ui.Click(f, "PopMenu_past");
            // Row 4 holds the Jump step, and deleting it leaves the other steps in order.
            Select(f, 4, MouseButtons.Right); Ui.Click(f, "PopMenu_del");
            Assert.Equal("0:259,2,7> 3:0,0,0P> 2:768,20,0> 4:1024,2,0> 0:259,2,7>", Flow(f));
            Ui.Stop(fm);
        }

        [Fact]
        public void WrittenFileReadsBackAndABrokenOneIsRefused()
        {
            FormMain fm = Ui.StartCommunication();
            Form18 f = Open(fm);
            Drop(f, Pattern, 1); Select(f, 2); Label(f, "P"); Set(f, "t_PRMV", "1000"); Set(f, "t_comnt", "move");
            Drop(f, Jump, 3); Select(f, 4); Set(f, "c_jump_label", "P");
            string file = Path.Combine(Ui.Files, "form18.pcl"), flow = Flow(f);
            File.Delete(file);
            Ui.Answer(() => Ui.Click(f, "btn_fwrite"), file: file);
            // The added Wait step makes the flow differ from the saved file, so reading asks
            // whether to save the changes.
            Drop(f, Wait, 5);
            Assert.Single(Ui.Answer(() => Ui.Click(f, "btn_fread"), "No", file));      // "save the changes?"
            Assert.Equal(flow, Flow(f));
            // Column 3 of the step row holds the comment. PRMV is read back from the pattern with
            // tag 0.
            Assert.Equal(new object[] { "move", 1000u }, new object[] { f.FlowChart[3, 2].Value, Ui.Get<uint[,]>(f, "PCL_REG_D")[0, 0] });
            // Renumbering the first line breaks the sequence. The refused read leaves the
            // flowchart empty instead of half filled.
            File.WriteAllText(file, File.ReadAllText(file).Replace("LINE=00001", "LINE=00002"));
            Assert.Equal(new[] { "Error: File read error: the LINE numbers are out of sequence." }, Ui.Answer(() => Ui.Click(f, "btn_fread"), null, file));
            Assert.Equal("", Flow(f));
            File.Delete(file);
            Ui.Stop(fm);
        }

        [Fact]
        public void StartSendsTheStepsToTheStationStepRunsOneStepAndStopsEndTheRun()
        {
            FormMain fm = Ui.StartCommunication();
            Form18 f = Open(fm);
            Drop(f, Pattern, 1); Select(f, 2); Label(f, "P"); Set(f, "t_PRMV", "1000");
            Drop(f, Reg, 3); Select(f, 4); Set(f, "cb_AddSub", 3); Set(f, "t_subv", "1");        // REG0 + 1
            Drop(f, Jump, 5); Select(f, 6); Set(f, "cb_JumpSel", 5); Set(f, "tb_CompVal", "3"); Set(f, "c_jump_label", "P");
            Drop(f, Other, 7); Select(f, 8); Set(f, "cb_opm", 2);
            Ui.Click(f, "btn_start");
            uint[] reg = Station<uint[]>("Reg");
            Assert.Equal(new uint[] { 1000, 400, 1500, 199, 65, 1 }, new[] { reg[0xB0], reg[0xB1], reg[0xB2], reg[0xB5], reg[0xB7], reg[0x9C] });
            Assert.Equal(0x50, FTD2XX_NET.Device.Current.CommandOf(0x28, 0));
            Assert.Equal(3, Ui.Get<ushort[]>(f, "REG")[0]);                                      // the pattern ran 3 times
            Assert.Contains("\nError = 0\n", Messages(f));
            // After one pass of the pattern, the increment and the stop, REG0 is 1, so stepping
            // starts REG0 from 0 again and not from the 3 the run left.
            Press(f, () => Ui.Click(f, "btn_step"), "btn_step", "btn_step", "btn_stop");        // the pattern, REG0 + 1, STOP
            Assert.Equal(1, Ui.Get<ushort[]>(f, "REG")[0]);
            Press(f, () => Ui.Click(f, "btn_start"), "btn_stop");
            Assert.True(Ui.Get<ushort[]>(f, "REG")[0] < 3);
            Press(f, () => Ui.Click(f, "btn_start"), "btn_fstop");
            // The window's timer tick is what notices the forced stop. After it, the station's
            // command changes and START is enabled again.
            Ui.Call(f, "timer1_Tick", null, EventArgs.Empty);
            Assert.Equal(0x49, FTD2XX_NET.Device.Current.CommandOf(0x28, 0));
            Assert.True(f.btn_start.Enabled && !f.btn_stop.Enabled);
            Ui.Stop(fm);
        }

        [Fact]
        public void StartWritesTheExecutableFileInRunOrder()
        {
            FormMain fm = Ui.StartCommunication();
            Form18 f = Open(fm);
            // Each drop on row 1 pushes the earlier steps down, so the Pattern is on row 2 and the
            // first Register, tag 0, ends on row 6.
            Drop(f, Reg, 1); Drop(f, Reg, 1); Drop(f, Pattern, 1); Select(f, 2); Set(f, "t_PRMV", "1000");    // tags 2, 1, 0 top down
            Select(f, 6, MouseButtons.Right); Ui.Click(f, "PopMenu_del");                                  // tag 0 is free
            Ui.Click(f, "btn_start");
            using (BinaryReader r = new BinaryReader(File.OpenRead(Ui.Get<string>(f, "ecf_name"))))
            {
                r.ReadString();
                Assert.Equal(new uint[] { 2, 1 }, new[] { r.ReadUInt32(), r.ReadUInt32() });            // two steps, one pattern
                Assert.Equal("COMM", r.ReadString());
                // Skips the COMM block without checking it.
                r.ReadBytes(2 * 2 * 4);
                Assert.Equal("REG", r.ReadString());
                Assert.Equal(1000u, r.ReadUInt32());                                                   // the pattern's PRMV
            }
            Ui.Stop(fm);
        }

        [Fact]
        public void StopDuringAWaitStepEndsTheRunBeforeTheNextStep()
        {
            FormMain fm = Ui.StartCommunication();
            Form18 f = Open(fm);
            Drop(f, Wait, 1); Select(f, 2); Set(f, "t_time", "2000");
            Drop(f, Reg, 3); Select(f, 4); Set(f, "cb_AddSub", 3); Set(f, "t_subv", "1");        // REG0 + 1
            // Stop is pressed while the Wait step is still running.
            Press(f, () => Ui.Click(f, "btn_start"), "btn_stop");
            // REG0 stays 0, so the Register step after the wait never ran.
            Assert.Equal(0, Ui.Get<ushort[]>(f, "REG")[0]);
            Ui.Stop(fm);
        }

        [Fact]
        public void PointerLeavesTheFlowAfterAShorterFileIsRead()
        {
            FormMain fm = Ui.StartCommunication();
            Form18 f = Open(fm);
            Drop(f, Reg, 1); Drop(f, Reg, 3);
            Select(f, 4);
            // This records row 4 as the row under the pointer before the flow shrinks.
            Ui.Call(f, "FlowChart_CellMouseMove", null, Cell(4));      // the pointer over the last step
            string file = Path.Combine(Ui.Files, "short.pcl");
            File.WriteAllText(file, "LINE=00001\r\n");                 // refused: the flow is emptied
            Ui.Answer(() => Ui.Click(f, "btn_fread"), "No", file);
            // The leave handler runs after the flow is emptied, while the remembered row no longer
            // exists; the test needs it to return without throwing.
            Ui.Call(f, "FlowChart_MouseLeave", null, EventArgs.Empty);
            Assert.Equal("", Flow(f));
            File.Delete(file);
            Ui.Stop(fm);
        }

        [Fact]
        public void LabelAndJumpChecksGiveTheirMessages()
        {
            FormMain fm = Ui.StartCommunication();
            Form18 f = Open(fm);
            Drop(f, Reg, 1); Select(f, 2); Label(f, "A");
            // The second "A" is refused, and the label box is cleared.
            Drop(f, Reg, 3); Select(f, 4); Label(f, "A");
            Assert.Equal("\" A \" is already in use.", Ui.Get<Label>(f, "l_LabelError").Text);
            Assert.Equal("", Ui.Get<TextBox>(f, "t_label").Text);
            Drop(f, Jump, 5); Drop(f, Jump, 7); Drop(f, Jump, 9);
            // Row 6 gets no target, row 8 gets a label that no step has, and row 10 jumps to its
            // own label K.
            Select(f, 8); Set(f, "c_jump_label", "X");
            Select(f, 10); Label(f, "K"); Set(f, "c_jump_label", "K");
            Ui.Click(f, "btn_start");
            // Each message starts with the step's row number in hex, so row 10 shows as 000A.
            Assert.Contains("0006 : No jump destination label is specified.\n0008 : The jump destination label was not found.\n"
                + "000A : The jump destination is the step's own label.\n===========================\nError = 3", Messages(f));
            Ui.Stop(fm);
        }

        [Fact]
        public void PatternCalculationErrorsNameTheBadValueAndKeepTheRunFromStarting()
        {
            FormMain fm = Ui.StartCommunication();
            Form18 f = Open(fm);
            Drop(f, Pattern, 1); Select(f, 2);
            // Sets one input box, then returns the calculation error the form shows for it.
            Func<string, string, string> error = (box, text) => { Set(f, box, text); return Ui.Get<Label>(f, "l_ErrorC").Text; };
            Assert.Equal("Error = An input value is 0.", error("t_PRFL", "0"));
            Assert.Equal("Error = The speed exceeds 5,000,000 pps.", error("t_PRFL", "6000000"));
            Set(f, "t_PRFL", "400"); Set(f, "cb_PatMode", 2);
            Assert.Equal("Error = The acceleration rate exceeds 65535 (acceleration time too long).", error("t_UpTime", "20000"));
            Set(f, "t_UpTime", "200");
            Assert.Equal("Error = Too few pulses for the acceleration and deceleration.", error("t_PRMV", "100"));
            Assert.False(Ui.Get<Button>(f, "b_go").Enabled);
            Ui.Click(f, "btn_start");
            Assert.Contains("0002 : The pattern has a calculation error.", Messages(f));
            // A command of 0 means nothing reached the station, because the calculation error
            // stopped the run before sending.
            Assert.Equal(0, FTD2XX_NET.Device.Current.CommandOf(0x28, 0));

            Set(f, "t_PRFL", "1000"); Set(f, "t_UpTime", "100"); Set(f, "t_DwTime", "100"); Set(f, "t_PRMV", "10000000");
            Set(f, "t_PRFH", "1500000");                                        // FL = 75000: FL * FL exceeds 32 bits
            Assert.Equal("67499", Ui.Get<Label>(f, "l_UpPulse").Text);
            Ui.Stop(fm);
        }
    }
}
