/*
 * Fills a byte buffer with fixed-form records, passes it to hFTDI.LSI_Write and, for queries,
 * calls hFTDI.LSI_Read and takes the value for the k-th 0x91 record from read_data_[2 * k]. A
 * record is a prefix, a second byte that is 0x00 except in ZENBETECCenterReadPortD and
 * ZENBETECCenterWritePortD, an address, and for 0x93 records a data byte. Command sequences put
 * data at 0x04/0x05 or 0x06/0x07 and a parameter at 0x00 ahead of a command byte at 0x01.
 * Send-only methods such as MNETG9103CRegisterRead must precede their Get partners with matching
 * arguments, and the PileUp methods fill the shared PileUpBuffer until ZENBETECLocalSendUsb sends
 * it.
 */
using System;
using System.Runtime.InteropServices;
using FTD2XX_NET;

namespace DALREDOR
{
    /// <summary>
    /// Each instance owns one clsFTDI in hFTDI and one PileUpBuffer. Every transfer method builds
    /// its own local buffer, so only the PileUp methods and ZENBETECLocalSendUsb share state
    /// between calls. Nothing in the class locks PileUpBuffer, so build one batch at a time per
    /// instance.
    /// </summary>
    public class accessZENBETEC
    {
        /// <summary>
        /// Overlays four bytes on one UInt32 so a 32-bit register value can be split into bytes
        /// without shifts. Byte0 shares offset 0 with Word, so on a little-endian machine such as
        /// x86 or x64, Word = 0x12345678 gives Byte0 = 0x78, Byte1 = 0x56, Byte2 = 0x34 and Byte3 =
        /// 0x12. MNETG9103CRegisterWrite sends them Byte0 first.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TBytes
        {
            [FieldOffset(0)]
            public byte Byte0;
            [FieldOffset(1)]
            public byte Byte1;
            [FieldOffset(2)]
            public byte Byte2;
            [FieldOffset(3)]
            public byte Byte3;
            /// <summary>
            /// Word spans offsets 0 to 3, so setting it fills all four byte fields at once. Callers
            /// set Word and then read the bytes.
            /// </summary>
            [FieldOffset(0)]
            public UInt32 Word;
        }

        //-------------------------------------------------------------
        // Device Instance
        //-------------------------------------------------------------
        private clsFTDI hFTDI = new clsFTDI();

        //small pileon buffer-----------------------------------------
        // '8192' is small pileup buffer size
        // '8192/2' => 64dev(128axis), '8192/4' => 32dev(64axis), '8192/8' => 16dev(32axis).
        public byte[] PileUpBuffer = new byte[8192];

        //-------------------------------------------------------------
        // Function
        //-------------------------------------------------------------
        //To Read of I/O
        // Motionnet Status Read           
        public FTDI.FT_STATUS ZENBETECCenterReadSts(ref uint sts, ref uint intsts)
        {
            // Queues four three-byte 0x91 records for addresses 0x00 to 0x03 and sends them in one
            // LSI_Write, so a single round trip returns all four values. The replies are read at
            // even offsets 0, 2, 4 and 6, one per record in queue order.
            FTDI.FT_STATUS sts_local;
            byte[] write_data_;
            byte[] read_data_;
            int write_count_;
            uint read_count = 0;

            // The buffers are fresh on each call, so calls stay independent. C# zero-fills them,
            // so when the write fails the read is skipped and sts and intsts come out 0 from the
            // untouched read_data_. Check the returned status before trusting the outputs.
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;

            //communication packet set
            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x02;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x03;

            // LSI_Read runs only after a successful write. sts_local ends up holding the status of
            // whichever call ran last, and that is the value the method returns.
            sts_local = hFTDI.LSI_Write(write_data_, write_count_);
            if (sts_local == FTDI.FT_STATUS.FT_OK)
            {
                sts_local = hFTDI.LSI_Read(ref read_data_, ref read_count);
            }

            // Addresses 0x00 and 0x01 form sts, and 0x02 and 0x03 form intsts, with the lower
            // address as the low byte. Reply bytes 0x34 at offset 0 and 0x12 at offset 2 give sts
            // = 0x12 * 256 + 0x34 = 0x1234.
            sts = (uint)(read_data_[2 * 1] * 256 + read_data_[2 * 0]);
            intsts = (uint)(read_data_[2 * 3] * 256 + read_data_[2 * 2]);

            return (sts_local);
        }

        //To Read of machine-number -----------------------------------
        // The machine number read  
        public FTDI.FT_STATUS ZENBETECCenterReadInf(Int16 devNo, ref byte[] inf)
        {
            // Reads the single byte at 0x78 + devNo and stores it in inf[devNo], leaving every
            // other entry of inf as it was, so inf must be at least devNo + 1 long. For devNo = 5
            // the record asks for address 0x7D, and the reply byte at offset 0 lands in inf[5].
            // ZENBETECCenterReadAllInf fetches the same bytes for devices 0 to 63 in one transfer
            // instead.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int write_count_;
            uint read_count = 0;
            byte no;

            // port initialize
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;
            no = (byte)devNo;

            //communication packet set
            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            // The sum is formed in int and cast to byte, so it wraps past 0xFF. devNo 0 to 63 maps
            // onto 0x78 to 0xB7, just below the 0xB8 block that the error-flag methods use.
            write_data_[write_count_++] = (byte)(0x78 + no);

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
            }

            // The byte is stored whatever the status. After a failed write the zero-filled buffer
            // puts 0 into inf[no].
            inf[no] = read_data_[0];

            return (sts);
        }

        //To Read all of machine-number ---------------------------------
        // The machine number read  
        public FTDI.FT_STATUS ZENBETECCenterReadAllInf(ref byte[] inf)
        {
            // Queries addresses 0x78 through 0xB7, one per device number 0 to 63, in a single
            // transfer and copies each reply byte into inf at the matching index. These are the
            // addresses ZENBETECCenterReadInf uses, so the results match 64 separate calls at the
            // cost of one round trip. inf must hold at least 64 entries.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int write_count_;
            uint read_count = 0;
            byte no;
            int n;

            // port initialize
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;

            // Sixty-four three-byte records make 192 bytes, well within the 1024-byte write
            // buffer. They all go out together in the single LSI_Write below.
            for (n = 0; n < 64; n++)
            {
                no = (byte)n;

                //communication packet set
                write_data_[write_count_++] = 0x91;
                write_data_[write_count_++] = 0x00;
                write_data_[write_count_++] = (byte)(0x78 + no);
            }
            sts = hFTDI.LSI_Write(write_data_, write_count_);
            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
            }

            // The reply for device n sits at offset 2n, following the queue order; for example,
            // device 10 is read from read_data_[20]. After a failed write all 64 entries become 0.
            for (n = 0; n < 64; n++)
            {
                inf[n] = read_data_[n * 2];
            }

