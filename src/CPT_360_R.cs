/*
 * Sets up the form and the ModBus master it polls through F1, then starts or stops that polling on
 * request. The Load handler fills the widgets, builds a nine-row RTD grid from sample values,
 * fills the serial and protocol option lists, assigns the status codes and resets every sequence
 * flag to IDLE. It then writes a 32-entry order table into F1. ModBus_ComunicationOn and
 * ModBus_ComunicationOff act only when F1.serialPort1 is open: they start or stop F1.timer1 (and,
 * when starting, this form's timer1), and otherwise show a warning. The status codes must be
 * assigned before any flag is set from IDLE.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CPT_360_R : Form
    {
        /// <summary>
        /// Load handler. The order matters in a few places: LanguageVersionHandle runs before any
        /// Message_ text is read, grid rows are added before their cells are written, and IDLE is
        /// assigned before the flags that copy it.
        /// </summary>
        private void CPT_360_R_Load(object sender, EventArgs e)
        {
            // Shared by both loops below, and reset to 0 at the start of each one.
            int LoopCounter;

            // Called first, so it runs before button1 takes its caption from
            // Message_StartRefreshing a few lines down.
            LanguageVersionHandle();


            // This form's timer runs from load onward; ModBusMaster_ComunicationOn later sets its
            // interval to 1 ms.
            timer1.Enabled = true;

            // The caption is one character drawn in a symbol font, so what appears depends on the
            // font as well as the code 81; the button is forced to a 25 by 25 square.
            button26.Font = new Font("Wingdings 3", 10, FontStyle.Bold);
            button26.Text = Char.ConvertFromUtf32(81);
            button26.Width = 25;
            button26.Height = 25;

            // Same font, character and 25 by 25 size as button26.
            button24.Font = new Font("Wingdings 3", 10, FontStyle.Bold);
            button24.Text = Char.ConvertFromUtf32(81);
            button24.Width = 25;
            button24.Height = 25;

            // button6 gets the highlight colour here and keyboard focus at the very end of Load.
            button6.BackColor = System.Drawing.Color.LightSkyBlue;

            // Uses Message_StartRefreshing, so this line must stay after LanguageVersionHandle.
            button1.Text = Message_StartRefreshing;

            //********** Reset Real Time Clock module flag
            RTC_Flag = 0x00;


            // Ten raw integer sample readings. The loop below treats them as tenths.
            IN_ActualValues_Int[0] = 124;
            IN_ActualValues_Int[1] = 45;
            IN_ActualValues_Int[2] = -567;
            IN_ActualValues_Int[3] = 345;
            IN_ActualValues_Int[4] = 2;
            IN_ActualValues_Int[5] = 3456;
            IN_ActualValues_Int[6] = -1;
            IN_ActualValues_Int[7] = -23;
            IN_ActualValues_Int[8] = -456;
            IN_ActualValues_Int[9] = -5678;


            // Only indices 0 to 8 are converted, matching the nine grid rows. Entry 9 (-5678) is
            // left out of the float array. Traced: 124 gives 12.4, -567 gives -56.7, -1 gives
            // -0.1.
            for (LoopCounter = 0; LoopCounter < 9; LoopCounter++)
            {
                // The value is converted to float before dividing, so the fraction is kept;
                // dividing the int by 10 would give 12 for 124.
                IN_ActualValues_Float[LoopCounter] = Convert.ToSingle(IN_ActualValues_Int[LoopCounter]);
                IN_ActualValues_Float[LoopCounter] /= Convert.ToSingle(10.0);
            }


            // Adds nine rows, one per RTD name below. Indexing Rows[LoopCounter] right after Add
            // assumes the grid had no rows before Load, so that the new row's index equals the
            // counter.
            for (LoopCounter = 0; LoopCounter < 9; LoopCounter++)
            {
                dataGridView1.Rows.Add();

                // Column 1 shows "---" until a real value is written there.
                dataGridView1.Rows[LoopCounter].Cells[1].Value = "---";

                // Rows 0, 2, 4, 6 and 8 get an AliceBlue band across cells 0 to 4, so the grid
                // needs at least five columns or the Cells index throws.
                if ((LoopCounter % 2) == 0)
                {
                    dataGridView1.Rows[LoopCounter].Cells[0].Style.BackColor = System.Drawing.Color.AliceBlue;
                    dataGridView1.Rows[LoopCounter].Cells[1].Style.BackColor = System.Drawing.Color.AliceBlue;
                    dataGridView1.Rows[LoopCounter].Cells[2].Style.BackColor = System.Drawing.Color.AliceBlue;
                    dataGridView1.Rows[LoopCounter].Cells[3].Style.BackColor = System.Drawing.Color.AliceBlue;
                    dataGridView1.Rows[LoopCounter].Cells[4].Style.BackColor = System.Drawing.Color.AliceBlue;
                }
            }

            // Names go in after the loop because rows 0 to 8 exist only once it has run.
            dataGridView1.Rows[0].Cells[0].Value = "RTD1";
            dataGridView1.Rows[1].Cells[0].Value = "RTD2";
            dataGridView1.Rows[2].Cells[0].Value = "RTD3";
            dataGridView1.Rows[3].Cells[0].Value = "RTD4";
            dataGridView1.Rows[4].Cells[0].Value = "RTD5";
            dataGridView1.Rows[5].Cells[0].Value = "RTD6";
            dataGridView1.Rows[6].Cells[0].Value = "RTD7";
            dataGridView1.Rows[7].Cells[0].Value = "RTD8";
            dataGridView1.Rows[8].Cells[0].Value = "RTD9";

            // Clears the selection so that no cell starts out highlighted.
            dataGridView1.ClearSelection();


            // Refresh interval choices. Index 1 selects "1 s".
            comboBox1.Items.Add("0.5 s");
            comboBox1.Items.Add("1 s");
            comboBox1.Items.Add("2 s");
            comboBox1.Items.Add("5 s");
            comboBox1.Items.Add("10 s");
            comboBox1.SelectedIndex = 1;

            // No SelectedIndex is set, so this box starts with no item chosen.
            comboBox2.Items.Add("RUN");
            comboBox2.Items.Add("STOP");
            comboBox2.Items.Add("RESET");
            comboBox2.Items.Add("CONFIGURATION");

            // Resets the colours of the input parameter controls before the port options are
            // filled.
            InputParameters_BackColorReset();

            // Only one item, selected at index 0.
            comboBox15.Items.Add("ModBus RTU Slave");
            comboBox15.SelectedIndex = 0;

            // Rate list. Index 3 selects "9.6".
            comboBox16.Items.Add("1.2");
            comboBox16.Items.Add("2.4");
            comboBox16.Items.Add("4.8");
            comboBox16.Items.Add("9.6");
            comboBox16.Items.Add("19.2");
            comboBox16.Items.Add("38.4");
            comboBox16.Items.Add("57.6");
            comboBox16.Items.Add("115.2");
            comboBox16.SelectedIndex = 3;

            // Each entry gives data bits, a parity letter (N, E or O) and stop bits. Index 0
            // selects "8N1".
            comboBox17.Items.Add("8N1");
            comboBox17.Items.Add("8E1");
            comboBox17.Items.Add("8O1");
            comboBox17.Items.Add("8N2");
            comboBox17.Items.Add("7E1");
            comboBox17.Items.Add("7O1");
            comboBox17.Items.Add("7N2");
            comboBox17.SelectedIndex = 0;

            // Frame type for this port. Index 0 selects RTU.
            comboBox26.Items.Add("ModBus RTU");
            comboBox26.Items.Add("ModBus ASCII");
            comboBox26.SelectedIndex = 0;

            // Slave or master role for the second port. Index 0 selects slave, and
            // RS485_FunctionalitySelection below runs only after this selection exists.
            comboBox20.Items.Add("ModBus RTU Slave");
            comboBox20.Items.Add("ModBus RTU Master");
            comboBox20.SelectedIndex = 0;

            // The second port gets the same rate, format and frame lists as the first (comboBox18,
            // 19 and 24 mirror 16, 17 and 26) with the same defaults.
            comboBox18.Items.Add("1.2");
            comboBox18.Items.Add("2.4");
            comboBox18.Items.Add("4.8");
            comboBox18.Items.Add("9.6");
            comboBox18.Items.Add("19.2");
            comboBox18.Items.Add("38.4");
            comboBox18.Items.Add("57.6");
            comboBox18.Items.Add("115.2");
            comboBox18.SelectedIndex = 3;

            comboBox19.Items.Add("8N1");
            comboBox19.Items.Add("8E1");
            comboBox19.Items.Add("8O1");
            comboBox19.Items.Add("8N2");
            comboBox19.Items.Add("7E1");
            comboBox19.Items.Add("7O1");
            comboBox19.Items.Add("7N2");
            comboBox19.SelectedIndex = 0;

            comboBox24.Items.Add("ModBus RTU");
            comboBox24.Items.Add("ModBus ASCII");
            comboBox24.SelectedIndex = 0;

            // dataGridView2 is emptied and Master_FirstOrderFlag is zeroed before
            // RS485_FunctionalitySelection runs, so that call always starts from an empty grid and
            // a cleared flag.
            dataGridView2.Rows.Clear();
            dataGridView2.Refresh();
            Master_FirstOrderFlag = 0x00;

            RS485_FunctionalitySelection();

            // Two polarity choices. Index 0 selects "1->Vcc".
            comboBox21.Items.Add("1->Vcc");
            comboBox21.Items.Add("0->Vcc");
            comboBox21.SelectedIndex = 0;
            // Starts white, unlike the controls coloured by the reset helpers.
            comboBox21.BackColor = Color.White;


            //********** Reset statuses
            IDLE = 0x00;
            // The status codes are fields set at run time. IDLE must be assigned above before the
            // flags below copy it.
            IN_PROGRESS = 0x01;
            IN_PROGRESS_DONE = 0x02;


            //********** Reset actual values ReadSequenceFlag
            ActualValues_ReadSequenceFlag = IDLE;
            // Every sequence flag starts at IDLE, so no read, write or cyclic sequence is running
            // when the form opens.
            InputParameters_ReadSequenceFlag = IDLE;
            InputParameters_WriteSequenceFlag = IDLE;
            InputParameters_CyclicRead = IDLE;
            AllParameters_ReadSequencerFlag = IDLE;


            //********** ModBus Master Configuration
            F1.ModBusMaster_NumberOfOrders = 32;
            F1.ModBusMaster_OrderNumber = 0;
            // A pool time of 1000 ms and a timeout of 500 ms. ModBusMaster_ComunicationOn later
            // replaces the timeout with 64.
            F1.ModBusMaster_OrderPooltime = 1000; //ms
            F1.ModBusMaster_OrderTimeout = 500; //ms
            F1.ModBusMaster_Status = 0x00;
            // Order 0 uses function 0x23, unlike the 0x03, 0x06 and 0x10 used elsewhere. It covers
            // registers 0 to 6 at memory 0, the same range as order 29. Every order zeroes
            // DataSourceSelection, ErrorCounter and OrderExecutionFlag.
            F1.ModBusMaster_Orders[0].SlaveAddress = 1;
            F1.ModBusMaster_Orders[0].Function = 0x23; //35dec
            F1.ModBusMaster_Orders[0].RegisterStartingAddres = 0;   //int
            F1.ModBusMaster_Orders[0].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[0].MemoryAddress = 0;
            F1.ModBusMaster_Orders[0].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[0].ErrorCounter = 0;
            F1.ModBusMaster_Orders[0].OrderExecutionFlag = 0;

            // Reads registers 0 to 17 into memory 10 to 27. This memory span includes the words
            // that orders 15 to 18 use (15 to 17 and 24 to 26).
            F1.ModBusMaster_Orders[1].SlaveAddress = 1;
            F1.ModBusMaster_Orders[1].Function = 0x03; //3dec
            F1.ModBusMaster_Orders[1].RegisterStartingAddres = 0;   //int
            F1.ModBusMaster_Orders[1].NoOfRegisters = 18;
            F1.ModBusMaster_Orders[1].MemoryAddress = 10;
            F1.ModBusMaster_Orders[1].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[1].ErrorCounter = 0;
            F1.ModBusMaster_Orders[1].OrderExecutionFlag = 0;

            // Reads registers 30 to 35 into memory 30 to 35. Order 30 later writes register 31
            // back from memory 31 inside this span.
            F1.ModBusMaster_Orders[2].SlaveAddress = 1;
            F1.ModBusMaster_Orders[2].Function = 0x03; //3dec
            F1.ModBusMaster_Orders[2].RegisterStartingAddres = 30;  //int
            F1.ModBusMaster_Orders[2].NoOfRegisters = 6;
            F1.ModBusMaster_Orders[2].MemoryAddress = 30;
            F1.ModBusMaster_Orders[2].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[2].ErrorCounter = 0;
            F1.ModBusMaster_Orders[2].OrderExecutionFlag = 0;

            // Orders 3 to 8 read blocks starting at registers 480, 500, 520, 540, 560 and 580 into
            // memory 40, 60, 80, 100, 120 and 140. Both sides step by 20, and order 8 reads only 3
            // registers.
            F1.ModBusMaster_Orders[3].SlaveAddress = 1;
            F1.ModBusMaster_Orders[3].Function = 0x03; //3dec
            F1.ModBusMaster_Orders[3].RegisterStartingAddres = 480; //int
            F1.ModBusMaster_Orders[3].NoOfRegisters = 12;
            F1.ModBusMaster_Orders[3].MemoryAddress = 40;
            F1.ModBusMaster_Orders[3].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[3].ErrorCounter = 0;
            F1.ModBusMaster_Orders[3].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[4].SlaveAddress = 1;
            F1.ModBusMaster_Orders[4].Function = 0x03; //3dec
            F1.ModBusMaster_Orders[4].RegisterStartingAddres = 500; //int
            F1.ModBusMaster_Orders[4].NoOfRegisters = 12;
            F1.ModBusMaster_Orders[4].MemoryAddress = 60;
            F1.ModBusMaster_Orders[4].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[4].ErrorCounter = 0;
            F1.ModBusMaster_Orders[4].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[5].SlaveAddress = 1;
            F1.ModBusMaster_Orders[5].Function = 0x03; //3dec
            F1.ModBusMaster_Orders[5].RegisterStartingAddres = 520; //int
            F1.ModBusMaster_Orders[5].NoOfRegisters = 12;
            F1.ModBusMaster_Orders[5].MemoryAddress = 80;
            F1.ModBusMaster_Orders[5].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[5].ErrorCounter = 0;
            F1.ModBusMaster_Orders[5].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[6].SlaveAddress = 1;
            F1.ModBusMaster_Orders[6].Function = 0x03; //3dec
            F1.ModBusMaster_Orders[6].RegisterStartingAddres = 540; //int
            F1.ModBusMaster_Orders[6].NoOfRegisters = 12;
            F1.ModBusMaster_Orders[6].MemoryAddress = 100;
            F1.ModBusMaster_Orders[6].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[6].ErrorCounter = 0;
            F1.ModBusMaster_Orders[6].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[7].SlaveAddress = 1;
            F1.ModBusMaster_Orders[7].Function = 0x03; //3dec
            F1.ModBusMaster_Orders[7].RegisterStartingAddres = 560; //int
            F1.ModBusMaster_Orders[7].NoOfRegisters = 12;
            F1.ModBusMaster_Orders[7].MemoryAddress = 120;
            F1.ModBusMaster_Orders[7].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[7].ErrorCounter = 0;
            F1.ModBusMaster_Orders[7].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[8].SlaveAddress = 1;
            F1.ModBusMaster_Orders[8].Function = 0x03; //3dec
            F1.ModBusMaster_Orders[8].RegisterStartingAddres = 580; //int
            F1.ModBusMaster_Orders[8].NoOfRegisters = 3;
            F1.ModBusMaster_Orders[8].MemoryAddress = 140;
            F1.ModBusMaster_Orders[8].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[8].ErrorCounter = 0;
            F1.ModBusMaster_Orders[8].OrderExecutionFlag = 0;

            // Orders 9 to 14 write the same blocks back with function 0x10 from the same memory
            // addresses. Order 9, for example, sends memory 40 to 51 to registers 480 to 491.
            F1.ModBusMaster_Orders[9].SlaveAddress = 1;
            F1.ModBusMaster_Orders[9].Function = 0x10; //16dec
            F1.ModBusMaster_Orders[9].RegisterStartingAddres = 480; //int
            F1.ModBusMaster_Orders[9].NoOfRegisters = 12;
            F1.ModBusMaster_Orders[9].MemoryAddress = 40;
            F1.ModBusMaster_Orders[9].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[9].ErrorCounter = 0;
            F1.ModBusMaster_Orders[9].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[10].SlaveAddress = 1;
            F1.ModBusMaster_Orders[10].Function = 0x10; //16dec
            F1.ModBusMaster_Orders[10].RegisterStartingAddres = 500; //int
            F1.ModBusMaster_Orders[10].NoOfRegisters = 12;
            F1.ModBusMaster_Orders[10].MemoryAddress = 60;
            F1.ModBusMaster_Orders[10].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[10].ErrorCounter = 0;
            F1.ModBusMaster_Orders[10].OrderExecutionFlag = 0;

            // Orders 11 to 13 write back only the first 9 of the 12 registers that orders 5 to 7
            // read.
            F1.ModBusMaster_Orders[11].SlaveAddress = 1;
            F1.ModBusMaster_Orders[11].Function = 0x10; //16dec
            F1.ModBusMaster_Orders[11].RegisterStartingAddres = 520; //int
            F1.ModBusMaster_Orders[11].NoOfRegisters = 9;
            F1.ModBusMaster_Orders[11].MemoryAddress = 80;
            F1.ModBusMaster_Orders[11].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[11].ErrorCounter = 0;
            F1.ModBusMaster_Orders[11].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[12].SlaveAddress = 1;
            F1.ModBusMaster_Orders[12].Function = 0x10; //16dec
            F1.ModBusMaster_Orders[12].RegisterStartingAddres = 540; //int
            F1.ModBusMaster_Orders[12].NoOfRegisters = 9;
            F1.ModBusMaster_Orders[12].MemoryAddress = 100;
            F1.ModBusMaster_Orders[12].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[12].ErrorCounter = 0;
            F1.ModBusMaster_Orders[12].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[13].SlaveAddress = 1;
            F1.ModBusMaster_Orders[13].Function = 0x10; //16dec
            F1.ModBusMaster_Orders[13].RegisterStartingAddres = 560; //int
            F1.ModBusMaster_Orders[13].NoOfRegisters = 9;
            F1.ModBusMaster_Orders[13].MemoryAddress = 120;
            F1.ModBusMaster_Orders[13].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[13].ErrorCounter = 0;
            F1.ModBusMaster_Orders[13].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[14].SlaveAddress = 1;
            F1.ModBusMaster_Orders[14].Function = 0x10; //16dec
            F1.ModBusMaster_Orders[14].RegisterStartingAddres = 580; //int
            F1.ModBusMaster_Orders[14].NoOfRegisters = 3;
            F1.ModBusMaster_Orders[14].MemoryAddress = 140;
            F1.ModBusMaster_Orders[14].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[14].ErrorCounter = 0;
            F1.ModBusMaster_Orders[14].OrderExecutionFlag = 0;

            // Writes registers 15 to 17 from memory 15 to 17.
            F1.ModBusMaster_Orders[15].SlaveAddress = 1;
            F1.ModBusMaster_Orders[15].Function = 0x10; //16dec
            F1.ModBusMaster_Orders[15].RegisterStartingAddres = 15; //int
            F1.ModBusMaster_Orders[15].NoOfRegisters = 3;
            F1.ModBusMaster_Orders[15].MemoryAddress = 15;
            F1.ModBusMaster_Orders[15].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[15].ErrorCounter = 0;
            F1.ModBusMaster_Orders[15].OrderExecutionFlag = 0;

            // Order 16 reads registers 24 to 26. Order 17 writes back only 25 and 26, and order 18
            // only 24.
            F1.ModBusMaster_Orders[16].SlaveAddress = 1;
            F1.ModBusMaster_Orders[16].Function = 0x03; //3dec
            F1.ModBusMaster_Orders[16].RegisterStartingAddres = 24; //int
            F1.ModBusMaster_Orders[16].NoOfRegisters = 3;
            F1.ModBusMaster_Orders[16].MemoryAddress = 24;
            F1.ModBusMaster_Orders[16].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[16].ErrorCounter = 0;
            F1.ModBusMaster_Orders[16].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[17].SlaveAddress = 1;
            F1.ModBusMaster_Orders[17].Function = 0x10; //16dec
            F1.ModBusMaster_Orders[17].RegisterStartingAddres = 25; //int
            F1.ModBusMaster_Orders[17].NoOfRegisters = 2;
            F1.ModBusMaster_Orders[17].MemoryAddress = 25;
            F1.ModBusMaster_Orders[17].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[17].ErrorCounter = 0;
            F1.ModBusMaster_Orders[17].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[18].SlaveAddress = 1;
            F1.ModBusMaster_Orders[18].Function = 0x10; //16dec
            F1.ModBusMaster_Orders[18].RegisterStartingAddres = 24; //int
            F1.ModBusMaster_Orders[18].NoOfRegisters = 1;
            F1.ModBusMaster_Orders[18].MemoryAddress = 24;
            F1.ModBusMaster_Orders[18].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[18].ErrorCounter = 0;
            F1.ModBusMaster_Orders[18].OrderExecutionFlag = 0;

            // Orders 19 to 28 come in read-then-write pairs over the same register and memory
            // range: 410 at memory 150 with 8 registers, 420 at 160 with 7, 1200 at 190 with 6,
            // 430 at 180 with 5, and 1210 at 200 with 5.
            F1.ModBusMaster_Orders[19].SlaveAddress = 1;
            F1.ModBusMaster_Orders[19].Function = 0x03; //3dec
            F1.ModBusMaster_Orders[19].RegisterStartingAddres = 410; //int
            F1.ModBusMaster_Orders[19].NoOfRegisters = 8;
            F1.ModBusMaster_Orders[19].MemoryAddress = 150;
            F1.ModBusMaster_Orders[19].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[19].ErrorCounter = 0;
            F1.ModBusMaster_Orders[19].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[20].SlaveAddress = 1;
            F1.ModBusMaster_Orders[20].Function = 0x10; //16dec
            F1.ModBusMaster_Orders[20].RegisterStartingAddres = 410; //int
            F1.ModBusMaster_Orders[20].NoOfRegisters = 8;
            F1.ModBusMaster_Orders[20].MemoryAddress = 150;
            F1.ModBusMaster_Orders[20].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[20].ErrorCounter = 0;
            F1.ModBusMaster_Orders[20].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[21].SlaveAddress = 1;
            F1.ModBusMaster_Orders[21].Function = 0x03; //3dec
            F1.ModBusMaster_Orders[21].RegisterStartingAddres = 420; //int
            F1.ModBusMaster_Orders[21].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[21].MemoryAddress = 160;
            F1.ModBusMaster_Orders[21].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[21].ErrorCounter = 0;
            F1.ModBusMaster_Orders[21].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[22].SlaveAddress = 1;
            F1.ModBusMaster_Orders[22].Function = 0x10; //16dec
            F1.ModBusMaster_Orders[22].RegisterStartingAddres = 420; //int
            F1.ModBusMaster_Orders[22].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[22].MemoryAddress = 160;
            F1.ModBusMaster_Orders[22].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[22].ErrorCounter = 0;
            F1.ModBusMaster_Orders[22].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[23].SlaveAddress = 1;
            F1.ModBusMaster_Orders[23].Function = 0x03; //3dec
            F1.ModBusMaster_Orders[23].RegisterStartingAddres = 1200; //int
            F1.ModBusMaster_Orders[23].NoOfRegisters = 6;
            F1.ModBusMaster_Orders[23].MemoryAddress = 190;
            F1.ModBusMaster_Orders[23].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[23].ErrorCounter = 0;
            F1.ModBusMaster_Orders[23].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[24].SlaveAddress = 1;
            F1.ModBusMaster_Orders[24].Function = 0x10; //16dec
            F1.ModBusMaster_Orders[24].RegisterStartingAddres = 1200; //int
            F1.ModBusMaster_Orders[24].NoOfRegisters = 6;
            F1.ModBusMaster_Orders[24].MemoryAddress = 190;
            F1.ModBusMaster_Orders[24].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[24].ErrorCounter = 0;
            F1.ModBusMaster_Orders[24].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[25].SlaveAddress = 1;
            F1.ModBusMaster_Orders[25].Function = 0x03; //3dec
            F1.ModBusMaster_Orders[25].RegisterStartingAddres = 430; //int
            F1.ModBusMaster_Orders[25].NoOfRegisters = 5;
            F1.ModBusMaster_Orders[25].MemoryAddress = 180;
            F1.ModBusMaster_Orders[25].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[25].ErrorCounter = 0;
            F1.ModBusMaster_Orders[25].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[26].SlaveAddress = 1;
            F1.ModBusMaster_Orders[26].Function = 0x10; //16dec
            F1.ModBusMaster_Orders[26].RegisterStartingAddres = 430; //int
            F1.ModBusMaster_Orders[26].NoOfRegisters = 5;
            F1.ModBusMaster_Orders[26].MemoryAddress = 180;
            F1.ModBusMaster_Orders[26].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[26].ErrorCounter = 0;
            F1.ModBusMaster_Orders[26].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[27].SlaveAddress = 1;
            F1.ModBusMaster_Orders[27].Function = 0x03; //3dec
            F1.ModBusMaster_Orders[27].RegisterStartingAddres = 1210; //int
            F1.ModBusMaster_Orders[27].NoOfRegisters = 5;
            F1.ModBusMaster_Orders[27].MemoryAddress = 200;
            F1.ModBusMaster_Orders[27].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[27].ErrorCounter = 0;
            F1.ModBusMaster_Orders[27].OrderExecutionFlag = 0;

            F1.ModBusMaster_Orders[28].SlaveAddress = 1;
            F1.ModBusMaster_Orders[28].Function = 0x10; //16dec
            F1.ModBusMaster_Orders[28].RegisterStartingAddres = 1210; //int
            F1.ModBusMaster_Orders[28].NoOfRegisters = 5;
            F1.ModBusMaster_Orders[28].MemoryAddress = 200;
            F1.ModBusMaster_Orders[28].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[28].ErrorCounter = 0;
            F1.ModBusMaster_Orders[28].OrderExecutionFlag = 0;

            // Function 0x24 over the same register and memory range as order 0.
            F1.ModBusMaster_Orders[29].SlaveAddress = 1;
            F1.ModBusMaster_Orders[29].Function = 0x24; //36dec
            F1.ModBusMaster_Orders[29].RegisterStartingAddres = 0;   //int
            F1.ModBusMaster_Orders[29].NoOfRegisters = 7;
            F1.ModBusMaster_Orders[29].MemoryAddress = 0;
            F1.ModBusMaster_Orders[29].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[29].ErrorCounter = 0;
            F1.ModBusMaster_Orders[29].OrderExecutionFlag = 0;

            // Orders 30 and 31 use function 6 with NoOfRegisters set to 1, so each sends one
            // register.
            F1.ModBusMaster_Orders[30].SlaveAddress = 1;
            F1.ModBusMaster_Orders[30].Function = 0x06; //6dec
            F1.ModBusMaster_Orders[30].RegisterStartingAddres = 31; //int
            F1.ModBusMaster_Orders[30].NoOfRegisters = 1;
            F1.ModBusMaster_Orders[30].MemoryAddress = 31;
            F1.ModBusMaster_Orders[30].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[30].ErrorCounter = 0;
            F1.ModBusMaster_Orders[30].OrderExecutionFlag = 0;


            // Writes register 40 from memory 40, which is also the first memory word that order 3
            // fills.
            F1.ModBusMaster_Orders[31].SlaveAddress = 1;
            F1.ModBusMaster_Orders[31].Function = 0x06; //6dec
            F1.ModBusMaster_Orders[31].RegisterStartingAddres = 40; //int
            F1.ModBusMaster_Orders[31].NoOfRegisters = 1;
            F1.ModBusMaster_Orders[31].MemoryAddress = 40;
            F1.ModBusMaster_Orders[31].DataSourceSelection = 0;
            F1.ModBusMaster_Orders[31].ErrorCounter = 0;
            F1.ModBusMaster_Orders[31].OrderExecutionFlag = 0;

            // *************************************************

            DeviceAddress_RefreshFlag = IDLE;
            // Address refresh and recording also start idle.
            ActualValues_RecordingFlag = IDLE;

            // Resets the colours of the program, RS485 and output parameter controls, as was done
            // for the inputs earlier.
            PROGParameters_BackColorReset();

            RS485Parameters_BackColorReset();

            OUTParameters_BackColorReset();

            // Same highlight colour as button6.
            button3.BackColor = System.Drawing.Color.LightSkyBlue;
            button12.BackColor = System.Drawing.Color.LightSkyBlue;
            button14.BackColor = System.Drawing.Color.LightSkyBlue;
            button20.BackColor = System.Drawing.Color.LightSkyBlue;

            // Scrolls the form back to its top-left corner once all controls have been filled.
            this.AutoScrollPosition = new Point(0, 0);

            // Gives focus to button6, the button highlighted earlier.
            button6.Select();
        }




        /// <summary>
        /// Starts polling. When the port is open and F1.timer1 is stopped, this method starts both
        /// timers at 1 ms, sets the order timeout and clears DiodeSwitchCounter. A closed port only
        /// produces a warning.
        /// </summary>
        private void ModBusMaster_ComunicationOn()
        {
            if (F1.serialPort1.IsOpen) //If COM port is closed error in ModBus timer (time out)
            {
                // If F1.timer1 is already running, nothing is done, so a repeat call neither
                // restarts the timers nor clears the counter.
                if (!F1.timer1.Enabled)
                {
                    // A 1 ms interval makes the ticks come as fast as the Windows Forms timer
                    // allows, which in practice is coarser than 1 ms.
                    F1.timer1.Interval = 1;
                    F1.timer1.Enabled = true;
                    F1.timer1.Start();

                    // Replaces the 500 ms timeout set in Load. The value stays at 64 after a later
                    // stop.
                    F1.ModBusMaster_OrderTimeout = 64; //Depends on number of orders


                    // This form's timer is also set to 1 ms, so it is restarted together with
                    // F1.timer1.
                    timer1.Interval = 1;
                    timer1.Enabled = true;
                    timer1.Start();

                    // Cleared only on a real start, together with the timers.
                    DiodeSwitchCounter = 0;
                }
            }
            else
            {
                // Shown when the port is closed; neither timer is touched in that case.
                MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }



        /// <summary>
        /// Stops polling. Unlike ModBusMaster_ComunicationOn, this method also stops F1.timer1 when
        /// the port is closed.
        /// </summary>
        private void ModBusMaster_ComunicationOff()
        {
            // When the port is closed, polling is stopped as well and the warning is shown.
            if (F1.serialPort1.IsOpen) //If COM port is closed error in ModBus timer (time out)
            {
                // Only F1.timer1 is stopped: this form's timer1 keeps answering the file flags.
                if (F1.timer1.Enabled)
                {
                    // Both the property and Stop are set, leaving the timer stopped so a later
                    // ModBusMaster_ComunicationOn passes its Enabled check.
                    F1.timer1.Enabled = false;
                    F1.timer1.Stop();
                }
            }
            else
            {
                // F1.timer1 is stopped whatever its state before the warning is shown, so polling
                // cannot continue on a closed port.
                F1.timer1.Stop();
                MessageBox.Show(Message_No_COM_Access, Message_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
