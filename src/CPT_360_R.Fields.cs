using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class CPT_360_R : Form
    {
        Form1 F1;
        private System.ComponentModel.IContainer components = null;

        int DiodeSwitchCounter = 0;
        int ActualValues_CyclicRefreshTimeout = 0;

        // Assigned in CPT_360_R_Load, so not const.
        byte IDLE = 0;
        byte IN_PROGRESS;
        byte IN_PROGRESS_DONE;

        byte InputParameters_CyclicRead = 0;
        byte ActualValues_SingleReadSequenceFlag = 0;
        byte ActualValues_ReadSequenceFlag = 0;
        byte ActualValues_ReadSequenceErrorCounter = 0;
        byte ActualValues_RecordingFlag = 0;
        string ActualValues_RecordingPath;
        byte Master_FirstOrderFlag = 0;
        byte AllParameters_ReadSequencerFlag = 0;
        byte AllParameters_WriteSequencerFlag = 0;
        byte AllParameters_Read_Stage = 0;
        byte ErasingCommand_RefreshSequencerFlag = 0;
        byte OUTState_RefreshSequencerFlag = 0;
        public byte ActualValuesRead_SingleNumberOfOreders = 0;
        public byte ActualValuesRead_NumberOfOreders;
        byte AllParametersRead_NumberOfOreders;
        byte AllParametersWrite_NumberOfOreders;
        int AllParametersRead_SequeceProgress = 0;
        byte InputParameters_ReadSequenceFlag = 0;
        byte InputeParameters_ReadNumberOfOreders;
        byte InputParameters_WriteSequenceFlag = 0;
        byte InputeParameters_WriteNumberOfOreders;
        byte PROGParameters_Read_SequenceFlag = 0;
        byte PROGParameters_Read_NumberOfOreders;
        byte PROGParameters_Write_SequenceFlag = 0;
        byte PROGParameters_Write_NumberOfOreders;
        byte RS485Parameters_Read_SequenceFlag = 0;
        byte RS485Parameters_Read_NumberOfOreders;
        byte RS485Parameters_Write_SequenceFlag = 0;
        byte RS485Parameters_Write_NumberOfOreders;
        byte RS485Parameters_ModBusMaster_Read_Stage = 0;
        byte RS485Parameters_ModBusMaster_Read_SequenceFlag = 0;
        byte RS485Parameters_ModBusMaster_Read_NumberOfOreders = 0;
        int RS485Parameters_ModBusMaster_NumberOfOrders = 0;
        byte RS485Parameters_ModBusMaster_Write_Stage = 0;
        byte RS485Parameters_ModBusMaster_WriteOrders_SequenceFlag = 0;
        byte RS485Parameters_ModBusMaster_WriteOrders_NumberOfOreders = 0;
        byte OUTParameters_Read_SequenceFlag = 0;
        byte OUTParameters_Read_NumberOfOreders;
        byte OUTParameters_Write_SequenceFlag = 0;
        byte OUTParameters_Write_NumberOfOreders;
        byte SwitchMode_SequencerFlag = 0;
        byte SwitchMode_RefreshSequencerFlag = 0;
        int SwitchMode_Refresh_DelayCounter = 0;
        byte DeviceAddress_RefreshFlag = 0;
        int DeleteButton_PressedFlag = 0;

        //********** Real Time Clock (cycle time in ms)
        byte RTC_Flag = 0;
        long RTC_LastValue = 0;
        long RTC_ActualValue = 0;

        //********** OUT trigger masks (words 180..184)
        UInt32 OUT_EventSelection = 0;
        UInt32 OUT_InputUpperErrorEnable = 0;
        UInt32 OUT_InputLowerErrorEnable = 0;
        UInt32 OUT_InputCircuitErrorEnable = 0;

        string Message_Warning;
        string Message_No_COM_Access;
        string Message_Info;
        string Message_ReadParametersSuccseeded;
        string Message_ReadParametersFailed;
        string Message_WriteParametersSuccseeded;
        string Message_WriteParametersFailed;
        string Message_NotAllParametersSet;
        string Message_NoOfRegs0_120;
        string Message_MappingAddress0_1501;
        string Message_NoOfRegs0_20;
        string Message_MappingAddress0_93;
        string Message_NoOfRegs1;
        string Message_MappingAddress0_1534;
        string Message_MappingAddress0_95;
        string Message_NoOfRegs1_120;
        string Message_NoOfRegs1_20;
        string Message_NoOfRegs_1_5;
        string Message_NoOfRegs_1_17;
        string Message_NoOfRegs_1_20;
        string Message_NoOfRegs_1_320;
        string Message_MappingAddress_0_4;
        string Message_MappingAddress_0_17;
        string Message_MappingAddress_0_19;
        string Message_MappingAddress_0_199;
        string Message_MappingAddress_0_3183;
        string Message_MasterOrder_StartingAddress_Help;
        string Message_MasterOrder_MappingAddress_Help;
        string Message_MasterOrder_MemorySelection_Help;
        string Message_StartRefreshing;
        string Message_StopRefreshing;
        string Description_MemorySelection_AnalogInputes;
        string Description_MemorySelection_DataMemory;
        string Description_MemorySelection_DiagnosticModBusMaster;
        string Description_MemorySelection_DiagnosticModBusSlave;

        public int[] IN_ActualValues_Int = new int[12];
        public float[] IN_ActualValues_Float = new float[12];

        public int[] ActualValueRead_SingleSequence = new int[20];
        public int[] ActualValueRead_Sequence = new int[20];
        int[] AllParametersRead_Sequence = new int[20];
        int[] AllParametersWrite_Sequence = new int[20];
        int[] InputeParameters_ReadSequence = new int[20];
        int[] InputeParameters_WriteSequence = new int[20];
        int[] PROGParameters_Read_Sequence = new int[20];
        int[] PROGParameters_Write_Sequence = new int[20];
        int[] RS485Parameters_Read_Sequence = new int[20];
        int[] RS485Parameters_Write_Sequence = new int[20];
        int[] RS485Parameters_ModBusMaster_Read_Sequence = new int[20];
        int[] RS485Parameters_ModBusMaster_WriteOrders_Sequence = new int[20];
        int[] OUTParameters_Read_Sequence = new int[20];
        int[] OUTParameters_Write_Sequence = new int[20];

        public CPT_360_R(Form1 forma1)
        {
            InitializeComponent();
            F1 = forma1;
        }
    }
}
