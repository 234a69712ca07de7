/*
 * Drives Form9-Form16 through a FormMain that the field starts communicating and Dispose stops.
 * Open double-clicks a station's attribute cell and takes the window from the named slot array.
 * Toggle clicks output buttons, runs a tick and compares the main table's port word. Input writes
 * a station's input bytes through the same access class the program uses, then ticks so the lamps
 * repaint. Back collects background colours for the checks.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DALREDOR.Tests
{
    /// <summary>
    /// The station I/O windows Form9-Form16, opened by double-clicking a station's attribute cell
    /// while communicating: output toggles reach the station's ports and the main table, and a
    /// changed input port shows on its lamps at the next tick.
    /// </summary>
    public class IoWindowTests : IDisposable
    {
        /// <summary>
        /// These are the colours the tests expect on input lamps: Lime for a 1 bit, DarkGreen for a
        /// 0 bit. For example, Input(1, 0, 0x01, 0x08) lights b_i00 and leaves b_i01 dark.
        /// </summary>
        static readonly Color On = Color.Lime, Off = Color.DarkGreen;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own communicating main
        /// window, and Dispose closes it.
        /// </summary>
        readonly FormMain fm = Ui.StartCommunication();

        public void Dispose()
        {
            // Stop closes every window and rethrows the first exception a message-loop handler
            // threw, so such a fault fails the test that caused it.
            Ui.Stop(fm);
        }

        /// <summary>Double-clicks station d's attribute cell and returns the window it opened.</summary>
        Form Open(int d, string slot)
        {
            // D2 pads the station number to two digits, so station 1 opens from dattr_t01.
            Ui.DoubleClick(Ui.Get<Label>(fm, "dattr_t" + d.ToString("D2")));
            return Ui.Get<Form[]>(fm, slot)[d];
        }

        /// <summary>Clicks the toggles named, runs a tick and checks the main table's port cell.</summary>
        void Toggle(Form f, string cell, string shown, params string[] buttons)
        {
            foreach (string b in buttons) Ui.Click(f, b);
            Ui.Tick(fm);
            // The cell shows the port pair as four hex digits with the higher port on the left.
            // For example, b_o00 and b_o17 give 8001, which is bit 0 and bit 15.
            Assert.Equal(shown, Ui.Get<Label>(fm, cell).Text);
        }

        /// <summary>Writes station d's ports (lh 0: P0/P1, 1: P2/P3) through the program's port write; runs a tick.</summary>
        void Input(int d, int lh, byte a, byte b)
        {
            // a feeds the lower port of the pair and b the higher one. With lh 0, the bytes 0x5A
            // and 0xC3 light b_i01 and b_i10 but not b_i00 or b_i12.
            new accessZENBETEC().ZENBETECCenterComdWritePortD((short)d, lh, a, b);
            Ui.Tick(fm);
        }

        static Color[] Back(Form f, params string[] controls)
        {
            return controls.Select(c => Ui.Get<Control>(f, c).BackColor).ToArray();
        }

        [Fact]
        public void Form9TogglesOutputsAndShowsInputs()
        {
            Form f = Open(1, "hPdata1");
            Toggle(f, "port10_t01", "085A", "b_o13");
            Toggle(f, "port32_t01", "8001", "b_o20", "b_o37");
            // On Form9 each toggled button takes its own colour, while the other windows use
            // Coral.
            Assert.Equal(new[] { Color.Red, Color.Lime, Color.Blue }, Back(f, "b_o13", "b_o20", "b_o37"));
            Input(1, 0, 0x01, 0x08);
            Assert.Equal(new[] { On, Off }, Back(f, "b_i00", "b_i01"));
        }

        [Fact]
        public void Form10TogglesOutputs()
        {
            Form f = Open(5, "hPdata2");
            Toggle(f, "port10_t05", "8001", "b_o00", "b_o17");
            Toggle(f, "port32_t05", "8001", "b_o20", "b_o37");
            Assert.Equal(new[] { Color.Coral, Color.DarkRed, Color.Coral }, Back(f, "b_o00", "b_o01", "b_o37"));
        }

        [Fact]
        public void Form11TogglesOutputsAndShowsInputs()
        {
            Form f = Open(12, "hPdata3");
            Toggle(f, "port32_t12", "8001", "b_o20", "b_o37");
            Assert.Equal(new[] { Color.Coral, Color.Coral }, Back(f, "b_o20", "b_o37"));
            Input(12, 0, 0x5A, 0xC3);
            Assert.Equal(new[] { Off, On, On, Off }, Back(f, "b_i00", "b_i01", "b_i10", "b_i12"));
        }

        [Fact]
        public void Form12TogglesOutputsAndShowsInputs()
        {
            Form f = Open(17, "hPdata4");
            // Only bit 13 (0x2000) of 2056 comes from b_o35; this toggle does not set the low
            // bits.
            Toggle(f, "port32_t17", "2056", "b_o35");
            Assert.Equal(Color.Coral, Back(f, "b_o35")[0]);
            Input(17, 1, 0x57, 0x20);
            Assert.Equal(new[] { On, On }, Back(f, "b_i20", "b_i21"));
        }

        [Fact]
        public void Form13ShowsInputs()
        {
            Form f = Open(22, "hPdata5");
            // Before any Input, the lamps show the station's starting data: b_i00 is lit and b_i37
            // is dark.
            Assert.Equal(new[] { On, Off }, Back(f, "b_i00", "b_i37"));
            Input(22, 1, 0x04, 0x88);
            Input(22, 0, 0x00, 0x02);
            // Each Input writes only its own pair. The lh 0 write turns b_i00 off and leaves b_i37
            // as the lh 1 write's 0x88 set it.
            Assert.Equal(new[] { Off, On, On }, Back(f, "b_i00", "b_i11", "b_i37"));
        }

        [Fact]
        public void Form14TogglesOutputs()
        {
            Form f = Open(27, "hPdata6");
            Toggle(f, "port32_t27", "8001", "b_o20", "b_o37");
            Assert.Equal(new[] { Color.Coral, Color.DarkRed }, Back(f, "b_o20", "b_o21"));
            // Toggling outputs on Form14 must leave the main window's timer running.
            Assert.True(fm.timer1.Enabled);
        }

        [Fact]
        public void Form15TogglesOutputsAndShowsInputs()
        {
            Form f = Open(33, "hPdata7");
            Toggle(f, "port32_t33", "0080", "b_o27");
            Input(33, 0, 0x00, 0x01);
            Assert.Equal(new[] { Color.Coral, On, Off }, Back(f, "b_o27", "b_i10", "b_i17"));
        }

        [Fact]
        public void Form16ShowsInputs()
        {
            Form f = Open(38, "hPdata8");
            Input(38, 0, 0xF0, 0x0F);
            Assert.Equal(new[] { Off, On, On, Off }, Back(f, "b_i00", "b_i04", "b_i10", "b_i14"));
        }

        [Fact]
        public void SecondDoubleClickKeepsTheOpenWindowAndClosingClearsItsSlot()
        {
            Form f = Open(1, "hPdata1");
            // A second double-click returns the same object and opens no second Form9. Closing the
            // window nulls its slot, so the next double-click builds a new, visible window.
            Assert.Same(f, Open(1, "hPdata1"));
            Assert.Single(Application.OpenForms.OfType<Form9>());
            f.Close();
            Assert.Null(fm.hPdata1[1]);
            Form g = Open(1, "hPdata1");
            Assert.NotSame(f, g);
            Assert.True(g.Visible);
        }

        [Fact]
        public void ToggleWithoutTheDeviceSaysSoAndClosesTheProgram()
        {
            Form f = Open(1, "hPdata1");
            // Closing the device through a new clsFTDI makes the next toggle fail. After the one
            // box, the window is disposed and the main window is disposed or hidden.
            new clsFTDI().LSI_Close();
            var boxes = Ui.Answer(() => Ui.Click(f, "b_o10"));
            // The expected string is the box's caption and text, joined by Answer's ": ".
            Assert.Equal(new[] { "Error:  FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!" }, boxes);
            Assert.True(f.IsDisposed);
            Assert.True(fm.IsDisposed || !fm.Visible);
        }
    }
}
