using System;
using System.Windows.Forms;

namespace DALREDOR
{
    // Placeholder until the G9103C register display is written (its own issue).
    public class Form17 : Form
    {
        public Label l_dno = new Label(), l_dinf = new Label(), l_dattr = new Label();
        public TextBox t_dno = new TextBox(), t_dinf = new TextBox(), t_dattr = new TextBox();
        public Button btn_w = new Button(), btn_fread = new Button(), btn_fwrite = new Button();
        public int DisplayFlag, AllReadFlag, TCnt;
        public byte[] portrd = new byte[4];
        public Form17(FormMain f) { }
        public void Port_Data_Read() { }
        public void AllStatusRead() { }
        public void AllRegisterRead() { }
        public void AllRegisterDataDisp() { }
    }
}
