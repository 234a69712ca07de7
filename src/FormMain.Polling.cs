/*
 * Polls devices on a USB link through hZENBETEC and keeps the form's per-device arrays up to date.
 * timer1_Tick drives the work: CommFlag selects a one-shot reset, start or stop sequence, or the
 * steady refresh. In the refresh, DataAreaDisp fills device info, error and interrupt flags, port
 * data and cached attributes for each of the 64 device slots. The G9004A helpers share one command
 * pattern: issue a request, call zenbetec_cend, poll port D until bit 1 of its first byte is set,
 * then issue read commands. Each step stores its result in the shared ftStatus field, and
 * FTDI_processing turns a failed status into stopping the timer, an error box and closing the
 * form.
 */
#pragma warning disable 1591

namespace DALREDOR
{
    using System;
    using System.Windows.Forms;
    using FTD2XX_NET;
    
    
    public partial class FormMain : Form
    {
        /// <summary>
        /// Sends PileUpBuffer to device dno and then runs the shared handshake. It writes the FIFO
        /// command, calls zenbetec_cend, and loops on port D until bit 1 of the first returned byte
        /// is set. It then issues read command 1024 and calls zenbetec_cend again. Any failed
        /// status returns at once and leaves the error in ftStatus for the caller; nothing is
        /// reported here.
        /// </summary>
        public void G9004A_Data_Write(int dno, ref byte[] PileUpBuffer, ref int index)
        {
            int e = 1;
            byte f = 0;
            byte v = 0;
            ftStatus = hZENBETEC.MNETG9004ASendUsb(ref PileUpBuffer, ref index);
            ftStatus = hZENBETEC.ZENBETECCenterComdWriteFIFODataComm((short)dno);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                return;
            }
            zenbetec_cend();
            e = 1;
            // The loop has no count limit. It ends only when (f & 2) == 2, for example when f =
            // 0x03, or when a port read fails.
            while (e != 0)
            {
                ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD((short)dno, 0, ref f, ref v);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    return;
                }
                if ((f & 2) == 2)
                {
                    e = 0;
                }
            }
            ftStatus = hZENBETEC.MNETG9004AReadCommand((short)dno, 1024);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                return;
            }
            zenbetec_cend();
        }

        /// <summary>
        /// デバイスの使用しているデータ領域を表示する関数
        /// </summary>
        private void DataAreaDisp()
        {
            // e is the device slot index 0 to 63 for every pass, f is reused as the attribute wait
            // flag, and v receives the interrupt setting byte for one device.
            int e;
            int f = 1;
            byte v = 0;
            // Device info is read only when DevinfSet is 0 and is then cached. timer1_Tick resets
            // DevinfSet to 0 so that the next refresh reads it again.
            if (DevinfSet == 0)
            {
                ftStatus = hZENBETEC.ZENBETECCenterReadAllInf(ref Devinf_D);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    FTDI_processing();
                    return;
                }
                DevinfSet = 1;
            }
            // Only slots whose Devinf_D entry has bit 0x80 set are queried. For every other slot
            // the cached value is zeroed, so stale data from a device that has gone does not stay
            // on screen.
            for (e = 0; e < 64; e++)
            {
                if ((Devinf_D[e] & 0x80) != 0)
                {
                    // Every failure inside DataAreaDisp goes through FTDI_processing before
                    // returning. With a failed status, that stops the timer and closes the form,
                    // so later passes are skipped.
                    ftStatus = hZENBETEC.ZENBETECCenterReadErrFlg((short)e, ref Errflg_D, ref Errflg_8D);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                    {
                        FTDI_processing();
                        return;
                    }
                }
                else
                {
                    Errflg_D[e] = 0;
                }
            }
            for (e = 0; e < 64; e++)
            {
                if ((Devinf_D[e] & 0x80) != 0)
                {
                    ftStatus = hZENBETEC.ZENBETECCenterReadIntSet((short)e, ref v);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                    {
                        FTDI_processing();
                        return;
                    }
                    Intset_2D[e / 2] = v;
                    // Each Intset_2D byte holds two 4-bit settings split into an even/odd pair of
                    // Intset_D, e.g. e = 5, v = 0x3A writes Intset_2D[2] = 0x3A, Intset_D[4] = 0x0A
                    // and Intset_D[5] = 0x03; devices e and e+1 write the same pair.
                    Intset_D[e / 2 * 2] = (byte)(Intset_2D[e / 2] & 0x0F);
                    Intset_D[e / 2 * 2 + 1] = (byte)((Intset_2D[e / 2] >> 4) & 0x0F);
                    ftStatus = hZENBETEC.ZENBETECCenterReadIntFlg((short)e, ref Intflg_D, ref Intflg_2D);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                    {
                        FTDI_processing();
                        return;
                    }
                }
                else
                {
                    // For an absent slot only its own Intset_D entry is cleared. If the paired
                    // slot e+1 is present, its later pass still rewrites Intset_D[e] from the
                    // shared Intset_2D byte.
                    Intset_D[e] = 0;
                    Intflg_D[e] = 0;
                }
            }
            // The port pass must finish before the attribute pass, because the Dsno_D step below
            // tests Port2_D[e] bit 0.
            for (e = 0; e < 64; e++)
            {
                if ((Devinf_D[e] & 0x80) != 0)
                {
                    ftStatus = hZENBETEC.ZENBETECCenterReadPortD((short)e, ref Port0_D[e], ref Port1_D[e], ref Port2_D[e], ref Port3_D[e]);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                    {
                        FTDI_processing();
                        return;
                    }
                }
                else
                {
                    Port0_D[e] = 0;
                    Port1_D[e] = 0;
                    Port2_D[e] = 0;
                    Port3_D[e] = 0;
                }
            }
            for (e = 0; e < 64; e++)
            {
                if ((Devinf_D[e] & 0x80) != 0)
                {
                    // Attributes are requested only while Attr_D[e] is 0. Each present device is
                    // therefore queried once, until case 5 of timer1_Tick or an absent slot clears
                    // the entry.
                    if (Attr_D[e] == 0u)
                    {
                        ftStatus = hZENBETEC.ZENBETECCenterComdReadDevAttribute((short)e);
                        if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        {
                            FTDI_processing();
                            return;
                        }
                        f = 1;
                        // The loop waits for bit 0 of Status from ZENBETECCenterReadSts before the
                        // attribute data is fetched. It has no count limit and exits early only on
                        // a failed read.
                        while (f != 0)
                        {
                            ftStatus = hZENBETEC.ZENBETECCenterReadSts(ref Status, ref IntStatus);
                            if (ftStatus != FTDI.FT_STATUS.FT_OK)
                            {
                                FTDI_processing();
                                return;
                            }
                            if ((Status & 1u) == 1u)
                            {
                                f = 0;
                            }
                        }
                        // The whole Attr_D array is passed by reference. Only entry e is then
                        // tested.
                        ftStatus = hZENBETEC.ZENBETECCenterComdGetDevAttribute((short)e, ref Attr_D);
                        if (ftStatus != FTDI.FT_STATUS.FT_OK)
                        {
                            FTDI_processing();
                            return;
                        }
                        // The address data is read only when attribute bit 0x100000 is set and bit
                        // 0 of Port2_D[e] is 1.
                        if ((Attr_D[e] & 0x100000u) != 0u && (Port2_D[e] & 1) == 1)
                        {
                            G9004A_AllAdress_Data(e);
                            if (ftStatus != FTDI.FT_STATUS.FT_OK)
                            {
                                FTDI_processing();
                                return;
                            }
                            // Dsno_D prefers Ladr_D[e,24] when its low byte is between 17 and 99,
                            // then tries Ladr_D[e,16], and otherwise uses 0. For example, with
                            // Ladr_D[e,24] = 0x05 and Ladr_D[e,16] = 0x20, 5 is out of range and
                            // 32 is in range, so Dsno_D[e] = 0x20. The full value is stored, not
                            // just the low byte. When both entries are 0, Dsno_D[e] keeps its old
                            // value.
                            if (Ladr_D[e, 16] != 0u || Ladr_D[e, 24] != 0u)
                            {
                                if ((Ladr_D[e, 24] & 0xFFu) > 16u && (Ladr_D[e, 24] & 0xFFu) < 100u)
                                {
                                    Dsno_D[e] = Ladr_D[e, 24];
                                }
                                else if ((Ladr_D[e, 16] & 0xFFu) > 16u && (Ladr_D[e, 16] & 0xFFu) < 100u)
                                {
                                    Dsno_D[e] = Ladr_D[e, 16];
                                }
                                else
                                {
                                    Dsno_D[e] = 0u;
                                }
                            }
                        }
                    }
                }
                else
                {
                    Attr_D[e] = 0u;
                }
            }
            // FTDI_processing here checks ftStatus once more after AllDataDisp. It does nothing
            // while the status is still OK.
            AllDataDisp();
            FTDI_processing();
        }

        /// <summary>
        /// アドレスモニタ・データ表示関数
        /// 読み出しはアプリケーションの使用しているアドレス1～128
        /// </summary>
        /// <param name="dno">デバイス番号</param>
        /// <param name="port">ポートNo</param>
        public void G9004A_Adress_Port_Data(int dno, int port)
        {
            // Bit_if[dno] chooses which table supplies the address. For example, port = 2 with
            // Bit_if = 1 reads 0xF2A0. A port outside 0 to 3 throws IndexOutOfRangeException, and
            // a Bit_if value other than 0 or 1 reads nothing. ftStatus is not checked here; the
            // caller must check it.
            int[] e = new int[] { 0x7280, 0x7290, 0x72A0, 0x72B0 };
            int[] f = new int[] { 0xF280, 0xF290, 0xF2A0, 0xF2B0 };
            if (Bit_if[dno] == 0u)
            {
                G9004A_LadrData_Read(dno, e[port]);
            }
            else if (Bit_if[dno] == 1u)
            {
                G9004A_LadrData_Read(dno, f[port]);
            }
        }

        /// <summary>
        /// アドレスモニタの全データの読み出し関数
        /// </summary>
        private void G9004A_AllAdress_Data(int dno)
        {
            // The four blocks are read in a fixed order and the method stops at the first failure,
            // leaving ftStatus set for DataAreaDisp to check. A Bit_if value other than 0 or 1
            // reads nothing and leaves ftStatus unchanged.
            if (Bit_if[dno] == 0u)
            {
                G9004A_LadrData_Read(dno, 0x7280);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    return;
                }
                G9004A_LadrData_Read(dno, 0x7290);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    return;
                }
                G9004A_LadrData_Read(dno, 0x72A0);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    return;
                }
                G9004A_LadrData_Read(dno, 0x72B0);
            }
            else if (Bit_if[dno] == 1u)
            {
                G9004A_LadrData_Read(dno, 0xF280);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    return;
                }
                G9004A_LadrData_Read(dno, 0xF290);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    return;
                }
                G9004A_LadrData_Read(dno, 0xF2A0);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    return;
                }
                G9004A_LadrData_Read(dno, 0xF2B0);
            }
        }

        /// <summary>
        /// PCLレジスタデータ表示関数
        /// </summary>
        /// <param name="dno">デバイス番号</param>
        /// <param name="axisNo">軸No(0～2)</param>
        /// <param name="regR">有効レジスタ(minReg ～ maxReg)</param>
        /// <param name="readF">読み出しデータ有効フラグ(minReg ～ maxReg)</param>
        /// <param name="minReg">読み出しレジスタ開始番号(0 ～ 27)</param>
        /// <param name="maxReg">読み出しレジスタ最終番号(0 ～ 27)</param>
        /// <param name="allF">全て読み出し：’1’　選択読み出し：’0’</param>
        /// <param name="regV">読み出しデータ格納用バッファ</param>
        public void G9004A_PCLregisterData_Read(int dno, int axisNo, ref int[] regR, ref int[] readF, int minReg, int maxReg, int allF, ref uint[] regV)
        {
            int e = 1;
            byte f = 0;
            byte v = 0;
            // The PCL request passes Bit_if[dno] both here and to MNETG9004APCLRegisterGet. The
            // request sets up regR and readF for the minReg to maxReg range, or for all registers
            // when allF is 1.
            ftStatus = hZENBETEC.MNETG9004APCLRegisterRead((short)dno, axisNo, Bit_if[dno], ref regR, ref readF, minReg, maxReg, allF);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                return;
            }
            zenbetec_cend();
            e = 1;
            // This is the same port D wait as in G9004A_Data_Write. It has no count limit and ends
            // only on bit 1 of f or on a failed read.
            while (e != 0)
            {
                ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD((short)dno, 0, ref f, ref v);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    return;
                }
                if ((f & 2) == 2)
                {
                    e = 0;
                }
            }
            // Read command 768 is issued and completed before the register values are decoded into
            // regV. Read command 1024 then follows, matching the end of G9004A_Data_Write.
            ftStatus = hZENBETEC.MNETG9004AReadCommand((short)dno, 768);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                return;
            }
            zenbetec_cend();
            ftStatus = hZENBETEC.MNETG9004APCLRegisterGet(axisNo, Bit_if[dno], ref readF, minReg, maxReg, allF, ref regV);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                return;
            }
            ftStatus = hZENBETEC.MNETG9004AReadCommand((short)dno, 1024);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                return;
            }
            zenbetec_cend();
        }

        /// <summary>
        /// PCDレジスタデータ表示関数
        /// </summary>
        /// <param name="dno">デバイス番号</param>
        /// <param name="axisNo">軸No(0～2)</param>
        /// <param name="regR">有効レジスタ(minReg ～ maxReg)</param>
        /// <param name="readF">読み出しデータ有効フラグ(minReg ～ maxReg)</param>
        /// <param name="minReg">読み出しレジスタ開始番号(0 ～ 23)</param>
        /// <param name="maxReg">読み出しレジスタ最終番号(0 ～ 23)</param>
        /// <param name="allF">全て読み出し：’1’　選択読み出し：’0’</param>
        /// <param name="regV">読み出しデータ格納用バッファ</param>
        public void G9004A_PCDregisterData_Read(int dno, int axisNo, ref int[] regR, ref int[] readF, int minReg, int maxReg, int allF, ref uint[] regV)
        {
            int e = 1;
            byte f = 0;
            byte v = 0;
            // The PCD sequence matches the PCL one, except that Bit_if is not passed to the
            // request or the decode. Any failure returns with the status left in ftStatus.
            ftStatus = hZENBETEC.MNETG9004APCDRegisterRead((short)dno, axisNo, ref regR, ref readF, minReg, maxReg, allF);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                return;
            }
            zenbetec_cend();
            e = 1;
            while (e != 0)
            {
                ftStatus = hZENBETEC.ZENBETECCenterComdReadPortD((short)dno, 0, ref f, ref v);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    return;
                }
                if ((f & 2) == 2)
                {
                    e = 0;
                }
            }
            ftStatus = hZENBETEC.MNETG9004AReadCommand((short)dno, 768);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                return;
            }
            zenbetec_cend();
            ftStatus = hZENBETEC.MNETG9004APCDRegisterGet(axisNo, ref readF, minReg, maxReg, allF, ref regV);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                return;
            }
            ftStatus = hZENBETEC.MNETG9004AReadCommand((short)dno, 1024);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                return;
            }
            zenbetec_cend();
        }

        /// <summary>
        /// FTDI通信が異常発生時の処理
        /// </summary>
        private void FTDI_processing()
        {
            // This method acts only on a failed status, so it can be called after any sequence.
            // The timer is stopped before the modal message box, so no tick runs while the box is
            // open. SelL 0 selects the Japanese text and any other value selects the English text.
            // Close then ends the form.
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                timer1.Stop();
                if (SelL == 0)
                {
                    MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
                }
                else
                {
                    MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine + " Check USB connector connection!", "Error");
                }
                Close();
            }
        }

        /// <summary>
        /// 周期タスク処理を行う関数
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // CommFlag 1 refreshes on every tick. Flags 2 and 3 refresh once, then return to idle
            // state 0 and clear DevinfSet so that device info is read again. Flag 4 resets, starts
            // cyclic communication and moves to 1. Flag 5 stops cyclic communication and returns
            // to 0. Any other value skips the switch and only updates the forms below.
            switch (CommFlag)
            {
                case 1:
                    DataAreaDisp();
                    CounterDataDisp();
                    break;
                case 2:
                    // A software reset is sent first and zenbetec_rbsy is called before Stop_Set
                    // and the refresh run.
                    ftStatus = hZENBETEC.ZENBETECCenterComdWriteSoftwareReset();
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                    {
                        FTDI_processing();
                        return;
                    }
                    zenbetec_rbsy();
                    Stop_Set();
                    DataAreaDisp();
                    CounterDataDisp();
                    CommFlag = 0;
                    DevinfSet = 0;
                    break;
                case 3:
                    DataAreaDisp();
                    CounterDataDisp();
                    CommFlag = 0;
                    DevinfSet = 0;
                    break;
                case 4:
                    ftStatus = hZENBETEC.ZENBETECCenterComdWriteSoftwareReset();
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                    {
                        FTDI_processing();
                        return;
                    }
                    zenbetec_rbsy();
                    // The start order is software reset, zenbetec_rbsy, system command,
                    // zenbetec_cend, then cyclic command. Only after the cyclic command succeeds
                    // does CommFlag become 1.
                    ftStatus = hZENBETEC.ZENBETECCenterComdWriteSystemComm();
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                    {
                        FTDI_processing();
                        return;
                    }
                    zenbetec_cend();
                    ftStatus = hZENBETEC.ZENBETECCenterComdWriteCyclicComm();
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                    {
                        FTDI_processing();
                        return;
                    }
                    Start_Set();
                    CommFlag = 1;
                    break;
                case 5:
                    ftStatus = hZENBETEC.ZENBETECCenterComdWriteStopCyclicComm();
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                    {
                        FTDI_processing();
                        return;
                    }
                    zenbetec_sbsy();
                    Stop_Set();
                    CommFlag = 0;
                    DevinfSet = 0;
                    // All 64 cached attributes are cleared so that the next refresh queries each
                    // present device again.
                    for (int f = 0; f < 64; f++)
                    {
                        Attr_D[f] = 0u;
                    }
                    break;
                case 0:
                    break;
            }
            // The Form set calls run on every tick, whatever the CommFlag value. The final
            // FTDI_processing call reports any status still failed after them.
            Form9_set();
            Form10_set();
            Form11_set();
            Form12_set();
            Form13_set();
            Form14_set();
            Form15_set();
            Form16_set();
            Form17_set();
            Form20_set();
            Form21_set();
            Form22_set();
            Form23_set();
            Form24_set();
            Form25_set();
            FTDI_processing();
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on explicit disposal, before the base Form
            // cleanup.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
#pragma warning restore 1591