            return (sts);
        }

        //To Read of Error-Flag --------------------------------------
        // A ZENBETEC device error that does not receive read normally
        // Read the flag and grasp the state. 
        public FTDI.FT_STATUS ZENBETECCenterReadErrFlg(Int16 devNo, ref byte[] errflg, ref byte[] errflg_8)
        {
            // Reads the byte at 0xB8 + devNo / 8, which carries one flag bit for each of eight
            // consecutive devices, and returns it two ways: the raw byte in errflg_8 at the group
            // index, and each bit spread into errflg at its device index. errflg_8 needs at least
            // devNo / 8 + 1 entries, and errflg needs at least (devNo / 8) * 8 + 8, which is 64
            // for devNo up to 63. Entries for other groups stay untouched.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int write_count_;
            uint read_count = 0;
            byte no;

            // port initialize
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;
            // Integer division picks the group. devNo = 13 gives no = 1 and address 0xB9, the byte
            // shared by devices 8 to 15.
            no = (byte)(devNo / 8);

            //communication packet set
            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(0xB8 + no);

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
            }

            errflg_8[no] = read_data_[0];

            // Turns the group index into the first device of the group before spreading the bits.
            // no is a byte, so this would wrap for groups past 31, which devNo up to 63 never
            // reaches. With no = 1 and a reply byte of 0x05, errflg[8] and errflg[10] become 1,
            // and errflg[9] and errflg[11] to errflg[15] become 0.
            no *= 8;
            errflg[no] = (byte)(read_data_[0] & 0x01);
            errflg[no + 1] = (byte)((read_data_[0] >> 1) & 0x01);
            errflg[no + 2] = (byte)((read_data_[0] >> 2) & 0x01);
            errflg[no + 3] = (byte)((read_data_[0] >> 3) & 0x01);
            errflg[no + 4] = (byte)((read_data_[0] >> 4) & 0x01);
            errflg[no + 5] = (byte)((read_data_[0] >> 5) & 0x01);
            errflg[no + 6] = (byte)((read_data_[0] >> 6) & 0x01);
            errflg[no + 7] = (byte)((read_data_[0] >> 7) & 0x01);

            return (sts);
        }

        //To Read of INT-Status Set  ------------------------------------
        //  1 :valid/ 0 :invalid 
        public FTDI.FT_STATUS ZENBETECCenterReadIntSet(Int16 devNo, ref byte intset_2)
        {
            // Reads the byte at 0xC0 + devNo / 2, which two neighbouring device numbers share:
            // devNo 4 and devNo 5 both read address 0xC2. The whole byte goes to intset_2 unsplit,
            // unlike in ZENBETECCenterReadIntFlg, so any per-device split is left to the caller. A
            // failed write sets intset_2 to 0.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int write_count_;
            uint read_count = 0;
            byte no;

            // port initialize
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;
            no = (byte)(devNo / 2);

            //communication packet set
            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(0xc0 + no);

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
            }

            intset_2 = read_data_[0];

            return (sts);
        }

        //To Read of INT-Flag ------------------------------------------
        //   1 :valid (Push out Ack)/ 0 :invalid 
        //e.g.
        //intset =1:valid (Push out Ack) 
        //INT-Flag	Status
        //0		invalid 
        //1		valid (Ack) 
        //0		invalid 
        public FTDI.FT_STATUS ZENBETECCenterReadIntFlg(Int16 devNo, ref byte[] intflg, ref byte[] intflg_2)
        {
            // Reads the byte at 0xE0 + devNo / 2, which an even device number shares with the next
            // odd one. It returns the byte raw in intflg_2[devNo / 2] and also split into two
            // four-bit values in intflg. With devNo from 0 to 63 the addresses run from 0xE0 to
            // 0xFF, ending exactly at the top of the byte range. intflg needs at least (devNo / 2)
            // * 2 + 2 entries.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int write_count_;
            uint read_count = 0;
            byte no;

            // port initialize
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;
            no = (byte)(devNo / 2);

            //communication packet set
            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(0xe0 + no);

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
            }

            // The low nibble belongs to the even device and the high nibble to the odd one. devNo
            // = 5 gives no = 2, and a reply byte of 0x31 sets intflg_2[2] = 0x31, intflg[4] = 1
            // and intflg[5] = 3.
            intflg_2[no] = read_data_[0];

            intflg[no * 2] = (byte)(read_data_[0] & 0x0f);
            intflg[no * 2 + 1] = (byte)((read_data_[0] >> 4) & 0x0f);

            return (sts);
        }

        //To Read for I/O-Port  -----------------------------------
        // Read for I/O-port
        public FTDI.FT_STATUS ZENBETECCenterReadPortD(Int16 devNo, ref byte portA, ref byte portB, ref byte portC, ref byte portD)
        {
            // Reads four consecutive addresses starting at devNo * 4, with 0x01 as the second
            // record byte instead of the 0x00 used by the other reads, and returns them as portA
            // to portD in address order. devNo = 3 asks for addresses 12, 13, 14 and 15.
            // ZENBETECCenterWritePortD writes the same four addresses.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int write_count_;
            uint read_count = 0;
            byte no;

            // port initialize
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;
            // devNo * 4 is cast to byte, so it wraps once devNo reaches 64: 64 * 4 = 256 is stored
            // as 0, the same start as device 0. Device numbers 0 to 63 cover 0 to 255 exactly.
            no = (byte)(devNo * 4);

            //communication packet set
            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = (byte)(no);

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = (byte)(no + 1);

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = (byte)(no + 2);

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = (byte)(no + 3);

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
            }

            // The four replies sit at even offsets 0, 2, 4 and 6 in queue order. After a failed
            // write all four ports are 0.
            portA = read_data_[0];
            portB = read_data_[2];
            portC = read_data_[4];
            portD = read_data_[6];

            return (sts);
        }


        //To Read of Command  ------------------------------------
        // Read for Command
        public FTDI.FT_STATUS ZENBETECCenterComdReadDevInf(Int16 devNo, ref byte dataA, ref byte dataB)
        {
            // Runs a command that takes a parameter and then reads its answer, all in one write.
            // The parameter goes to 0x00 and the command byte 0x60 to 0x01, and two 0x91 records
            // then ask for 0x04 and 0x05. The reads are queued after the command in the same
            // buffer, so they are sent after it. The ComdRead methods that follow share this shape
            // and differ in command byte and parameter.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int write_count_;
            uint read_count = 0;
            byte no;

            // port initialize
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;
            // Computes the parameter as (devNo / 2) * 4, so devNo 4 and 5 both send 8 and devNo 6
            // sends 12. ZENBETECCenterComdWriteDevInf reaches the same parameter by another route.
            no = (byte)(devNo / 2);

            //communication packet set
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(no * 4);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x60;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x04;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x05;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
            }

            // The code reads the 0x04 and 0x05 values at offsets 0 and 2, treating the 0x93
            // records ahead of them as taking no reply slots.
            dataA = read_data_[0];
            dataB = read_data_[2];

            return (sts);
        }
        //To Read of Command  ------------------------------------
        // Read for Command
        public FTDI.FT_STATUS ZENBETECCenterComdReadErrFlg(Int16 devNo, ref byte dataA, ref byte dataB)
        {
            // Same command-then-read shape, with command byte 0x61 and a parameter of (devNo / 16)
            // * 32. devNo 0 to 15 send 0, devNo 20 sends 32 and devNo 63 sends 96.
            // ZENBETECCenterComdWriteErrFlg uses the identical parameter.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int write_count_;
            uint read_count = 0;
            byte no;

            // port initialize
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;
            no = (byte)((devNo / 16) * 32);

            //communication packet set
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(no);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x61;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x04;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x05;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
            }


            dataA = read_data_[0];
            dataB = read_data_[2];

            return (sts);
        }


        //To Read of Command  ------------------------------------
        // Read for Command
        public FTDI.FT_STATUS ZENBETECCenterComdReadIntSet(Int16 devNo, ref byte dataA, ref byte dataB)
        {
            // Same shape, with command byte 0x62 and a parameter of (devNo / 4) * 8. devNo 8 to 11
            // all send 16, and devNo 63 sends 120. ZENBETECCenterComdReadIntFlg and the ComdWrite
            // IntSet and IntFlg methods use the same formula.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int write_count_;
            uint read_count = 0;
            byte no;

            // port initialize
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;
            no = (byte)((devNo / 4) * 8);

            //communication packet set
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(no);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x62;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x04;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x05;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
            }

            dataA = read_data_[0];
            dataB = read_data_[2];


            return (sts);
        }

        //To Read of Command  ------------------------------------
        // Read for Command
        public FTDI.FT_STATUS ZENBETECCenterComdReadIntFlg(Int16 devNo, ref byte dataA, ref byte dataB)
        {
            // Identical to ZENBETECCenterComdReadIntSet except for command byte 0x63.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int write_count_;
            uint read_count = 0;
            byte no;

            // port initialize
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;
            no = (byte)((devNo / 4) * 8);

            //communication packet set
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(no);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x63;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x04;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x05;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
            }

            dataA = read_data_[0];
            dataB = read_data_[2];

            return (sts);
        }

        //To Read of Command  ------------------------------------
        // Read for Command
        public FTDI.FT_STATUS ZENBETECCenterComdReadPortD(Int16 devNo, int lh, ref byte portA, ref byte portB)
        {
            // Same shape, with command byte 0x64. The parameter is devNo * 2 when lh = 0 and devNo
            // * 2 + 1 for any other lh, so each device owns two parameter values; devNo = 3 with
            // lh = 1 sends 7. The byte cast wraps from devNo 128 upward.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int write_count_;
            uint read_count = 0;
            byte no;

            // port initialize
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;
            no = (byte)devNo;

            //communication packet set
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            if (lh == 0)
            {
                write_data_[write_count_++] = (byte)(no * 2);//2*device NO *0+0
            }
            else
            {
                write_data_[write_count_++] = (byte)(no * 2 + 1);//2*device NO *0+1
            }

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x64;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x04;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x05;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
            }

            portA = read_data_[0];
            portB = read_data_[2];

            return (sts);
        }

        /// <summary>
        /// Same command-then-read shape, with command byte 0x65 and comm passed straight through as
        /// the parameter. Only its low byte is sent, so comm = 0x105 and comm = 0x05 send the same
        /// byte. The replies for 0x04 and 0x05 come back as l_regdata and h_regdata.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdReadRegister(ref byte l_regdata, ref byte h_regdata, int comm)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int write_count_;
            uint read_count = 0;

            // port initialize
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;

            //communication packet set
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(comm);//command read

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x65;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x04;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x05;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
            }

            l_regdata = read_data_[0];
            h_regdata = read_data_[2];

            return (sts);
        }

        //Status Read of Device  ------------------------------------
        // Device device attribute read
        public FTDI.FT_STATUS ZENBETECCenterComdReadDevAttribute(Int16 devNo)
        {
            // Only issues the attribute command 0x13 for devNo and reads nothing back.
            // ZENBETECCenterComdGetDevAttribute collects the result from addresses 0x06 and 0x07.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            //communication packet set
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            // devNo is cast straight to byte as the parameter, with no grouping as in the flag
            // methods.
            write_data_[write_count_++] = (byte)(devNo);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x13;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        /// <summary>
        /// Reads addresses 0x06 and 0x07 twice in one transfer and joins the four reply bytes, the
        /// first as the lowest, into Attrdata[devNo], so Attrdata must be at least devNo + 1 long.
        /// Unlike the earlier reads, the entry is written only when both the write and the read
        /// return FT_OK, so a failure leaves the previous value in place.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdGetDevAttribute(Int16 devNo, ref UInt32[] Attrdata)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int write_count_;
            uint read_count = 0;
            byte no;

            // port initialize
            write_data_ = new byte[0x400];
            read_data_ = new byte[0x400];
            write_count_ = 0;
            no = (byte)devNo;

            //communication packet set
            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);

                if (sts == FTDI.FT_STATUS.FT_OK)
                {
                    // Reply bytes 0x78, 0x56, 0x34 and 0x12 at offsets 0, 2, 4 and 6 give
                    // 0x12345678. The sum uses int arithmetic. In the default unchecked context a
                    // top byte of 0x80 or more overflows int, and the cast back to UInt32 restores
                    // the full 32-bit pattern.
                    Attrdata[no] = (UInt32)(read_data_[3 * 2] * 16777216 + read_data_[2 * 2] * 65536 + read_data_[1 * 2] * 256 + read_data_[0 * 2]);
                }
            }

            return (sts);
        }

        //To Write of I/O
        // Motionnet Status Write
        public FTDI.FT_STATUS ZENBETECCenterWriteInf(Int16 devNo, byte data)
        {
            // Writes data directly to 0x78 + devNo, the same address ZENBETECCenterReadInf reads.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            // devNo is Int16 and the sum is cast to byte, so it wraps as in ZENBETECCenterReadInf.
            // devNo 0 to 63 stays within 0x78 to 0xB7.
            write_data_[write_count_++] = (byte)(0x78 + devNo);
            write_data_[write_count_++] = data;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }
        //To Write of I/O
        // Motionnet Status Write
        public FTDI.FT_STATUS ZENBETECCenterWriteErrFlg(Int16 devNo, byte data)
        {
            // Overwrites the whole flag byte at 0xB8 + devNo / 8, which holds bits for eight
            // devices, so data must carry all eight bits and not only the one for devNo. To change
            // only device 13, read its group byte through ZENBETECCenterReadErrFlg, whose errflg_8
            // output has this form, change bit 13 % 8 = 5, and write the byte back, which goes to
            // 0xB9.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;
            byte no;

            write_data_ = new byte[1024];
            write_count_ = 0;
            no = (byte)(devNo / 8);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(0xb8 + no);
            write_data_[write_count_++] = data;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }



        //To Write of I/O
        // Motionnet Status Write
        public FTDI.FT_STATUS ZENBETECCenterWriteIntSet(Int16 devNo, byte data)
        {
            // Writes the byte at 0xC0 + devNo / 2, which two neighbouring devices share and which
            // ZENBETECCenterReadIntSet reads, so data replaces the setting of both. devNo 4 and 5
            // both write 0xC2.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;
            byte no;

            write_data_ = new byte[1024];
            write_count_ = 0;
            no = (byte)(devNo / 2);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(0xc0 + no);
            write_data_[write_count_++] = data;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }
        //To Write of I/O
        // Motionnet Status Write
        public FTDI.FT_STATUS ZENBETECCenterWriteIntFlg(Int16 devNo, byte data)
        {
            // Writes the byte at 0xE0 + devNo / 2, the one ZENBETECCenterReadIntFlg splits with
            // the even device in the low nibble and the odd device in the high nibble. data
            // therefore covers both devices of the pair.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;
            byte no;

            write_data_ = new byte[1024];
            write_count_ = 0;
            no = (byte)(devNo / 2);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(0xe0 + no);//device number AB
            write_data_[write_count_++] = data;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        //To Write of I/O
        // Motionnet Status Write
        public FTDI.FT_STATUS ZENBETECCenterWritePortD(Int16 devNo, byte port0, byte port1, byte port2, byte port3)
        {
            // Writes port0 to port3 to the four addresses devNo * 4 to devNo * 4 + 3, with 0x01 as
            // the second record byte, in one LSI_Write. These are the addresses
            // ZENBETECCenterReadPortD returns as portA to portD. The same byte wrap applies from
            // devNo 64 up.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;
            byte no;

            write_data_ = new byte[1024];
            write_count_ = 0;
            no = (byte)(devNo * 4);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = (byte)(no);
            write_data_[write_count_++] = port0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = (byte)(no + 1);
            write_data_[write_count_++] = port1;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = (byte)(no + 2);
            write_data_[write_count_++] = port2;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = (byte)(no + 3);
            write_data_[write_count_++] = port3;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }
        //To Write of Command  ------------------------------------
        // Write for Command
        public FTDI.FT_STATUS ZENBETECCenterComdWriteDevInf(Int16 devNo, byte dataA, byte dataB)
        {
            // Loads dataA into 0x04 and dataB into 0x05, then the parameter into 0x00, then
            // command byte 0x50 into 0x01, so the data and parameter are in place before the
            // command byte record. The reading counterpart, ZENBETECCenterComdReadDevInf, uses
            // command byte 0x60 with the same parameter. Nothing is read back; only the write
            // status is returned.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;
            byte no;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;
            // no is devNo rounded down to even, and the no * 2 below makes the parameter (devNo /
            // 2) * 4. devNo = 5 gives no = 4 and a parameter of 8, which matches
            // ZENBETECCenterComdReadDevInf.
            no = (byte)((devNo / 2) * 2);

            //communication packet set
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x04;
            write_data_[write_count_++] = dataA;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x05;
            write_data_[write_count_++] = dataB;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(no * 2);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x50;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            return (sts);
        }
        /// <summary>
        /// Same data, parameter, command order, with command byte 0x51 and the (devNo / 16) * 32
        /// parameter that ZENBETECCenterComdReadErrFlg uses; devNo = 20 sends 32.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdWriteErrFlg(Int16 devNo, byte dataA, byte dataB)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;
            byte no;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;
            no = (byte)((devNo / 16) * 32);

            //communication packet set
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x04;
            write_data_[write_count_++] = dataA;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x05;
            write_data_[write_count_++] = dataB;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = no;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x51;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        /// <summary>
        /// Same order, with command byte 0x52 and a parameter of (devNo / 4) * 8, the value
        /// ZENBETECCenterComdReadIntSet sends for the same devNo.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdWriteIntSet(Int16 devNo, byte dataA, byte dataB)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;
            byte no;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;
            no = (byte)((devNo / 4) * 8);

            //communication packet set
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x04;
            write_data_[write_count_++] = dataA;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x05;
            write_data_[write_count_++] = dataB;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = no;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x52;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            return (sts);
        }

        /// <summary>
        /// Same as ZENBETECCenterComdWriteIntSet except for command byte 0x53. devNo = 9 sends a
        /// parameter of 16.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdWriteIntFlg(Int16 devNo, byte dataA, byte dataB)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;
            byte no;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;
            no = (byte)((devNo / 4) * 8);

            //communication packet set
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x04;
            write_data_[write_count_++] = dataA;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x05;
            write_data_[write_count_++] = dataB;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = no;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x53;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        /// <summary>
        /// Same order, with command byte 0x54. The parameter is devNo * 2 or devNo * 2 + 1, chosen
        /// exactly as in the read, so any nonzero lh selects the odd value.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdWritePortD(Int16 devNo, int lh, byte portA, byte portB)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;
            byte no;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;
            // lh picks the low or high port half, as in ZENBETECCenterComdReadPortD.
            no = (byte)devNo;

            //communication packet set
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x04;
            write_data_[write_count_++] = portA;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x05;
            write_data_[write_count_++] = portB;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            if (lh == 0)
            {
                write_data_[write_count_++] = (byte)(no * 2);// 2*device NO*0+0
            }
            else
            {
                write_data_[write_count_++] = (byte)(no * 2 + 1);// 2*device NO*0+1
            }

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x54;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        /// <summary>
        /// Same data, parameter, command order as the ComdWrite methods above, with a fixed
        /// parameter of 0 and command byte 0x55. l_renv0data goes to 0x04 and h_renv0data to 0x05.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdWriteRenv0(byte l_renv0data, byte h_renv0data)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x04;
            write_data_[write_count_++] = l_renv0data;//renv0 of set

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x05;
            write_data_[write_count_++] = h_renv0data;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x55;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            return (sts);
        }

        /// <summary>
        /// Sends only a parameter of 0 to 0x00 and command byte 0x01 to 0x01, eight bytes in all.
        /// Several methods below share this two-record shape and differ only in command byte or
        /// parameter. Among them, 0x02, 0x03, 0x10, 0x11, 0x30, 0x31 and 0x41 go with parameter 0,
        /// and 0x12 and 0x40 go with devNo.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdWriteSoftwareReset()
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x01;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            return (sts);
        }

        /// <summary>
        /// Two-record command with parameter 0 and command byte 0x02.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdWriteSendFIFOReset()
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x02;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            return (sts);
        }

        /// <summary>
        /// Two-record command with parameter 0 and command byte 0x03.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdWriteReciveFIFOReset()
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x03;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            return (sts);
        }

        /// <summary>
        /// Sends the caller's value masked with 0x73 as the parameter, so only bits 0, 1, 4, 5 and
        /// 6 survive and the other bits are dropped without notice. sts = 0xFF sends 0x73, and sts
        /// = 0x8C sends 0. The command byte is 0x04.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdWriteStatusReset(UInt32 sts)
        {
            FTDI.FT_STATUS sts_local;
            byte[] write_data_;
            int write_count_;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(sts & 0x73);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x04;

            sts_local = hFTDI.LSI_Write(write_data_, write_count_);
            return (sts_local);
        }

        /// <summary>
        /// Two-record command with parameter 0 and command byte 0x06.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdWriteErrorCounterReset()
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x06;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        public FTDI.FT_STATUS ZENBETECCenterComdWriteBreakComm()
        {
            // Uses the same command byte 0x06 as ZENBETECCenterComdWriteErrorCounterReset and differs
            // only by parameter 0x10 in place of 0.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x10;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x06;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            return (sts);
        }

        /// <summary>
        /// Two-record command with parameter 0 and command byte 0x10.
        /// ZENBETECCenterComdWriteCyclicExclusionSystemComm below differs only in using 0x11.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdWriteSystemComm()
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x10;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        public FTDI.FT_STATUS ZENBETECCenterComdWriteCyclicExclusionSystemComm()
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x11;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        /// <summary>
        /// Like ZENBETECCenterComdWriteSystemComm, but with command byte 0x12 and devNo, cast to
        /// byte, as the parameter; devNo 256 wraps to 0.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdWriteDevSystemComm(Int16 devNo)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            //port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)devNo;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x12;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        /// <summary>
        /// Takes the command byte from 0x20 + gNo and the parameter from comm, both cut to a byte.
        /// comm = 5 and gNo = 2 send parameter 0x05 and command byte 0x22. A gNo above 0xDF pushes
        /// the sum past 0xFF and wraps.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdWriteBroadcastComm(Int16 comm, Int16 gNo)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)comm;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = (byte)(0x20 + gNo);

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        /// <summary>
        /// Two-record command with parameter 0 and command byte 0x30.
        /// ZENBETECCenterComdWriteStopCyclicComm sends 0x31 the same way.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdWriteCyclicComm()
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            //port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x30;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            return (sts);
        }

        public FTDI.FT_STATUS ZENBETECCenterComdWriteStopCyclicComm()
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;


            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x31;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            return (sts);
        }

        /// <summary>
        /// Sends devNo as the parameter with command byte 0x40. This is the same closing pair that
        /// the MNETG9103C and MNETG9004A command methods append after loading their 0x06/0x07
        /// words.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdWriteFIFODataComm(Int16 devNo)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            //port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)devNo;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x40;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        /// <summary>
        /// Two-record command with parameter 0 and command byte 0x41.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterComdWriteFIFOCansel()
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x41;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        /// <summary>
        /// Stores l_data at 0x06 and h_data at 0x07 with no command record, the pair into which the
        /// register methods load each 16-bit piece of payload, low byte first. Calling it with comm
        /// and 0, then calling ZENBETECCenterComdWriteFIFODataComm with devNo, produces over two
        /// transfers the same records that MNETG9103CWrite_COM sends in one.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterWriteFIFO(byte l_data, byte h_data)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;
            write_data_[write_count_++] = l_data;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;
            write_data_[write_count_++] = h_data;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        /// <summary>
        /// Reads 0x06 and then 0x07 in one transfer and returns them as l_data and h_data from
        /// offsets 0 and 2. The outputs change only when both the write and the read succeed, so on
        /// failure they keep whatever the caller passed in.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECCenterReadFIFO(ref byte l_data, ref byte h_data)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            UInt32 read_count = 0;
            int write_count_;

            //port initialize
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;

            //communication packet set
            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
                if (sts == FTDI.FT_STATUS.FT_OK)
                {
                    l_data = read_data_[0];
                    h_data = read_data_[2];
                }
            }

            return (sts);
        }

        //To -------------------- G-9103C REG Read -------------
        // REG READ

        public FTDI.FT_STATUS MNETG9103CRegisterRead(Int16 devNo, int rcom)
        {
            // Loads the command word, with rcom's low byte at 0x06 and 0 at 0x07, then sends devNo
            // with command byte 0x40; nothing is read back. MNETG9103CRegisterGet collects the
            // result afterwards and checks it against the same rcom. rcom values above 255 lose
            // their high bits in the cast.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            //port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;


            //communication packet set
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;
            write_data_[write_count_++] = (byte)(rcom);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;
            write_data_[write_count_++] = 0x00;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(devNo);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x40;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        /// <summary>
        /// Reads the 0x06/0x07 pair three times in one transfer, giving six reply bytes. The first
        /// two form a 16-bit word that is checked against rcom; the other four form the 32-bit
        /// value, lowest byte first, which is stored in regdata[devNo]. If the word does not equal
        /// rcom, regdata is left unchanged but FT_OK is still returned, so the status alone does
        /// not show that a value was stored. Call it after MNETG9103CRegisterRead with the same
        /// devNo and rcom.
        /// </summary>
        public FTDI.FT_STATUS MNETG9103CRegisterGet(Int16 devNo, int rcom, ref UInt32[] regdata)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int read_recomm;
            int write_count_;
            UInt32 read_count = 0;
            byte no;

            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;

            // port initialize
            no = (byte)devNo;

            //communication packet set
            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
                if (sts == FTDI.FT_STATUS.FT_OK)
                {
                    // Reply bytes 0x35 and 0x00 at offsets 0 and 2 give 0x0035, which matches only
                    // rcom = 0x35.
                    read_recomm = read_data_[1 * 2] * 256 + read_data_[0 * 2];
                    if (read_recomm == rcom)
                    {
                        // Offsets 4, 6, 8 and 10 hold the value lowest byte first, so 0xA0, 0x86,
                        // 0x01 and 0x00 give 0x000186A0 = 100000. As in
                        // ZENBETECCenterComdGetDevAttribute, the int sum relies on unchecked wrap
                        // when the top byte is 0x80 or above.
                        regdata[no] = (UInt32)(read_data_[5 * 2] * 16777216 + read_data_[4 * 2] * 65536 + read_data_[3 * 2] * 256 + read_data_[2 * 2]);
                    }
                }
            }

            return (sts);
        }

        /// <summary>
        /// Queues one command word per selected register, with RegR[n]'s low byte at 0x06 and 0 at
        /// 0x07, then a single devNo and command byte 0x40 for the whole batch. A register is
        /// selected for every n from MinReg to MaxReg - 1 when AllF == 1, and otherwise only when
        /// ReadF[n] == 1; ReadF is not read when AllF == 1. Each selection adds 8 bytes to the 8
        /// trailing ones, so at most 127 fit the 1024-byte buffer. MNETG9103CAllRegisterGet must
        /// follow with the same selection arguments.
        /// </summary>
        public FTDI.FT_STATUS MNETG9103CAllRegisterRead(Int16 devNo, ref int[] RegR, ref int[] ReadF, int MinReg, int MaxReg, int AllF)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;
            int n;

            // port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;


            //communication packet set
            for (n = MinReg; n < MaxReg; n++)
            {
                // Both branches queue identical records; AllF only widens which n qualify. With
                // MinReg = 2, MaxReg = 5, AllF = 0 and only ReadF[3] set, only RegR[3] is queued.
                if (AllF == 1)
                {
                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;
                    write_data_[write_count_++] = (byte)RegR[n];
                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                    write_data_[write_count_++] = 0x00;
                }
                else if (ReadF[n] == 1)
                {
                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;
                    write_data_[write_count_++] = (byte)RegR[n];
                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                    write_data_[write_count_++] = 0x00;
                }
            }

            // When nothing is selected, these two records are all that is sent.
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(devNo);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x40;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        /// <summary>
        /// For each register picked by the same selection rules, reads the 0x06/0x07 pair three
        /// times (six 0x91 records), sends them all in one transfer, and walks the reply register
        /// by register. Each register's block starts with a 16-bit word checked against RegR[n],
        /// followed by four value bytes, lowest first, that are stored in RegV_X[n]. Each selection
        /// costs 18 bytes, so at most 56 fit the 1024-byte buffer, and RegR, ReadF and RegV_X need
        /// MaxReg entries. With nothing selected, LSI_Write is called with a count of 0.
        /// </summary>
        public FTDI.FT_STATUS MNETG9103CAllRegisterGet(ref int[] RegR, ref int[] ReadF, int MinReg, int MaxReg, int AllF, ref UInt32[] RegV_X)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int n;
            int write_count_;
            UInt32 read_count = 0;
            int read_recomm;

            //port initialize
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;

            //communication packet set
            for (n = MinReg; n < MaxReg; n++)
            {
                if (AllF == 1)
                {
                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;

                }
                else if (ReadF[n] == 1)
                {
                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;

                }
            }

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
                if (sts == FTDI.FT_STATUS.FT_OK)
                {
                    // recvcount counts reply records, six per stored register, and each record's
                    // byte sits at offset 2 * record. The second stored register starts at
                    // recvcount = 6, so its word comes from offsets 12 and 14 and its value from
                    // offsets 16, 18, 20 and 22.
                    int recvcount = 0;
                    for (n = MinReg; n < MaxReg; n++)
                    {
                        if (AllF == 1)
                        {
                            read_recomm = read_data_[(recvcount + 1) * 2] * 256 + read_data_[recvcount * 2];
                            // A mismatch stops the walk. The RegV_X entries for this n and all
                            // later ones keep their old values, while the method still returns
                            // FT_OK.
                            if (read_recomm != RegR[n])
                            {
                                break;
                            }
                            RegV_X[n] = (UInt32)(read_data_[(recvcount + 5) * 2] * 16777216 + read_data_[(recvcount + 4) * 2] * 65536 + read_data_[(recvcount + 3) * 2] * 256 + read_data_[(recvcount + 2) * 2]);
                            recvcount = recvcount + 6;
                        }
                        else if (ReadF[n] == 1)
                        {
                            read_recomm = read_data_[(recvcount + 1) * 2] * 256 + read_data_[recvcount * 2];
                            if (read_recomm != RegR[n])
                            {
                                break;
                            }
                            RegV_X[n] = (UInt32)(read_data_[(recvcount + 5) * 2] * 16777216 + read_data_[(recvcount + 4) * 2] * 65536 + read_data_[(recvcount + 3) * 2] * 256 + read_data_[(recvcount + 2) * 2]);
                            recvcount = recvcount + 6;
                        }
                    }
                }
            }

            return (sts);
        }
        // END Read

        //To Command G-9004A
        public FTDI.FT_STATUS MNETG9004AReadCommand(Int16 devNo, int rcom)
        {
            // Unlike MNETG9103CRegisterRead, this sends all 16 bits of rcom: the low byte to 0x06
            // and the next byte to 0x07, followed by devNo and command byte 0x40. rcom = 0x300A
            // sends 0x0A and 0x30. MNETG9004ADataGet reads the answer and derives its word count
            // and start index from the same rcom.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;
            write_data_[write_count_++] = (byte)(rcom & 0xff);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;
            write_data_[write_count_++] = (byte)((rcom >> 8) & 0xff);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)devNo;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x40;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        /// <summary>
        /// Reads the answer to MNETG9004AReadCommand in one transfer: the 0x06/0x07 pair twice,
        /// then four more reads per data word. The first reply word must equal rcom, after which up
        /// to n 16-bit words, low byte first, are stored into data[devNo, adr + i]. On a mismatch
        /// or a failed transfer, data is not changed, though a mismatch still returns FT_OK. Call
        /// it with the same devNo and rcom as the preceding MNETG9004AReadCommand.
        /// </summary>
        public FTDI.FT_STATUS MNETG9004ADataGet(Int16 devNo, int rcom, ref UInt32[,] data)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int i;
            int write_count_;
            int adr, n, read_recomm;
            uint read_count = 0;
            //port initialize

            adr = (rcom & 0x3F) / 2; //8A000 -> 8A0
            // Both values come from rcom. For rcom = 0x300A, adr = 0x0A / 2 = 5 and n = 3 + 1 = 4,
            // so four words are expected and stored starting at column 5.
            n = ((rcom >> 12) & 0x0f) + 1;
            byte no;

            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;

            no = (byte)devNo;
            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;

            write_data_[write_count_++] = 0x91;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;

            // Each pass adds four reads, so with n = 4 the transfer holds 4 + 16 = 20 records, or
            // 60 bytes. The largest count, n = 16, gives 68 records and 204 bytes, inside the
            // 1024-byte buffer.
            for (i = 0; i < n; i++)
            {
                write_data_[write_count_++] = 0x91;
                write_data_[write_count_++] = 0x00;
                write_data_[write_count_++] = 0x06;

                write_data_[write_count_++] = 0x91;
                write_data_[write_count_++] = 0x00;
                write_data_[write_count_++] = 0x07;

                write_data_[write_count_++] = 0x91;
                write_data_[write_count_++] = 0x00;
                write_data_[write_count_++] = 0x06;

                write_data_[write_count_++] = 0x91;
                write_data_[write_count_++] = 0x00;
                write_data_[write_count_++] = 0x07;
            }

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
                if (sts == FTDI.FT_STATUS.FT_OK)
                {
                    // The echoed word is 16 bits, so only an rcom that fits in 16 bits can match.
                    read_recomm = (read_data_[1 * 2] * 256) + read_data_[0 * 2];
                    if (read_recomm == rcom)
                    {
                        // Counts of 9 to 16 are halved before storing, so n = 16 stores 8 words
                        // and n = 9 stores 4. The requests above were still queued with the full
                        // n.
                        if (n > 8)
                        {
                            n = n / 2;
                        }
                        for (i = 0; i < n; i++)
                        {
                            // Word i comes from offsets 4i + 4 (low) and 4i + 6 (high), which are
                            // reply records 2i + 2 and 2i + 3; for i = 0 these are offsets 4 and
                            // 6. adr can reach 31 and n after halving can reach 8, so the second
                            // dimension of data must be at least 39 to cover every rcom.
                            data[no, adr + i] = (UInt32)(read_data_[i * 4 + 6] * 256 + read_data_[i * 4 + 4]);
                        }
                    }
                }
            }

            return (sts);
        }

        // for A axis
        public FTDI.FT_STATUS MNETG9004APCLRegisterRead(Int16 devNo, int AxisNo, UInt32 Bif, ref int[] RegR, ref int[] ReadF, int MinReg, int MaxReg, int AllF)
        {
            // For each selected register, queues six 0x93 records that form three 16-bit words at
            // 0x06/0x07: a per-axis word from Order_aw or Order_as, the word RegR[i] with high
            // byte 0, and a per-axis word from Order_bw or Order_bs. After the loop, one devNo and
            // command byte 0x40 close the batch. AxisNo must be 0 to 3 to index the tables. Each
            // selection adds 24 bytes, so at most 42 fit beside the trailing 8.
            // MNETG9004APCLRegisterGet must follow with the same AxisNo, Bif and selection
            // arguments.
            FTDI.FT_STATUS sts;
            byte[] write_data_ = new byte[1024];

            int[] Order_aw = { 0x100, 0x108, 0x110, 0x118 };
            int[] Order_as = { 0x1180, 0x1188, 0x1190, 0x1198 };
            int[] Order_bw = { 0x1284, 0x128C, 0x1294, 0x129C };
            int[] Order_bs = { 0x3284, 0x328C, 0x3294, 0x329C };
            int i;
            int write_count_ = 0;

            for (i = MinReg; i < MaxReg; i++)
            {
                if (AllF == 1)
                {
                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;
                    // A Bif of 0 selects the *_aw and *_bw tables, and any other value selects
                    // *_as and *_bs. With AxisNo = 1 and Bif = 0 the three words are 0x0108,
                    // RegR[i] and 0x128C, sent as bytes 0x08, 0x01, RegR[i], 0x00, 0x8C and 0x12.
                    if (Bif == 0x00)
                    {
                        write_data_[write_count_++] = (byte)(Order_aw[AxisNo] & 0xff);
                    }
                    else
                    {
                        write_data_[write_count_++] = (byte)(Order_as[AxisNo] & 0xff);
                    }

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                    if (Bif == 0x00)
                    {
                        write_data_[write_count_++] = (byte)((Order_aw[AxisNo] >> 8) & 0xff);
                    }
                    else
                    {
                        write_data_[write_count_++] = (byte)((Order_as[AxisNo] >> 8) & 0xff);
                    }

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;
                    write_data_[write_count_++] = (byte)RegR[i];

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                    write_data_[write_count_++] = 0x00;

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;
                    if (Bif == 0x00)
                    {
                        write_data_[write_count_++] = (byte)(Order_bw[AxisNo] & 0xff);
                    }
                    else
                    {
                        write_data_[write_count_++] = (byte)(Order_bs[AxisNo] & 0xff);
                    }

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                    if (Bif == 0x00)
                    {
                        write_data_[write_count_++] = (byte)((Order_bw[AxisNo] >> 8) & 0xff);
                    }
                    else
                    {
                        write_data_[write_count_++] = (byte)((Order_bs[AxisNo] >> 8) & 0xff);
                    }
                }
                else if (ReadF[i] == 1)
                {
                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;
                    if (Bif == 0x00)
                    {
                        write_data_[write_count_++] = (byte)(Order_aw[AxisNo] & 0xff);
                    }
                    else
                    {
                        write_data_[write_count_++] = (byte)(Order_as[AxisNo] & 0xff);
                    }

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                    if (Bif == 0x00)
                    {
                        write_data_[write_count_++] = (byte)((Order_aw[AxisNo] >> 8) & 0xff);
                    }
                    else
                    {
                        write_data_[write_count_++] = (byte)((Order_as[AxisNo] >> 8) & 0xff);
                    }

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;
                    write_data_[write_count_++] = (byte)RegR[i];

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                    write_data_[write_count_++] = 0x00;

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;
                    if (Bif == 0x00)
                    {
                        write_data_[write_count_++] = (byte)(Order_bw[AxisNo] & 0xff);
                    }
                    else
                    {
                        write_data_[write_count_++] = (byte)(Order_bs[AxisNo] & 0xff);
                    }

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                    if (Bif == 0x00)
                    {
                        write_data_[write_count_++] = (byte)((Order_bw[AxisNo] >> 8) & 0xff);
                    }
                    else
                    {
                        write_data_[write_count_++] = (byte)((Order_bs[AxisNo] >> 8) & 0xff);
                    }
                }
            }

            // The devNo and 0x40 records are sent once for the whole batch, after every register's
            // words.
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(devNo);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x40;
            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        //for A,S axis
        public FTDI.FT_STATUS MNETG9004APCLRegisterGet(int AxisNo, UInt32 Bif, ref int[] ReadF, int MinReg, int MaxReg, int AllF, ref UInt32[] RegV)
        {
            // Reads six 0x91 records for each register selected by AllF and ReadF, matching what
            // MNETG9004APCLRegisterRead queued, and walks the reply in six-record blocks. Each
            // block's first word must equal Order_bw[AxisNo] when Bif is 0, or Order_bs[AxisNo]
            // otherwise; this is the word the read method queued last for every register. The next
            // four bytes, lowest first, go into RegV[n]. The capacity is 56 registers at 18 bytes
            // each.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int write_count_;
            UInt32 read_count = 0;
            int n;
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;

            int[] Order_bw = { 0x1284, 0x128C, 0x1294, 0x129C };
            int[] Order_bs = { 0x3284, 0x328C, 0x3294, 0x329C };
            int Aadr;
            for (n = MinReg; n < MaxReg; n++)
            {
                if (AllF == 1)
                {
                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                }
                else if (ReadF[n] == 1)
                {
                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                }
            }

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
                if (sts == FTDI.FT_STATUS.FT_OK)
                {
                    int recvcount = 0;

                    for (n = MinReg; n < MaxReg; n++)
                    {
                        if (AllF == 1)
                        {
                            // Aadr is built from offsets 2 * recvcount and 2 * recvcount + 2, low
                            // byte first. Bytes 0x8C and 0x12 give 0x128C, which passes for AxisNo
                            // = 1 with Bif = 0.
                            Aadr = ((read_data_[(recvcount + 1) * 2] << 0x08) + read_data_[(recvcount + 0) * 2]);
                            if (Bif == 0x00)
                            {
                                if (Aadr != Order_bw[AxisNo])
                                {
                                    break;
                                }
                            }
                            else
                            {
                                if (Aadr != Order_bs[AxisNo])
                                {
                                    break;
                                }
                            }
                            // A failed check breaks out of the loop, leaving RegV for this n and
                            // later ones unchanged while the method returns FT_OK. On success,
                            // recvcount moves on by six records.
                            RegV[n] = (UInt32)(read_data_[(recvcount + 5) * 2] * 16777216 + read_data_[(recvcount + 4) * 2] * 65536 + read_data_[(recvcount + 3) * 2] * 256 + read_data_[(recvcount + 2) * 2]);
                            recvcount = recvcount + 6;
                        }
                        else if (ReadF[n] == 1)
                        {
                            Aadr = ((read_data_[(recvcount + 1) * 2] << 0x08) + read_data_[(recvcount + 0) * 2]);
                            if (Bif == 0x00)
                            {
                                if (Aadr != Order_bw[AxisNo])
                                {
                                    break;
                                }
                            }
                            else
                            {
                                if (Aadr != Order_bs[AxisNo])
                                {
                                    break;
                                }
                            }
                            RegV[n] = (UInt32)(read_data_[(recvcount + 5) * 2] * 16777216 + read_data_[(recvcount + 4) * 2] * 65536 + read_data_[(recvcount + 3) * 2] * 256 + read_data_[(recvcount + 2) * 2]);
                            recvcount = recvcount + 6;
                        }
                    }
                }
            }

            return (sts);
        }

        //for A-P (REG) axis
        public FTDI.FT_STATUS MNETG9004APCDRegisterRead(Int16 devNo, int AxisNo, ref int[] RegR, ref int[] ReadF, int MinReg, int MaxReg, int AllF)
        {
            // Like MNETG9004APCLRegisterRead but without a Bif choice. For each selected register
            // it queues the word Order_aw[AxisNo], the word RegR[n] with high byte 0, and the word
            // Order_adr[AxisNo], then adds one devNo and command byte 0x40 after the loop. AxisNo
            // = 2 gives the words 0x0108 and 0x32CB. Each selection takes 24 bytes, so at most 42
            // fit. MNETG9004APCDRegisterGet reads the answer with the same AxisNo and selection.
            FTDI.FT_STATUS sts;
            byte[] write_data_ = new byte[1024];

            int[] Order_aw = { 0x100, 0x104, 0x108, 0x10C };
            int[] Order_adr = { 0x32C3, 0x32C7, 0x32CB, 0x32CF };

            int n;
            int write_count_ = 0;


            for (n = MinReg; n < MaxReg; n++)
            {
                if (AllF == 1)
                {
                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;
                    write_data_[write_count_++] = (byte)(Order_aw[AxisNo] & 0xff);

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                    write_data_[write_count_++] = (byte)((Order_aw[AxisNo] >> 8) & 0xff);

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;
                    write_data_[write_count_++] = (byte)RegR[n];

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                    write_data_[write_count_++] = 0x00;

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;
                    write_data_[write_count_++] = (byte)(Order_adr[AxisNo] & 0xff);

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                    write_data_[write_count_++] = (byte)((Order_adr[AxisNo] >> 8) & 0xff);
                }
                else if (ReadF[n] == 1)
                {
                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;
                    write_data_[write_count_++] = (byte)(Order_aw[AxisNo] & 0xff);

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                    write_data_[write_count_++] = (byte)((Order_aw[AxisNo] >> 8) & 0xff);

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;
                    write_data_[write_count_++] = (byte)RegR[n];

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                    write_data_[write_count_++] = 0x00;

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;
                    write_data_[write_count_++] = (byte)(Order_adr[AxisNo] & 0xff);

                    write_data_[write_count_++] = 0x93;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                    write_data_[write_count_++] = (byte)((Order_adr[AxisNo] >> 8) & 0xff);

                }
            }

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(devNo);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x40;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        //for A-P (data) axis
        public FTDI.FT_STATUS MNETG9004APCDRegisterGet(int AxisNo, ref int[] ReadF, int MinReg, int MaxReg, int AllF, ref UInt32[] RegV)
        {
            // Reads six 0x91 records per selected register and walks the reply in six-record
            // blocks. Each block's first word must equal Order_adr[AxisNo], the last word
            // MNETG9004APCDRegisterRead queued per register. Unlike in the PCL and G9103C readers,
            // the value is three bytes with the most significant first, and the sixth record of
            // each block is not used. A mismatch stops the walk and leaves later RegV entries
            // unchanged, while FT_OK can still be returned.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            byte[] read_data_;
            int write_count_;
            UInt32 read_count = 0;
            int n;
            write_data_ = new byte[1024];
            read_data_ = new byte[1024];
            write_count_ = 0;

            int[] Order_adr = { 0x32C3, 0x32C7, 0x32CB, 0x32CF };
            int Adr;
            for (n = MinReg; n < MaxReg; n++)
            {
                if (AllF == 1)
                {
                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                }
                else if (ReadF[n] == 1)
                {
                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x06;

                    write_data_[write_count_++] = 0x91;
                    write_data_[write_count_++] = 0x00;
                    write_data_[write_count_++] = 0x07;
                }
            }

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref read_data_, ref read_count);
                if (sts == FTDI.FT_STATUS.FT_OK)
                {
                    int recvcount = 0;
                    for (n = MinReg; n < MaxReg; n++)
                    {
                        if (AllF == 1)
                        {
                            Adr = ((read_data_[(recvcount + 1) * 2] << 0x08) + read_data_[(recvcount + 0) * 2]);
                            if (Adr != Order_adr[AxisNo])
                            {
                                break;
                            }
                            // Offsets 2(recvcount + 2), 2(recvcount + 3) and 2(recvcount + 4) hold
                            // the high, middle and low bytes, so 0x01, 0x86 and 0xA0 give 0x0186A0
                            // = 100000. MNETG9004APCDWrite_REG_PileUp writes in this order, Byte2
                            // first.
                            RegV[n] = (UInt32)(read_data_[(recvcount + 2) * 2] * 65536 + read_data_[(recvcount + 3) * 2] * 256 + read_data_[(recvcount + 4) * 2]);
                            recvcount = recvcount + 6;
                        }
                        else if (ReadF[n] == 1)
                        {
                            Adr = ((read_data_[(recvcount + 1) * 2] << 0x08) + read_data_[(recvcount + 0) * 2]);
                            if (Adr != Order_adr[AxisNo])
                            {
                                break;
                            }
                            RegV[n] = (UInt32)(read_data_[(recvcount + 2) * 2] * 65536 + read_data_[(recvcount + 3) * 2] * 256 + read_data_[(recvcount + 4) * 2]);
                            recvcount = recvcount + 6;
                        }
                    }
                }
            }

            return (sts);
        }
        //To -------------------- G-9103C REG Write-------------
        // REG Write
        public FTDI.FT_STATUS MNETG9103CRegisterWrite(Int16 devNo, int wcom, UInt32 RegD)
        {
            // Sends a 32-bit register value in one transfer as four 16-bit words at 0x06/0x07: the
            // command word (wcom's low byte with 0), then Byte0 with Byte1, then Byte2 with Byte3,
            // followed by devNo and command byte 0x40. For RegD = 100000 (0x000186A0) on a
            // little-endian machine, the data bytes go out as 0xA0, 0x86, 0x01 and 0x00.
            // MNETG9103CWrite_REG_PileUp appends the same first six records without the last two.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;
            TBytes registerData;

            registerData = new TBytes();
            registerData.Word = RegD;
            write_data_ = new byte[1024];
            write_count_ = 0;


            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;
            write_data_[write_count_++] = (byte)(wcom);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;
            write_data_[write_count_++] = 0x00;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;
            write_data_[write_count_++] = (byte)registerData.Byte0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;
            write_data_[write_count_++] = (byte)registerData.Byte1;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;
            write_data_[write_count_++] = (byte)registerData.Byte2;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;
            write_data_[write_count_++] = (byte)registerData.Byte3;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(devNo);

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x40;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        //To Command G-9103C
        public FTDI.FT_STATUS MNETG9103CWrite_COM(Int16 devNo, byte comm)
        {
            // Sends the command word (comm with high byte 0), then devNo and command byte 0x40:
            // four records, 16 bytes, and no value. MNETG9103CWrite_COM_PileUp appends the
            // identical bytes to PileUpBuffer instead of sending them.
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            //port initialize
            write_data_ = new byte[1024];
            write_count_ = 0;

            //communication packet set
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;
            write_data_[write_count_++] = comm;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;
            write_data_[write_count_++] = 0x00;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)devNo;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x40;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            return (sts);
        }

        /// <summary>
        /// Appends a register write (command plus 4-byte value, 24 bytes) to PileUpBuffer at index
        /// and advances index past it. Nothing is sent until ZENBETECLocalSendUsb.
        /// </summary>
        public void MNETG9103CWrite_REG_PileUp(byte comm, UInt32 RegD, ref int index)
        {
            TBytes registerData;

            registerData = new TBytes();

            registerData.Word = RegD;

            // index + 24 must not exceed 8192. Otherwise an IndexOutOfRangeException is thrown
            // partway through, with index already advanced past the bytes that were written.
            // Unlike MNETG9103CRegisterWrite, this method appends no devNo or 0x40 records.
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x06;
            index++;
            PileUpBuffer[index] = comm;
            index++;

            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x07;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;

            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x06;
            index++;
            PileUpBuffer[index] = registerData.Byte0;
            index++;

            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x07;
            index++;
            PileUpBuffer[index] = registerData.Byte1;
            index++;

            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x06;
            index++;
            PileUpBuffer[index] = registerData.Byte2;
            index++;

            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x07;
            index++;
            PileUpBuffer[index] = registerData.Byte3;
            index++;
        }

        /// <summary>
        /// Appends the same 16 bytes that MNETG9103CWrite_COM sends, the command word followed by
        /// devNo and 0x40, and advances index by 16. Starting from index 0, a
        /// MNETG9103CWrite_REG_PileUp followed by this call leaves index at 40.
        /// </summary>
        public void MNETG9103CWrite_COM_PileUp(Int16 devNo, byte comm, ref int index)
        {
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x06;
            index++;
            PileUpBuffer[index] = comm;
            index++;

            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x07;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;

            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = (byte)devNo;
            index++;

            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x01;
            index++;
            PileUpBuffer[index] = 0x40;
            index++;
        }

        /// <summary>
        /// Sends the first index bytes of PileUpBuffer in one LSI_Write. With index 0 or less
        /// nothing is sent and FT_OK is returned. index is not reset, so the caller must set it
        /// back to 0 before building the next batch; otherwise new records are appended after the
        /// old ones and both are sent next time.
        /// </summary>
        public FTDI.FT_STATUS ZENBETECLocalSendUsb(ref int index)
        {
            FTDI.FT_STATUS sts = FTDI.FT_STATUS.FT_OK;
            if (index > 0)
            {
                sts = hFTDI.LSI_Write(PileUpBuffer, index);
            }
            return (sts);
        }

        /// <summary>
        /// Sends a 16-bit command word and a run of 16-bit data words in one transfer. The word
        /// count n is bits 12 to 15 of wcom plus 1, halved when above 8: wcom = 0x300A gives n = 4,
        /// and wcom = 0xF000 gives 16, halved to 8. The records are wcom low and high, then data[i]
        /// low and high for each i, then devNo and command byte 0x40, so the largest case is 20
        /// records, or 80 bytes.
        /// </summary>
        public FTDI.FT_STATUS MNETG9004AWriteCommand(Int16 devNo, int wcom, ref UInt32[] data)
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;
            int n, i;
            byte no;

            write_data_ = new byte[1024];
            write_count_ = 0;

            n = ((wcom >> 12) & 0x0f) + 1;

            if (n > 8)
            {
                n = n / 2;
            }

            // no holds the 0x93 prefix byte here, not a device index, and every record below
            // starts with it.
            no = (byte)(0x93);

            //communication packet set
            write_data_[write_count_++] = no;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;
            write_data_[write_count_++] = (byte)(wcom & 0xff);

            write_data_[write_count_++] = no;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;
            write_data_[write_count_++] = (byte)((wcom >> 8) & 0xff);

            // data must hold at least n entries. Only bits 0 to 15 of each entry are sent, so
            // data[i] = 0x12345 goes out as 0x45 and 0x23.
            for (i = 0; i < n; i++)
            {
                write_data_[write_count_++] = no;
                write_data_[write_count_++] = 0x00;
                write_data_[write_count_++] = 0x06;
                write_data_[write_count_++] = (byte)(data[i] & 0xff);

                write_data_[write_count_++] = no;
                write_data_[write_count_++] = 0x00;
                write_data_[write_count_++] = 0x07;
                write_data_[write_count_++] = (byte)((data[i] >> 8) & 0xff);

            }

            write_data_[write_count_++] = no;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = (byte)(devNo);

            write_data_[write_count_++] = no;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x40;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            return (sts);
        }

        /// <summary>
        /// Appends six records, 24 bytes: a per-axis word from Order_aw when Bif is 0 or from
        /// Order_as otherwise, then RegD as Byte0 with Byte1 and Byte2 with Byte3. AxisNo = 0 with
        /// Bif = 1 gives the word 0x3184, sent as 0x84 and 0x31. No devNo or 0x40 records are
        /// added, and these tables differ from those used by MNETG9004APCLRegisterRead and
        /// MNETG9004APCLWrite_COM_PileUp. An AxisNo outside 0 to 3 throws after three bytes have
        /// already been appended.
        /// </summary>
        public void MNETG9004APCLWrite_REG_PileUp(int AxisNo, UInt32 Bif, UInt32 RegD, ref int index)
        {
            int[] Order_aw = { 0x1184, 0x118C, 0x1194, 0x119C };
            int[] Order_as = { 0x3184, 0x318C, 0x3194, 0x319C };
            TBytes registerData = new TBytes();

            registerData.Word = RegD;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x06;
            index++;
            if (Bif == 0x00)
            {
                PileUpBuffer[index] = (byte)(Order_aw[AxisNo] & 0xff);
            }
            else
            {
                PileUpBuffer[index] = (byte)(Order_as[AxisNo] & 0xff);
            }
            index++;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x07;
            index++;
            if (Bif == 0x00)
            {
                PileUpBuffer[index] = (byte)((Order_aw[AxisNo] >> 8) & 0xff);
            }
            else
            {
                PileUpBuffer[index] = (byte)((Order_as[AxisNo] >> 8) & 0xff);
            }

            index++;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x06;
            index++;
            PileUpBuffer[index] = registerData.Byte0;

            index++;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x07;
            index++;
            PileUpBuffer[index] = registerData.Byte1;

            index++;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x06;
            index++;
            PileUpBuffer[index] = registerData.Byte2;

            index++;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x07;
            index++;
            PileUpBuffer[index] = registerData.Byte3;
            index++;
        }
        /// <summary>
        /// Appends four records, 16 bytes: a per-axis word from the same Order_aw and Order_as
        /// tables that MNETG9004APCLRegisterRead starts with (Bif 0 chooses Order_aw), then comm
        /// with high byte 0. AxisNo = 3 with Bif = 0 appends 0x18, 0x01, comm and 0x00 as the four
        /// data bytes.
        /// </summary>
        public void MNETG9004APCLWrite_COM_PileUp(int AxisNo, UInt32 Bif, byte comm, ref int index)
        {
            int[] Order_aw = { 0x100, 0x108, 0x110, 0x118 };
            int[] Order_as = { 0x1180, 0x1188, 0x1190, 0x1198 };

            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x06;
            index++;
            if (Bif == 0x00)
            {
                PileUpBuffer[index] = (byte)(Order_aw[AxisNo] & 0xff);
            }
            else
            {
                PileUpBuffer[index] = (byte)(Order_as[AxisNo] & 0xff);
            }
            index++;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x07;
            index++;
            if (Bif == 0x00)
            {
                PileUpBuffer[index] = (byte)((Order_aw[AxisNo] >> 8) & 0xff);
            }
            else
            {
                PileUpBuffer[index] = (byte)((Order_as[AxisNo] >> 8) & 0xff);
            }

            index++;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x06;
            index++;
            PileUpBuffer[index] = comm;

            index++;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x07;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
        }

        /// <summary>
        /// Appends a 24-byte PCD register write: an address word, then three value bytes in the
        /// order Byte2, Byte1, Byte0, then a zero byte.
        /// </summary>
        public void MNETG9004APCDWrite_REG_PileUp(int AxisNo, UInt32 RegD, ref int index)
        {
            // AxisNo = 1 gives the word 0x21C7, appended as 0xC7 and 0x21, and AxisNo must be 0 to
            // 3. Byte3 is never appended, so any part of RegD above 0xFFFFFF is not sent.
            int[] Order_aw = { 0x21C3, 0x21C7, 0x21CB, 0x21CF };
            TBytes registerData = new TBytes();

            registerData.Word = RegD;

            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x06;
            index++;
            PileUpBuffer[index] = (byte)(Order_aw[AxisNo] & 0xff);
            index++;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x07;
            index++;
            PileUpBuffer[index] = (byte)((Order_aw[AxisNo] >> 8) & 0xff);
            index++;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x06;
            index++;
            PileUpBuffer[index] = registerData.Byte2;

            index++;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x07;
            index++;
            PileUpBuffer[index] = registerData.Byte1;

            index++;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x06;
            index++;
            PileUpBuffer[index] = registerData.Byte0;

            index++;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x07;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
        }
        /// <summary>
        /// Appends four records, 16 bytes: the per-axis word from the same Order_aw table that
        /// MNETG9004APCDRegisterRead uses, then comm with high byte 0. AxisNo = 2 gives 0x08, 0x01,
        /// comm and 0x00 as the data bytes.
        /// </summary>
        public void MNETG9004APCDWrite_COM_PileUp(int AxisNo, byte comm, ref int index)
        {
            int[] Order_aw = { 0x100, 0x104, 0x108, 0x10C };

            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x06;
            index++;
            PileUpBuffer[index] = (byte)(Order_aw[AxisNo] & 0xff);
            index++;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x07;
            index++;
            PileUpBuffer[index] = (byte)((Order_aw[AxisNo] >> 8) & 0xff);

            index++;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x06;
            index++;
            PileUpBuffer[index] = comm;

            index++;
            PileUpBuffer[index] = 0x93;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = 0x07;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
        }

        /// <summary>
        /// Sends one 16-bit word, 0x0001, through 0x06 and 0x07 and nothing else; no devNo or 0x40
        /// command follows. MNETG9004AMessage_Command_FlagReset and
        /// MNETG9004AMessage_Command_ReRequest send 0x0002 and 0x0003 the same way.
        /// </summary>
        public FTDI.FT_STATUS MNETG9004AMessage_Command_Send()
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;

            write_data_[write_count_++] = 0x01;
            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;

            write_data_[write_count_++] = 0x00;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        public FTDI.FT_STATUS MNETG9004AMessage_Command_FlagReset()
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;
            write_data_[write_count_++] = 0x02;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;
            write_data_[write_count_++] = 0x00;

            sts = hFTDI.LSI_Write(write_data_, write_count_);
            return (sts);
        }

        public FTDI.FT_STATUS MNETG9004AMessage_Command_ReRequest()
        {
            FTDI.FT_STATUS sts;
            byte[] write_data_;
            int write_count_;

            write_data_ = new byte[1024];
            write_count_ = 0;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x06;
            write_data_[write_count_++] = 0x03;

            write_data_[write_count_++] = 0x93;
            write_data_[write_count_++] = 0x00;
            write_data_[write_count_++] = 0x07;
            write_data_[write_count_++] = 0x00;

            sts = hFTDI.LSI_Write(write_data_, write_count_);

            return (sts);
        }

        /// <summary>
        /// Appends one four-byte record that puts data at 0x06 when No is 0 and at 0x07 for any
        /// other No. Two calls, No = 0 with 0x34 and then No = 1 with 0x12, append the word 0x1234
        /// low byte first, as the other word writers do, and advance index by 8.
        /// </summary>
        public void MNETG9004AMessage_Write_PileUp(int No, byte data, ref int index)
        {
            PileUpBuffer[index] = 0x93;
            index++;
            if (No == 0x00)
            {
                PileUpBuffer[index] = 0x00;
                index++;
                PileUpBuffer[index] = 0x06;
                index++;
            }
            else
            {
                PileUpBuffer[index] = 0x00;
                index++;
                PileUpBuffer[index] = 0x07;
                index++;
            }
            PileUpBuffer[index] = data;
            index++;

        }
        /// <summary>
        /// Like ZENBETECLocalSendUsb, but sends a caller-owned buffer. It does nothing when index is 0
        /// and does not reset index.
        /// </summary>
        public FTDI.FT_STATUS MNETG9004ASendUsb(ref byte[] Pileupbuffer, ref int index)
        {
            FTDI.FT_STATUS sts = FTDI.FT_STATUS.FT_OK;
            if (index > 0)
            {
                sts = hFTDI.LSI_Write(Pileupbuffer, index);
            }
            return (sts);
        }

        /// <summary>
        /// Passes through to MNETG9103CRegisterWrite, widening com to int, and returns its status.
        /// </summary>
        public FTDI.FT_STATUS InitMNETG9103C_sub(Int16 devNo, byte com, UInt32 data)
        {
            FTDI.FT_STATUS sts = FTDI.FT_STATUS.FT_OK;
            sts = MNETG9103CRegisterWrite(devNo, com, data);
            return (sts);
        }

        /// <summary>
        /// Issues one register write for devNo with fixed com and data values. The status that
        /// write returns is discarded, and FT_OK is returned whatever happened.
        /// </summary>
        public FTDI.FT_STATUS InitMotionnetSTK(Int16 devNo)
        {
            FTDI.FT_STATUS sts = FTDI.FT_STATUS.FT_OK;

            /* Register Set */
            InitMNETG9103C_sub(devNo, 0x9D, 0xFF);

            return (sts);
        }
    }
}
