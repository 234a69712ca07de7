using System;
using System.Windows.Forms;
using System.Drawing;
using FTD2XX_NET;

namespace DALREDOR
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        public string Version = "2.40";
        private string VerDate = "2024.02.14";
        int AdsMap_Keta = 3;
        public int DevNo_Keta = 2;
        public int Devinf_Keta = 2;
        public int Errflg_Keta = 1;
        public int Intset_Keta = 1;
        public int Intflg_Keta = 1;
        public int Portone_Keta = 2;
        public int Porttwo_Keta = 4;
        public int Attr_Keta = 8;
        public int Sts_Keta = 4;
        clsFTDI hFTDI = new clsFTDI();
        accessZENBETEC hZENBETEC = new accessZENBETEC();

        public FormMain()
        {
            InitializeComponent();
            this.MaximizeBox = false;
            this.Size = new Size(1055, 815);
        }

        /// <summary>
        /// Formats wr1 as decimal when bs is 1, ignoring kt and mk; otherwise as upper-case hex
        /// zero-padded to kt digits, with " h" appended when mk is 1. Example: wr1 = 0x2A, kt = 4,
        /// mk = 1 gives "002A h".
        /// </summary>
        public string Int2Str(UInt32 wr1, int kt, int bs, int mk)
        {
            string sFm;

            if (bs == 1)
            {
                string sr1 = string.Format("{0:D}", wr1);
                return (sr1);
            }
            else
            {
                sFm = "{0:X" + kt + "}";
                if (mk == 1)
                {
                    string sr1 = string.Format(sFm, wr1);
                    sr1 = sr1 + " h";
                    return (sr1);
                }
                else
                {
                    string sr1 = string.Format(sFm, wr1);
                    return (sr1);
                }
            }
        }

        private void DispDevinf(int dno)
        {
            string Devinf_Str = Int2Str(Devinf_D[dno], Devinf_Keta, 0, 0);
            Devinf_Labels[dno].Text = Devinf_Str;
        }

        private void DispErrflg(int dno)
        {
            string Errflg_Str = Int2Str(Errflg_D[dno], Errflg_Keta, 0, 0);
            Errflg_Labels[dno].Text = Errflg_Str;
        }

        private void DispIntset(int dno)
        {
            string Intset_Str = Int2Str(Intset_D[dno], Intset_Keta, 0, 0);
            Intset_Labels[dno].Text = Intset_Str;
        }

        private void DispIntflg(int dno)
        {
            string Intflg_Str = Int2Str(Intflg_D[dno], Intflg_Keta, 0, 0);
            Intflg_Labels[dno].Text = Intflg_Str;
        }

        private void DispPort10(int dno)
        {
            string Port10_Str;

            UInt32 Port = Port1_D[dno];
            // Port1 is the high byte and Port0 the low byte, so Port1 = 0x12 and Port0 = 0x34
            // display as "1234". The sum is only a clean 16-bit join while Port0 stays below
            // 0x100.
            Port = (Port << 8) + Port0_D[dno];
            Port10_Str = Int2Str(Port, Porttwo_Keta, 0, 0);
            Port10_Labels[dno].Text = Port10_Str;
        }

        private void DispPort32(int dno)
        {
            string Port32_Str;

            UInt32 Port = Port3_D[dno];
            // Same byte join as DispPort10: Port3 is high, Port2 is low.
            Port = (Port << 8) + Port2_D[dno];
            Port32_Str = Int2Str(Port, Porttwo_Keta, 0, 0);
            Port32_Labels[dno].Text = Port32_Str;
        }

        /// <summary>
        /// The chip name is derived only when bit 7 of Devinf is set. In the two sub-cases guarded
        /// by Attr_SD, an unchanged Attr leaves Attr_Str empty, so the label is still overwritten
        /// with "".
        /// </summary>
        private void DispAttr(int dno)
        {
            string Attr_Str = "";

            if ((Devinf_D[dno] & 0x80) != 0)
            {
                if ((Devinf_D[dno] & 0x08) != 0)
                {
                    if (Attr_D[dno] != Attr_SD[dno])
                    {
                        // Bit 20 selects G9004A. Bit 21 alone selects G9103C. Neither bit gives
                        // G9103.
                        if ((Attr_D[dno] & 0x00300000) != 0)
                        {
                            if ((Attr_D[dno] & 0x00100000) != 0)
                            {
                                Attr_Str = "G9004A";
                            }
                            else
                            {
                                Attr_Str = "G9103C";
                            }
                        }
                        else
                        {
                            Attr_Str = "G9103";
                        }

                        // Recording the shown Attr here is what stops the next call from deriving
                        // the same name again.
                        Attr_SD[dno] = Attr_D[dno];
                    }
                }
                else if (Devinf_D[dno] == 0x82)
                {
                    if (Attr_D[dno] != Attr_SD[dno])
                    {
                        if ((Attr_D[dno] & 0x01000200) != 0)
                        {
                            Attr_Str = "G9205A";
                        }
                        else
                        {
                            Attr_Str = "G9002A";
                        }

                        Attr_SD[dno] = Attr_D[dno];
                    }
                }
                else
                {
                    Attr_Str = "G9002A";
                }
            }
            else
            {
                Attr_Str = "";
                // Resetting the stored Attr to 0 makes the name be derived again once the device
                // reports bit 7 again, unless its Attr is exactly 0.
                Attr_SD[dno] = 0;
            }

            Attr_Labels[dno].Text = Attr_Str;
        }

        /// <summary>
        /// Redraws only fields whose current value (_D) differs from the last shown value (_SD),
        /// then stores the shown value. Nothing is drawn unless ftStatus is FT_OK. The loop covers
        /// devices 0 to 63, so every _D, _SD and label array needs at least 64 entries.
        /// </summary>
        private void AllDataDisp()
        {
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                for (int i = 0; i < 64; i++)
                {
                    if (Devinf_D[i] != Devinf_SD[i])
                    {
                        DispDevinf(i);
                        Devinf_SD[i] = Devinf_D[i];

                        // A Devinf change with bit 7 set runs the same per-field change checks as
                        // the unchanged path, plus a chip-name refresh.
                        if ((Devinf_D[i] & 0x80) != 0)
                        {
                            if (Errflg_D[i] != Errflg_SD[i])
                            {
                                DispErrflg(i);
                                Errflg_SD[i] = Errflg_D[i];
                            }

                            if (Intset_D[i] != Intset_SD[i])
                            {
                                DispIntset(i);
                                Intset_SD[i] = Intset_D[i];
                            }

                            if (Intflg_D[i] != Intflg_SD[i])
                            {
                                DispIntflg(i);
                                Intflg_SD[i] = Intflg_D[i];
                            }

                            if ((Port0_D[i] != Port0_SD[i]) || (Port1_D[i] != Port1_SD[i]))
                            {
                                DispPort10(i);
                                Port0_SD[i] = Port0_D[i];
                                Port1_SD[i] = Port1_D[i];
                            }

                            if ((Port2_D[i] != Port2_SD[i]) || (Port3_D[i] != Port3_SD[i]))
                            {
                                DispPort32(i);
                                Port2_SD[i] = Port2_D[i];
                                Port3_SD[i] = Port3_D[i];
                            }

                            // Attr is handled only here, after a Devinf change. While Devinf stays
                            // the same, a changed Attr is not redrawn.
                            DispAttr(i);
                        }
                        else
                        {
                            // When bit 7 is clear, every field is zeroed and redrawn without a
                            // change check, so the device's row shows zeros instead of stale
                            // values. The _SD copies then match, so nothing is redrawn until the
                            // device returns.
                            Errflg_D[i] = 0;
                            DispErrflg(i);
                            Errflg_SD[i] = Errflg_D[i];

                            Intset_D[i] = 0;
                            DispIntset(i);
                            Intset_SD[i] = Intset_D[i];

                            Intflg_D[i] = 0;
                            DispIntflg(i);
                            Intflg_SD[i] = Intflg_D[i];

                            Port0_D[i] = 0;
                            Port1_D[i] = 0;
                            DispPort10(i);
                            Port0_SD[i] = Port0_D[i];
                            Port1_SD[i] = Port1_D[i];

                            Port2_D[i] = 0;
                            Port3_D[i] = 0;
                            DispPort32(i);
                            Port2_SD[i] = Port2_D[i];
                            Port3_SD[i] = Port3_D[i];

                            DispAttr(i);
                        }
                    }
                    else if ((Devinf_D[i] & 0x80) != 0)
                    {
                        if (Errflg_D[i] != Errflg_SD[i])
                        {
                            DispErrflg(i);
                            Errflg_SD[i] = Errflg_D[i];
                        }

                        if (Intset_D[i] != Intset_SD[i])
                        {
                            DispIntset(i);
                            Intset_SD[i] = Intset_D[i];
                        }

                        if (Intflg_D[i] != Intflg_SD[i])
                        {
                            DispIntflg(i);
                            Intflg_SD[i] = Intflg_D[i];
                        }

                        if ((Port0_D[i] != Port0_SD[i]) || (Port1_D[i] != Port1_SD[i]))
                        {
                            DispPort10(i);
                            Port0_SD[i] = Port0_D[i];
                            Port1_SD[i] = Port1_D[i];
                        }

                        if ((Port2_D[i] != Port2_SD[i]) || (Port3_D[i] != Port3_SD[i]))
                        {
                            DispPort32(i);
                            Port2_SD[i] = Port2_D[i];
                            Port3_SD[i] = Port3_D[i];
                        }
                    }
                }
            }
        }
    }
}
