using System;
using System.Windows.Forms;

namespace DALREDOR
{
    // Placeholder until the G9004A-EV window is written (its own issue).
    public class Form20 : Form
    {
        public Label l_dno = new Label(), l_dinf = new Label(), l_dattr = new Label(), l_sno = new Label();
        public TextBox t_dno = new TextBox(), t_dinf = new TextBox(), t_dattr = new TextBox(), t_sno = new TextBox();
        public Button btn_w = new Button(), btn_fread = new Button(), btn_fwrite = new Button();
        public int DisplayFlag, AllReadFlag, TCnt;
        public uint[] RegV_X = new uint[1];
        public byte[] portrd = new byte[4];
        public uint port0, port1, port2, port3, port1s, port2s, port3s;
        public Form20(FormMain f) { }
        public void Port_Data_Read() { }
        public void InputPort0_Set(uint d) { }
        public void OutputPort1_Set(uint d) { }
        public void OutputPort2_Set(uint d) { }
        public void OutputPort3_Set(uint d) { }
        public void AllStatusRead() { }
        public void AllRegisterRead() { }
        public void AllRegisterDataDisp() { }
    }
}
