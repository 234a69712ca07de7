/*
 * Drives FormMain through the Ui helper, which starts the window on a station file and reaches its
 * private controls by reflection. Each test clicks buttons or menu items and runs the main timer
 * by hand with Ui.Tick, then reads labels and text boxes back by name. Every test but the first
 * ends with Ui.Stop, which closes all windows, the main window last. Settings carry over to the
 * next start through the ini file only when Start is given keepSettings.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DALREDOR.Tests
{
    /// <summary>The main window's jobs, from the program's start on the stand-in's station file.</summary>
    public class FormMainTests
    {
        /// <summary>
        /// Reads the Text of any control field, private or not, by its name; a name that no field
        /// or property has throws MissingMemberException.
        /// </summary>
        static string Text(object form, string name)
        {
            return Ui.Get<Control>(form, name).Text;
        }

        /// <summary>
        /// Cell labels show selection through their BackColor, so tests compare it.
        /// </summary>
        static System.Drawing.Color Color(FormMain fm, string name)
        {
            return Ui.Get<Label>(fm, name).BackColor;
        }

        [Fact]
        public void StartWithoutDeviceSaysSoAndClosesWithoutSaving()
        {
            // The ini is removed first, so that the last assertion proves that closing after a
            // failed start writes none.
            File.Delete(Ui.IniFile);
            FormMain fm = null;
            // An empty string, unlike null, is not replaced by the default station file, so the
            // start finds no device; Answer collects the box it shows.
            var boxes = Ui.Answer(() => fm = Ui.Start(""));
            Assert.Single(boxes);
            // Answer returns "caption: text", so this checks that the caption is "Error".
            Assert.StartsWith("Error: ", boxes[0]);
            Assert.False(fm.Visible);
            Assert.False(File.Exists(Ui.IniFile));
        }

        [Fact]
        public void SettingsAreSavedOnCloseAndUsedAtTheNextStart()
        {
            // The ini was deleted by Start, so the labels are in the default language.
            FormMain fm = Ui.Start();
            Assert.Equal("デバイス番号 [d]", Text(fm, "dno_l1"));
            // MM02_12 switches to English. The effect of MM02_23 is checked after the restart,
            // through tbl_3 and the window height.
            Ui.Click(fm, "MM02_12");
            Ui.Click(fm, "MM02_23");
            // Switches the device number column from decimal [d] to hex [h].
            Ui.Call(fm, "dno_lx_Click", null, EventArgs.Empty);
            // Closing the main window is what saves the settings.
            Ui.Stop(fm);

            fm = Ui.Start(keepSettings: true);
            Assert.True(Ui.Get<ToolStripMenuItem>(fm, "MM02_12").Checked);
            Assert.Equal("Device Number [h]", Text(fm, "dno_l1"));
            // Device 10 shown in hex is "0A".
            Assert.Equal("0A", Text(fm, "dno_l10"));
            Assert.False(Ui.Get<Control>(fm, "tbl_3").Visible);
            Assert.Equal(469, fm.Height);
            Ui.Stop(fm);
        }

        [Fact]
        public void CommunicationShowsTheStationsAndStops()
        {
            // Starts communication the way btn_s does, followed by two timer ticks, so the cells
            // hold the values of the default station file.
            FormMain fm = Ui.StartCommunication();
            Assert.Equal("81", Text(fm, "dinf_t01"));
            Assert.Equal("005A", Text(fm, "port10_t01"));
            Assert.Equal("0056", Text(fm, "port32_t17"));
            Assert.Equal("G9103C", Text(fm, "dattr_t40"));
            Assert.Equal("G9205A", Text(fm, "dattr_t27"));
            fm.Devinf_SD[40] = 0x8A;                                            // device info changes, the attribute stays
            Ui.Tick(fm);
            Assert.Equal("G9103C", Text(fm, "dattr_t40"));
            Assert.True(Ui.Get<ToolStripMenuItem>(fm, "MM01_01").Enabled);
            // A second click on btn_s stops communication; StartFlag is 0 after the next tick.
            Ui.Click(fm, "btn_s");
            Ui.Tick(fm);
            Assert.Equal(0, fm.StartFlag);
            // The status menu item is enabled only while communicating.
            Assert.False(Ui.Get<ToolStripMenuItem>(fm, "MM01_01").Enabled);
            Ui.Stop(fm);

            string stations = Path.Combine(Ui.Files, "attr0.txt");
            File.WriteAllText(stations, "0D 82 000000 00 00 00 00\n");          // an attribute of 0 is named too
            fm = Ui.Start(stations);
            Ui.Click(fm, "btn_s");
            Ui.Tick(fm, 2);
            // The station written as 0D in the file is 13 in decimal, so its attribute is shown in
            // dattr_t13.
            Assert.Equal("G9002A", Text(fm, "dattr_t13"));
            Ui.Stop(fm);
        }

        [Fact]
        public void ReadShowsTheStatusWords()
        {
            FormMain fm = Ui.StartCommunication();
            // The box is cleared first, so the assertion proves that Read wrote it.
            Ui.Get<TextBox>(fm, "sts_tb").Text = "";
            Ui.Click(fm, "btn_r");
            Assert.Equal("0001", Text(fm, "sts_tb"));
            Assert.Equal("0000", Text(fm, "intsts_tb"));
            Ui.Stop(fm);
        }

        [Fact]
        public void DoubleClickedCellIsWrittenWithTheTypedValue()
        {
            FormMain fm = Ui.StartCommunication();
            // Double-clicking a cell selects it: the address box and data box show its address and
            // current value, and the cell turns yellow.
            Ui.DoubleClick(Ui.Get<Label>(fm, "port10_t12"));
            Assert.Equal("130", Text(fm, "am_cb"));
            Assert.Equal("3CA5", Text(fm, "amd_tx"));
            Assert.Equal(Color(fm, "port10_t12"), System.Drawing.Color.Yellow);
            Ui.Get<TextBox>(fm, "amd_tx").Text = "BEEF";
            Ui.Click(fm, "btn_w");
            // The tick reads the station back, so the label shows the value that was written.
            Ui.Tick(fm);
            Assert.Equal("BEEF", Text(fm, "port10_t12"));

            Ui.DoubleClick(Ui.Get<Label>(fm, "intset_t12"));
            // Selecting another cell turns the previous one back to white.
            Assert.Equal(System.Drawing.Color.White, Color(fm, "port10_t12"));
            Ui.Get<TextBox>(fm, "amd_tx").Text = "5";
            Ui.Click(fm, "btn_w");
            Ui.Tick(fm);
            Assert.Equal("5", Text(fm, "intset_t12"));

            Ui.DoubleClick(Ui.Get<Label>(fm, "errflg_t12"));
            Ui.Get<TextBox>(fm, "amd_tx").Text = "2";                          // any nonzero value sets the flag
            Ui.Click(fm, "btn_w");
            Ui.Tick(fm);
            Assert.Equal("1", Text(fm, "errflg_t12"));
            Ui.Stop(fm);
        }

        [Fact]
        public void InterruptSettingOfOneStationKeepsItsPairPartners()
        {
            string stations = Path.Combine(Ui.Files, "pair.txt");
            // Stations 14h and 15h are 20 and 21 in decimal, which gives the cells intset_t20 and
            // intset_t21.
            File.WriteAllText(stations, "14 82 020100 00 00 00 00\n15 82 020100 00 00 00 00\n");
            FormMain fm = Ui.Start(stations);
            Ui.Click(fm, "btn_s");
            Ui.Tick(fm, 2);
            foreach (string d in new[] { "20", "21" })
            {
                Ui.DoubleClick(Ui.Get<Label>(fm, "intset_t" + d));
                Ui.Get<TextBox>(fm, "amd_tx").Text = d == "20" ? "3" : "5";
                Ui.Click(fm, "btn_w");
                Ui.Tick(fm);
            }
            // The second write must leave the first station's value in place.
            Assert.Equal("3", Text(fm, "intset_t20"));
            Assert.Equal("5", Text(fm, "intset_t21"));
            Ui.Stop(fm);
        }

        [Fact]
        public void NonHexKeysAndOutOfRangeValuesAreRefused()
        {
            FormMain fm = Ui.StartCommunication();
            TextBox amd = Ui.Get<TextBox>(fm, "amd_tx");
            KeyPressEventArgs press = new KeyPressEventArgs('G');
            // KeyDown comes before KeyPress, as in a real keystroke; the non-hex 'G' is marked
            // Handled and so dropped.
            Ui.Call(fm, "amd_tx_KeyDown", amd, new KeyEventArgs(Keys.G));
            Ui.Call(fm, "tx_KeyPress", amd, press);
            Assert.True(press.Handled);
            press = new KeyPressEventArgs('1');                                 // a digit after Home (no KeyPress) is taken
            Ui.Call(fm, "amd_tx_KeyDown", amd, new KeyEventArgs(Keys.Home));
            Ui.Call(fm, "amd_tx_KeyDown", amd, new KeyEventArgs(Keys.D1));
            Ui.Call(fm, "tx_KeyPress", amd, press);
            Assert.False(press.Handled);
            // With this address selected, the value 2 is out of range, and the write button hides.
            Ui.Get<ComboBox>(fm, "am_cb").SelectedIndex = 1;
            amd.Text = "2";
            Assert.False(Ui.Get<Button>(fm, "btn_w").Visible);
            Ui.Stop(fm);
        }

        [Fact]
        public void LanguageSwitchesTheMainWindowAndOpenWindows()
        {
            FormMain fm = Ui.StartCommunication();
            // MM02_03 opens the version dialog (hVer) and MM01_01 opens the status window
            // (hStatus), so the language switch reaches both.
            Ui.Click(fm, "MM02_03");
            Ui.Click(fm, "MM01_01");
            Ui.Click(fm, "MM02_12");
            Assert.Equal("Device Information", Text(fm, "dinf_l4"));
            Assert.Equal("STOP", Text(fm, "btn_s"));
            Assert.Equal("Status", fm.hStatus.Text);
            // The version dialog's title stays the same in both languages.
            Assert.Equal("DALREDOR", fm.hVer.Text);
            Ui.Click(fm, "MM02_11");
            Assert.Equal("デバイス情報", Text(fm, "dinf_l4"));
            Assert.Equal("ステータス", fm.hStatus.Text);
            Ui.Stop(fm);
        }

        [Fact]
        public void VersionDialogShowsTheVersion()
        {
            FormMain fm = Ui.Start();
            Ui.Click(fm, "MM02_03");
            Assert.True(fm.hVer.Visible);
            Assert.Equal("Ver. 2.40  /  2024.02.14", fm.hVer.label2.Text);
            Ui.Stop(fm);
        }

        [Fact]
        public void CountersShowAndTheErrorCounterResetsOnClick()
        {
            FormMain fm = Ui.StartCommunication();
            new accessZENBETEC().ZENBETECCenterComdWriteFIFODataComm(2);      // data to an absent station
            Ui.Tick(fm);
            Assert.Equal("1", Text(fm, "errcnt_tb"));
            // The cycle counter has advanced during the ticks of communication.
            Assert.NotEqual("0", Text(fm, "cyccnt_tb"));
            // Clicking the error counter resets it to 0; the next tick shows the new value.
            Ui.Call(fm, "errcnt_tb_Click", null, EventArgs.Empty);
            Ui.Tick(fm);
            Assert.Equal("0", Text(fm, "errcnt_tb"));
            Ui.Stop(fm);
        }

        [Fact]
        public void AttributeDoubleClickOpensTheStationsWindowOnlyWhileCommunicating()
        {
            FormMain fm = Ui.Start();
            Ui.DoubleClick(Ui.Get<Label>(fm, "dattr_t01"));
            // Before communication the double-click opens nothing; hPdata1 is indexed by station
            // number.
            Assert.Null(fm.hPdata1[1]);
            Ui.Click(fm, "btn_s");
            Ui.Tick(fm, 2);
            Ui.DoubleClick(Ui.Get<Label>(fm, "dattr_t01"));
            Assert.True(fm.hPdata1[1].Visible);
            Ui.Stop(fm);
        }
    }
}
