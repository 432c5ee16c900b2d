namespace zendaZa
{
    partial class zendaZaForm
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.radioButtonID = new System.Windows.Forms.RadioButton();
            this.radioButtonRP = new System.Windows.Forms.RadioButton();
            this.label33 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label35 = new System.Windows.Forms.Label();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.tab = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage_ProfileConfig = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.labelP1 = new System.Windows.Forms.Label();
            this.textBoxP1 = new System.Windows.Forms.TextBox();
            this.labelU1 = new System.Windows.Forms.Label();
            this.labelP2 = new System.Windows.Forms.Label();
            this.textBoxP2 = new System.Windows.Forms.TextBox();
            this.labelP3 = new System.Windows.Forms.Label();
            this.textBoxP3 = new System.Windows.Forms.TextBox();
            this.labelP4 = new System.Windows.Forms.Label();
            this.textBoxP4 = new System.Windows.Forms.TextBox();
            this.labelU4 = new System.Windows.Forms.Label();
            this.labelP5 = new System.Windows.Forms.Label();
            this.textBoxP5 = new System.Windows.Forms.TextBox();
            this.labelP6 = new System.Windows.Forms.Label();
            this.textBoxP6 = new System.Windows.Forms.TextBox();
            this.labelP7 = new System.Windows.Forms.Label();
            this.textBoxP7 = new System.Windows.Forms.TextBox();
            this.labelP20 = new System.Windows.Forms.Label();
            this.textBoxP20 = new System.Windows.Forms.TextBox();
            this.labelU20 = new System.Windows.Forms.Label();
            this.labelP23 = new System.Windows.Forms.Label();
            this.textBoxP23 = new System.Windows.Forms.TextBox();
            this.labelU23 = new System.Windows.Forms.Label();
            this.labelP8 = new System.Windows.Forms.Label();
            this.textBoxP8 = new System.Windows.Forms.TextBox();
            this.labelP9 = new System.Windows.Forms.Label();
            this.textBoxP9 = new System.Windows.Forms.TextBox();
            this.labelU9 = new System.Windows.Forms.Label();
            this.labelP10 = new System.Windows.Forms.Label();
            this.textBoxP10 = new System.Windows.Forms.TextBox();
            this.labelU10 = new System.Windows.Forms.Label();
            this.labelP18 = new System.Windows.Forms.Label();
            this.textBoxP18 = new System.Windows.Forms.TextBox();
            this.labelP19 = new System.Windows.Forms.Label();
            this.textBoxP19 = new System.Windows.Forms.TextBox();
            this.labelU19 = new System.Windows.Forms.Label();
            this.labelP11 = new System.Windows.Forms.Label();
            this.textBoxP11 = new System.Windows.Forms.TextBox();
            this.labelU11 = new System.Windows.Forms.Label();
            this.labelP12 = new System.Windows.Forms.Label();
            this.textBoxP12 = new System.Windows.Forms.TextBox();
            this.labelP13 = new System.Windows.Forms.Label();
            this.textBoxP13 = new System.Windows.Forms.TextBox();
            this.labelP14 = new System.Windows.Forms.Label();
            this.textBoxP14 = new System.Windows.Forms.TextBox();
            this.labelU14 = new System.Windows.Forms.Label();
            this.labelP15 = new System.Windows.Forms.Label();
            this.textBoxP15 = new System.Windows.Forms.TextBox();
            this.labelP16 = new System.Windows.Forms.Label();
            this.textBoxP16 = new System.Windows.Forms.TextBox();
            this.labelP17 = new System.Windows.Forms.Label();
            this.textBoxP17 = new System.Windows.Forms.TextBox();
            this.labelP21 = new System.Windows.Forms.Label();
            this.textBoxP21 = new System.Windows.Forms.TextBox();
            this.labelU21 = new System.Windows.Forms.Label();
            this.labelP24 = new System.Windows.Forms.Label();
            this.textBoxP24 = new System.Windows.Forms.TextBox();
            this.labelU24 = new System.Windows.Forms.Label();
            this.labelP22 = new System.Windows.Forms.Label();
            this.textBoxP22 = new System.Windows.Forms.TextBox();
            this.labelU22 = new System.Windows.Forms.Label();
            this.labelP25 = new System.Windows.Forms.Label();
            this.textBoxP25 = new System.Windows.Forms.TextBox();
            this.labelU25 = new System.Windows.Forms.Label();
            this.labelP26 = new System.Windows.Forms.Label();
            this.textBoxP26 = new System.Windows.Forms.TextBox();
            this.labelU26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.textBoxP27 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.textBoxU1 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.textBoxU2 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.textBoxU3 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.textBoxU4 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.textBoxARV = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.textBoxAEV = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.textBoxCRV = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.textBoxCEV = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.textBox_Hall_Config = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.textBox_Hall_Config_CCW = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.textBox_Index_Match = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.textBox_SampleRate_CH1 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.textBox_SampleRate_CH2 = new System.Windows.Forms.TextBox();
            this.button8 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.label64 = new System.Windows.Forms.Label();
            this.labelCurrentProfileNo = new System.Windows.Forms.Label();
            this.labelCurrentProfileName = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label16 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label94 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.textBox_Trimmer0 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.textBox_Trimmer1 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.textBox_M1CPRReading = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_M1_CPR_Error = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox_M1_Rev_Count = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.textBox_M2CPRReading = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.textBox_M2_CPR_Error = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.textBox_M2_Rev_Count = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxTemp = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxPower = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.textBoxC2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.textBox_U1Current = new System.Windows.Forms.TextBox();
            this.textBox_U1Current_Calibrated = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.textBox_U2Current = new System.Windows.Forms.TextBox();
            this.textBox_U2Current_Calibrated = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox_U3Current = new System.Windows.Forms.TextBox();
            this.textBox_U3Current_Calibrated = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.textBox_U4Current = new System.Windows.Forms.TextBox();
            this.textBox_U4Current_Calibrated = new System.Windows.Forms.TextBox();
            this.groupBoxMC = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.labelM1W = new System.Windows.Forms.Label();
            this.textBoxM1W = new System.Windows.Forms.TextBox();
            this.button7 = new System.Windows.Forms.Button();
            this.labelM0V = new System.Windows.Forms.Label();
            this.textBoxM0V = new System.Windows.Forms.TextBox();
            this.labelM0VU = new System.Windows.Forms.Label();
            this.labelM1V = new System.Windows.Forms.Label();
            this.textBoxM1V = new System.Windows.Forms.TextBox();
            this.labelM1VU = new System.Windows.Forms.Label();
            this.buttonV = new System.Windows.Forms.Button();
            this.labelM0P = new System.Windows.Forms.Label();
            this.textBoxM0P = new System.Windows.Forms.TextBox();
            this.labelM0PU = new System.Windows.Forms.Label();
            this.labelM1P = new System.Windows.Forms.Label();
            this.textBoxM1P = new System.Windows.Forms.TextBox();
            this.labelM1PU = new System.Windows.Forms.Label();
            this.buttonP = new System.Windows.Forms.Button();
            this.checkBox_Pos_Cycle = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.labelM0SP = new System.Windows.Forms.Label();
            this.textBoxM0SP = new System.Windows.Forms.TextBox();
            this.labelM0SPU = new System.Windows.Forms.Label();
            this.labelM0SV = new System.Windows.Forms.Label();
            this.textBoxM0SV = new System.Windows.Forms.TextBox();
            this.labelM0SVU = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.textBoxM0SW = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.labelM1SP = new System.Windows.Forms.Label();
            this.textBoxM1SP = new System.Windows.Forms.TextBox();
            this.labelM1SPU = new System.Windows.Forms.Label();
            this.labelM1SV = new System.Windows.Forms.Label();
            this.textBoxM1SV = new System.Windows.Forms.TextBox();
            this.labelM1SVU = new System.Windows.Forms.Label();
            this.labelM1SW = new System.Windows.Forms.Label();
            this.textBoxM1SW = new System.Windows.Forms.TextBox();
            this.button6 = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxSPACC = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.radioButtonSPVEL = new System.Windows.Forms.RadioButton();
            this.textBoxSPVEL = new System.Windows.Forms.TextBox();
            this.labelSPVELUnit = new System.Windows.Forms.Label();
            this.radioButtonSPPOS = new System.Windows.Forms.RadioButton();
            this.textBoxSPPOS = new System.Windows.Forms.TextBox();
            this.labelSPPOSUnit = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.textBoxSPTime = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.checkBoxP2 = new System.Windows.Forms.CheckBox();
            this.groupBoxP2 = new System.Windows.Forms.GroupBox();
            this.labelP2ACC = new System.Windows.Forms.Label();
            this.textBoxP2ACC = new System.Windows.Forms.TextBox();
            this.labelP2ACCUnit = new System.Windows.Forms.Label();
            this.radioButtonP2VEL = new System.Windows.Forms.RadioButton();
            this.textBoxP2VEL = new System.Windows.Forms.TextBox();
            this.labelP2VELUnit = new System.Windows.Forms.Label();
            this.radioButtonP2POS = new System.Windows.Forms.RadioButton();
            this.textBoxP2POS = new System.Windows.Forms.TextBox();
            this.labelP2POSUnit = new System.Windows.Forms.Label();
            this.labelP2Time = new System.Windows.Forms.Label();
            this.textBoxP2Time = new System.Windows.Forms.TextBox();
            this.labelP2TimeUnit = new System.Windows.Forms.Label();
            this.checkBoxP3 = new System.Windows.Forms.CheckBox();
            this.groupBoxP3 = new System.Windows.Forms.GroupBox();
            this.labelP3ACC = new System.Windows.Forms.Label();
            this.textBoxP3ACC = new System.Windows.Forms.TextBox();
            this.labelP3ACCUnit = new System.Windows.Forms.Label();
            this.radioButtonP3VEL = new System.Windows.Forms.RadioButton();
            this.textBoxP3VEL = new System.Windows.Forms.TextBox();
            this.labelP3VELUnit = new System.Windows.Forms.Label();
            this.radioButtonP3POS = new System.Windows.Forms.RadioButton();
            this.textBoxP3POS = new System.Windows.Forms.TextBox();
            this.labelP3POSUnit = new System.Windows.Forms.Label();
            this.labelP3Time = new System.Windows.Forms.Label();
            this.textBoxP3Time = new System.Windows.Forms.TextBox();
            this.labelP3TimeUnit = new System.Windows.Forms.Label();
            this.checkBoxP4 = new System.Windows.Forms.CheckBox();
            this.groupBoxP4 = new System.Windows.Forms.GroupBox();
            this.labelP4ACC = new System.Windows.Forms.Label();
            this.textBoxP4ACC = new System.Windows.Forms.TextBox();
            this.labelP4ACCUnit = new System.Windows.Forms.Label();
            this.radioButtonP4VEL = new System.Windows.Forms.RadioButton();
            this.textBoxP4VEL = new System.Windows.Forms.TextBox();
            this.labelP4VELUnit = new System.Windows.Forms.Label();
            this.radioButtonP4POS = new System.Windows.Forms.RadioButton();
            this.textBoxP4POS = new System.Windows.Forms.TextBox();
            this.labelP4POSUnit = new System.Windows.Forms.Label();
            this.labelP4Time = new System.Windows.Forms.Label();
            this.textBoxP4Time = new System.Windows.Forms.TextBox();
            this.labelP4TimeUnit = new System.Windows.Forms.Label();
            this.checkBoxP5 = new System.Windows.Forms.CheckBox();
            this.groupBoxP5 = new System.Windows.Forms.GroupBox();
            this.labelP5ACC = new System.Windows.Forms.Label();
            this.textBoxP5ACC = new System.Windows.Forms.TextBox();
            this.labelP5ACCUnit = new System.Windows.Forms.Label();
            this.radioButtonP5VEL = new System.Windows.Forms.RadioButton();
            this.textBoxP5VEL = new System.Windows.Forms.TextBox();
            this.labelP5VELUnit = new System.Windows.Forms.Label();
            this.radioButtonP5POS = new System.Windows.Forms.RadioButton();
            this.textBoxP5POS = new System.Windows.Forms.TextBox();
            this.labelP5POSUnit = new System.Windows.Forms.Label();
            this.labelP5Time = new System.Windows.Forms.Label();
            this.textBoxP5Time = new System.Windows.Forms.TextBox();
            this.labelP5TimeUnit = new System.Windows.Forms.Label();
            this.checkBoxP6 = new System.Windows.Forms.CheckBox();
            this.groupBoxP6 = new System.Windows.Forms.GroupBox();
            this.labelP6ACC = new System.Windows.Forms.Label();
            this.textBoxP6ACC = new System.Windows.Forms.TextBox();
            this.labelP6ACCUnit = new System.Windows.Forms.Label();
            this.radioButtonP6VEL = new System.Windows.Forms.RadioButton();
            this.textBoxP6VEL = new System.Windows.Forms.TextBox();
            this.labelP6VELUnit = new System.Windows.Forms.Label();
            this.radioButtonP6POS = new System.Windows.Forms.RadioButton();
            this.textBoxP6POS = new System.Windows.Forms.TextBox();
            this.labelP6POSUnit = new System.Windows.Forms.Label();
            this.labelP6Time = new System.Windows.Forms.Label();
            this.textBoxP6Time = new System.Windows.Forms.TextBox();
            this.labelP6TimeUnit = new System.Windows.Forms.Label();
            this.checkBoxP7 = new System.Windows.Forms.CheckBox();
            this.groupBoxP7 = new System.Windows.Forms.GroupBox();
            this.labelP7ACC = new System.Windows.Forms.Label();
            this.textBoxP7ACC = new System.Windows.Forms.TextBox();
            this.labelP7ACCUnit = new System.Windows.Forms.Label();
            this.radioButtonP7VEL = new System.Windows.Forms.RadioButton();
            this.textBoxP7VEL = new System.Windows.Forms.TextBox();
            this.labelP7VELUnit = new System.Windows.Forms.Label();
            this.radioButtonP7POS = new System.Windows.Forms.RadioButton();
            this.textBoxP7POS = new System.Windows.Forms.TextBox();
            this.labelP7POSUnit = new System.Windows.Forms.Label();
            this.labelTime = new System.Windows.Forms.Label();
            this.textBoxP7Time = new System.Windows.Forms.TextBox();
            this.labelTimeUnit = new System.Windows.Forms.Label();
            this.checkBoxRepeat = new System.Windows.Forms.CheckBox();
            this.buttonDownload = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.buttonReset = new System.Windows.Forms.Button();
            this.checkBoxStopOP = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.radioButtonSC = new System.Windows.Forms.RadioButton();
            this.radioButtonPC = new System.Windows.Forms.RadioButton();
            this.radioButton_ON_OFF = new System.Windows.Forms.RadioButton();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.radioButton12 = new System.Windows.Forms.RadioButton();
            this.radioButton13 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.radioButton33 = new System.Windows.Forms.RadioButton();
            this.radioButton32 = new System.Windows.Forms.RadioButton();
            this.radioButton31 = new System.Windows.Forms.RadioButton();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.radioButton29 = new System.Windows.Forms.RadioButton();
            this.radioButton28 = new System.Windows.Forms.RadioButton();
            this.radioButton27 = new System.Windows.Forms.RadioButton();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.radioButton35 = new System.Windows.Forms.RadioButton();
            this.radioButton30 = new System.Windows.Forms.RadioButton();
            this.radioButton37 = new System.Windows.Forms.RadioButton();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.radioButton38 = new System.Windows.Forms.RadioButton();
            this.radioButton36 = new System.Windows.Forms.RadioButton();
            this.radioButton34 = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.buttonReadProfile = new System.Windows.Forms.Button();
            this.buttonSetProfile = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.comboBox_ControlProfile = new System.Windows.Forms.ComboBox();
            this.button_ReadProfile = new System.Windows.Forms.Button();
            this.button_WriteProfile = new System.Windows.Forms.Button();
            this.label83 = new System.Windows.Forms.Label();
            this.comboBox_ControlProfileDisplay = new System.Windows.Forms.ComboBox();
            this.label95 = new System.Windows.Forms.Label();
            this.label_NewProfile_CurrentMotorType = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.radioButton_BRDC = new System.Windows.Forms.RadioButton();
            this.radioButton_STM = new System.Windows.Forms.RadioButton();
            this.radioButton_BLDC = new System.Windows.Forms.RadioButton();
            this.checkBox_FeedBackFeature = new System.Windows.Forms.CheckBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.comboBox_Motor1CW = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.comboBox_Motor1CCW = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.comboBox_Motor1ControlMode = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.comboBox_Motor1ControlSource = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.comboBox_Motor1Stop = new System.Windows.Forms.ComboBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.comboBox_Motor2CW = new System.Windows.Forms.ComboBox();
            this.label79 = new System.Windows.Forms.Label();
            this.comboBox_Motor2CCW = new System.Windows.Forms.ComboBox();
            this.label80 = new System.Windows.Forms.Label();
            this.comboBox_Motor2ControlMode = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.comboBox_Motor2ControlSource = new System.Windows.Forms.ComboBox();
            this.label82 = new System.Windows.Forms.Label();
            this.comboBox_Motor2Stop = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label_CurrentMotorType = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.textBox_StepperBackEMF = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.textBox_StepperResistance = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.textBox_StepperSupplyVoltage = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.textBox_MicroStep = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.textBox_U1_Offset = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.textBox_U2_Offset = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.textBox_U3_Offset = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.textBox_U4_Offset = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox_TestCoilAddr = new System.Windows.Forms.TextBox();
            this.button_TestWriteCoil = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox_TestCoilStatus = new System.Windows.Forms.TextBox();
            this.button_TestReadCoil = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox_TestRegAddr = new System.Windows.Forms.TextBox();
            this.button_TestWriteRegister = new System.Windows.Forms.Button();
            this.label56 = new System.Windows.Forms.Label();
            this.textBox_TestRegValue0 = new System.Windows.Forms.TextBox();
            this.textBox_TestRegValue1 = new System.Windows.Forms.TextBox();
            this.textBox_TestRegValue2 = new System.Windows.Forms.TextBox();
            this.textBox_TestRegValue3 = new System.Windows.Forms.TextBox();
            this.button_TestReadRegister = new System.Windows.Forms.Button();
            this.chartFB = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.radioButtonStep = new System.Windows.Forms.RadioButton();
            this.radioButtonSin = new System.Windows.Forms.RadioButton();
            this.radioButtonTrian = new System.Windows.Forms.RadioButton();
            this.radio_SCurve = new System.Windows.Forms.RadioButton();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textBoxPeak = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textBoxAcc = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBoxPos = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBoxKP = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.textBoxKI = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textBoxKD = new System.Windows.Forms.TextBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.radioButtonCTPosition = new System.Windows.Forms.RadioButton();
            this.radioButtonCTVelocity = new System.Windows.Forms.RadioButton();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.radioButtonTOPosition = new System.Windows.Forms.RadioButton();
            this.radioButtonTOVelocity = new System.Windows.Forms.RadioButton();
            this.radioButtonTOPWM = new System.Windows.Forms.RadioButton();
            this.button5 = new System.Windows.Forms.Button();
            this.buttonUpload = new System.Windows.Forms.Button();
            this.buttonStart = new System.Windows.Forms.Button();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.labelFBUnit = new System.Windows.Forms.Label();
            this.iMototimer = new System.Windows.Forms.Timer(this.components);
            this.groupBox7.SuspendLayout();
            this.tab.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage_ProfileConfig.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBoxMC.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBoxP2.SuspendLayout();
            this.groupBoxP3.SuspendLayout();
            this.groupBoxP4.SuspendLayout();
            this.groupBoxP5.SuspendLayout();
            this.groupBoxP6.SuspendLayout();
            this.groupBoxP7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.radioButtonID);
            this.groupBox7.Controls.Add(this.radioButtonRP);
            this.groupBox7.Location = new System.Drawing.Point(12, 4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(230, 44);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.Text = "Mode";
            // 
            // radioButtonID
            // 
            this.radioButtonID.Location = new System.Drawing.Point(10, 18);
            this.radioButtonID.Name = "radioButtonID";
            this.radioButtonID.Size = new System.Drawing.Size(85, 20);
            this.radioButtonID.TabIndex = 0;
            this.radioButtonID.Text = "Config";
            this.radioButtonID.CheckedChanged += new System.EventHandler(this.radioButtonID_CheckedChanged);
            // 
            // radioButtonRP
            // 
            this.radioButtonRP.Location = new System.Drawing.Point(110, 18);
            this.radioButtonRP.Name = "radioButtonRP";
            this.radioButtonRP.Size = new System.Drawing.Size(100, 20);
            this.radioButtonRP.TabIndex = 1;
            this.radioButtonRP.Text = "Run Profile";
            this.radioButtonRP.CheckedChanged += new System.EventHandler(this.radioButtonRP_CheckedChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(260, 22);
            this.label33.Name = "label33";
            this.label33.Text = "Connection";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(325, 21);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Image = global::zendaZa.Properties.Resources.grey;
            this.pictureBox5.Size = new System.Drawing.Size(16, 16);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(360, 22);
            this.label35.Name = "label35";
            this.label35.Text = "Status:";
            // 
            // textBox28
            // 
            this.textBox28.Location = new System.Drawing.Point(405, 19);
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new System.Drawing.Size(480, 20);
            this.textBox28.TabIndex = 4;
            // 
            // tab
            // 
            this.tab.Controls.Add(this.tabPage1);
            this.tab.Controls.Add(this.tabPage2);
            this.tab.Controls.Add(this.tabPage3);
            this.tab.Controls.Add(this.tabPage4);
            this.tab.Controls.Add(this.tabPage_ProfileConfig);
            this.tab.Controls.Add(this.tabPage5);
            this.tab.Controls.Add(this.tabPage6);
            this.tab.Location = new System.Drawing.Point(12, 54);
            this.tab.Name = "tab";
            this.tab.Size = new System.Drawing.Size(1076, 630);
            this.tab.SelectedIndex = 0;
            this.tab.TabIndex = 5;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Controls.Add(this.button8);
            this.tabPage1.Controls.Add(this.button13);
            this.tabPage1.Controls.Add(this.label64);
            this.tabPage1.Controls.Add(this.labelCurrentProfileNo);
            this.tabPage1.Controls.Add(this.labelCurrentProfileName);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1068, 604);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Motion Parameters";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.label67);
            this.tabPage2.Controls.Add(this.label60);
            this.tabPage2.Controls.Add(this.textBox_M1CPRReading);
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.textBox_M1_CPR_Error);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.textBox_M1_Rev_Count);
            this.tabPage2.Controls.Add(this.label59);
            this.tabPage2.Controls.Add(this.textBox_M2CPRReading);
            this.tabPage2.Controls.Add(this.label58);
            this.tabPage2.Controls.Add(this.textBox_M2_CPR_Error);
            this.tabPage2.Controls.Add(this.label70);
            this.tabPage2.Controls.Add(this.textBox_M2_Rev_Count);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.textBoxTemp);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.textBoxPower);
            this.tabPage2.Controls.Add(this.label41);
            this.tabPage2.Controls.Add(this.textBoxC2);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.label98);
            this.tabPage2.Controls.Add(this.label96);
            this.tabPage2.Controls.Add(this.label97);
            this.tabPage2.Controls.Add(this.label48);
            this.tabPage2.Controls.Add(this.textBox_U1Current);
            this.tabPage2.Controls.Add(this.textBox_U1Current_Calibrated);
            this.tabPage2.Controls.Add(this.label47);
            this.tabPage2.Controls.Add(this.textBox_U2Current);
            this.tabPage2.Controls.Add(this.textBox_U2Current_Calibrated);
            this.tabPage2.Controls.Add(this.label46);
            this.tabPage2.Controls.Add(this.textBox_U3Current);
            this.tabPage2.Controls.Add(this.textBox_U3Current_Calibrated);
            this.tabPage2.Controls.Add(this.label93);
            this.tabPage2.Controls.Add(this.textBox_U4Current);
            this.tabPage2.Controls.Add(this.textBox_U4Current_Calibrated);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1068, 604);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Status";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBoxMC);
            this.tabPage3.Controls.Add(this.button7);
            this.tabPage3.Controls.Add(this.buttonV);
            this.tabPage3.Controls.Add(this.buttonP);
            this.tabPage3.Controls.Add(this.checkBox_Pos_Cycle);
            this.tabPage3.Controls.Add(this.groupBox6);
            this.tabPage3.Controls.Add(this.groupBox10);
            this.tabPage3.Controls.Add(this.button6);
            this.tabPage3.Controls.Add(this.label23);
            this.tabPage3.Controls.Add(this.pictureBox6);
            this.tabPage3.Controls.Add(this.label34);
            this.tabPage3.Controls.Add(this.textBox27);
            this.tabPage3.Controls.Add(this.label24);
            this.tabPage3.Controls.Add(this.pictureBox8);
            this.tabPage3.Controls.Add(this.groupBox4);
            this.tabPage3.Controls.Add(this.checkBoxP2);
            this.tabPage3.Controls.Add(this.groupBoxP2);
            this.tabPage3.Controls.Add(this.checkBoxP3);
            this.tabPage3.Controls.Add(this.groupBoxP3);
            this.tabPage3.Controls.Add(this.checkBoxP4);
            this.tabPage3.Controls.Add(this.groupBoxP4);
            this.tabPage3.Controls.Add(this.checkBoxP5);
            this.tabPage3.Controls.Add(this.groupBoxP5);
            this.tabPage3.Controls.Add(this.checkBoxP6);
            this.tabPage3.Controls.Add(this.groupBoxP6);
            this.tabPage3.Controls.Add(this.checkBoxP7);
            this.tabPage3.Controls.Add(this.groupBoxP7);
            this.tabPage3.Controls.Add(this.checkBoxRepeat);
            this.tabPage3.Controls.Add(this.buttonDownload);
            this.tabPage3.Controls.Add(this.checkBox1);
            this.tabPage3.Controls.Add(this.buttonReset);
            this.tabPage3.Controls.Add(this.checkBoxStopOP);
            this.tabPage3.Controls.Add(this.label9);
            this.tabPage3.Controls.Add(this.button1);
            this.tabPage3.Controls.Add(this.textBox1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1068, 604);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Manual Control and Recipe";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.label3);
            this.tabPage4.Controls.Add(this.groupBox2);
            this.tabPage4.Controls.Add(this.groupBox8);
            this.tabPage4.Controls.Add(this.groupBox9);
            this.tabPage4.Controls.Add(this.label2);
            this.tabPage4.Controls.Add(this.groupBox);
            this.tabPage4.Controls.Add(this.groupBox13);
            this.tabPage4.Controls.Add(this.groupBox14);
            this.tabPage4.Controls.Add(this.groupBox15);
            this.tabPage4.Controls.Add(this.label7);
            this.tabPage4.Controls.Add(this.textBox3);
            this.tabPage4.Controls.Add(this.buttonReadProfile);
            this.tabPage4.Controls.Add(this.buttonSetProfile);
            this.tabPage4.Controls.Add(this.label8);
            this.tabPage4.Controls.Add(this.pictureBox9);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1068, 604);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Profile";
            // 
            // tabPage_ProfileConfig
            // 
            this.tabPage_ProfileConfig.Controls.Add(this.label11);
            this.tabPage_ProfileConfig.Controls.Add(this.comboBox_ControlProfile);
            this.tabPage_ProfileConfig.Controls.Add(this.button_ReadProfile);
            this.tabPage_ProfileConfig.Controls.Add(this.button_WriteProfile);
            this.tabPage_ProfileConfig.Controls.Add(this.label83);
            this.tabPage_ProfileConfig.Controls.Add(this.comboBox_ControlProfileDisplay);
            this.tabPage_ProfileConfig.Controls.Add(this.label95);
            this.tabPage_ProfileConfig.Controls.Add(this.label_NewProfile_CurrentMotorType);
            this.tabPage_ProfileConfig.Controls.Add(this.groupBox18);
            this.tabPage_ProfileConfig.Controls.Add(this.checkBox_FeedBackFeature);
            this.tabPage_ProfileConfig.Controls.Add(this.label71);
            this.tabPage_ProfileConfig.Controls.Add(this.label72);
            this.tabPage_ProfileConfig.Controls.Add(this.comboBox_Motor1CW);
            this.tabPage_ProfileConfig.Controls.Add(this.label73);
            this.tabPage_ProfileConfig.Controls.Add(this.comboBox_Motor1CCW);
            this.tabPage_ProfileConfig.Controls.Add(this.label74);
            this.tabPage_ProfileConfig.Controls.Add(this.comboBox_Motor1ControlMode);
            this.tabPage_ProfileConfig.Controls.Add(this.label75);
            this.tabPage_ProfileConfig.Controls.Add(this.comboBox_Motor1ControlSource);
            this.tabPage_ProfileConfig.Controls.Add(this.label76);
            this.tabPage_ProfileConfig.Controls.Add(this.comboBox_Motor1Stop);
            this.tabPage_ProfileConfig.Controls.Add(this.label77);
            this.tabPage_ProfileConfig.Controls.Add(this.label78);
            this.tabPage_ProfileConfig.Controls.Add(this.comboBox_Motor2CW);
            this.tabPage_ProfileConfig.Controls.Add(this.label79);
            this.tabPage_ProfileConfig.Controls.Add(this.comboBox_Motor2CCW);
            this.tabPage_ProfileConfig.Controls.Add(this.label80);
            this.tabPage_ProfileConfig.Controls.Add(this.comboBox_Motor2ControlMode);
            this.tabPage_ProfileConfig.Controls.Add(this.label81);
            this.tabPage_ProfileConfig.Controls.Add(this.comboBox_Motor2ControlSource);
            this.tabPage_ProfileConfig.Controls.Add(this.label82);
            this.tabPage_ProfileConfig.Controls.Add(this.comboBox_Motor2Stop);
            this.tabPage_ProfileConfig.Controls.Add(this.label1);
            this.tabPage_ProfileConfig.Controls.Add(this.label_CurrentMotorType);
            this.tabPage_ProfileConfig.Controls.Add(this.label26);
            this.tabPage_ProfileConfig.Controls.Add(this.label84);
            this.tabPage_ProfileConfig.Controls.Add(this.textBox_StepperBackEMF);
            this.tabPage_ProfileConfig.Controls.Add(this.label85);
            this.tabPage_ProfileConfig.Controls.Add(this.textBox_StepperResistance);
            this.tabPage_ProfileConfig.Controls.Add(this.label86);
            this.tabPage_ProfileConfig.Controls.Add(this.textBox_StepperSupplyVoltage);
            this.tabPage_ProfileConfig.Controls.Add(this.label87);
            this.tabPage_ProfileConfig.Controls.Add(this.label89);
            this.tabPage_ProfileConfig.Controls.Add(this.textBox_MicroStep);
            this.tabPage_ProfileConfig.Controls.Add(this.label88);
            this.tabPage_ProfileConfig.Controls.Add(this.textBox_U1_Offset);
            this.tabPage_ProfileConfig.Controls.Add(this.label90);
            this.tabPage_ProfileConfig.Controls.Add(this.textBox_U2_Offset);
            this.tabPage_ProfileConfig.Controls.Add(this.label91);
            this.tabPage_ProfileConfig.Controls.Add(this.textBox_U3_Offset);
            this.tabPage_ProfileConfig.Controls.Add(this.label92);
            this.tabPage_ProfileConfig.Controls.Add(this.textBox_U4_Offset);
            this.tabPage_ProfileConfig.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ProfileConfig.Name = "tabPage_ProfileConfig";
            this.tabPage_ProfileConfig.Size = new System.Drawing.Size(1068, 604);
            this.tabPage_ProfileConfig.TabIndex = 4;
            this.tabPage_ProfileConfig.Text = "Profile Config";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.label29);
            this.tabPage5.Controls.Add(this.textBox_TestCoilAddr);
            this.tabPage5.Controls.Add(this.button_TestWriteCoil);
            this.tabPage5.Controls.Add(this.label27);
            this.tabPage5.Controls.Add(this.textBox_TestCoilStatus);
            this.tabPage5.Controls.Add(this.button_TestReadCoil);
            this.tabPage5.Controls.Add(this.label30);
            this.tabPage5.Controls.Add(this.textBox_TestRegAddr);
            this.tabPage5.Controls.Add(this.button_TestWriteRegister);
            this.tabPage5.Controls.Add(this.label56);
            this.tabPage5.Controls.Add(this.textBox_TestRegValue0);
            this.tabPage5.Controls.Add(this.textBox_TestRegValue1);
            this.tabPage5.Controls.Add(this.textBox_TestRegValue2);
            this.tabPage5.Controls.Add(this.textBox_TestRegValue3);
            this.tabPage5.Controls.Add(this.button_TestReadRegister);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1068, 604);
            this.tabPage5.TabIndex = 5;
            this.tabPage5.Text = "Test";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.chartFB);
            this.tabPage6.Controls.Add(this.groupBox11);
            this.tabPage6.Controls.Add(this.groupBox12);
            this.tabPage6.Controls.Add(this.label38);
            this.tabPage6.Controls.Add(this.textBoxKP);
            this.tabPage6.Controls.Add(this.label39);
            this.tabPage6.Controls.Add(this.textBoxKI);
            this.tabPage6.Controls.Add(this.label40);
            this.tabPage6.Controls.Add(this.textBoxKD);
            this.tabPage6.Controls.Add(this.groupBox16);
            this.tabPage6.Controls.Add(this.groupBox17);
            this.tabPage6.Controls.Add(this.button5);
            this.tabPage6.Controls.Add(this.buttonUpload);
            this.tabPage6.Controls.Add(this.buttonStart);
            this.tabPage6.Controls.Add(this.checkBox2);
            this.tabPage6.Controls.Add(this.label42);
            this.tabPage6.Controls.Add(this.label43);
            this.tabPage6.Controls.Add(this.textBox5);
            this.tabPage6.Controls.Add(this.labelFBUnit);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1068, 604);
            this.tabPage6.TabIndex = 6;
            this.tabPage6.Text = "Tuning";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.labelP1);
            this.groupBox5.Controls.Add(this.textBoxP1);
            this.groupBox5.Controls.Add(this.labelU1);
            this.groupBox5.Controls.Add(this.labelP2);
            this.groupBox5.Controls.Add(this.textBoxP2);
            this.groupBox5.Controls.Add(this.labelP3);
            this.groupBox5.Controls.Add(this.textBoxP3);
            this.groupBox5.Controls.Add(this.labelP4);
            this.groupBox5.Controls.Add(this.textBoxP4);
            this.groupBox5.Controls.Add(this.labelU4);
            this.groupBox5.Controls.Add(this.labelP5);
            this.groupBox5.Controls.Add(this.textBoxP5);
            this.groupBox5.Controls.Add(this.labelP6);
            this.groupBox5.Controls.Add(this.textBoxP6);
            this.groupBox5.Controls.Add(this.labelP7);
            this.groupBox5.Controls.Add(this.textBoxP7);
            this.groupBox5.Controls.Add(this.labelP20);
            this.groupBox5.Controls.Add(this.textBoxP20);
            this.groupBox5.Controls.Add(this.labelU20);
            this.groupBox5.Controls.Add(this.labelP23);
            this.groupBox5.Controls.Add(this.textBoxP23);
            this.groupBox5.Controls.Add(this.labelU23);
            this.groupBox5.Controls.Add(this.labelP8);
            this.groupBox5.Controls.Add(this.textBoxP8);
            this.groupBox5.Controls.Add(this.labelP9);
            this.groupBox5.Controls.Add(this.textBoxP9);
            this.groupBox5.Controls.Add(this.labelU9);
            this.groupBox5.Controls.Add(this.labelP10);
            this.groupBox5.Controls.Add(this.textBoxP10);
            this.groupBox5.Controls.Add(this.labelU10);
            this.groupBox5.Controls.Add(this.labelP18);
            this.groupBox5.Controls.Add(this.textBoxP18);
            this.groupBox5.Controls.Add(this.labelP19);
            this.groupBox5.Controls.Add(this.textBoxP19);
            this.groupBox5.Controls.Add(this.labelU19);
            this.groupBox5.Controls.Add(this.labelP11);
            this.groupBox5.Controls.Add(this.textBoxP11);
            this.groupBox5.Controls.Add(this.labelU11);
            this.groupBox5.Controls.Add(this.labelP12);
            this.groupBox5.Controls.Add(this.textBoxP12);
            this.groupBox5.Controls.Add(this.labelP13);
            this.groupBox5.Controls.Add(this.textBoxP13);
            this.groupBox5.Controls.Add(this.labelP14);
            this.groupBox5.Controls.Add(this.textBoxP14);
            this.groupBox5.Controls.Add(this.labelU14);
            this.groupBox5.Controls.Add(this.labelP15);
            this.groupBox5.Controls.Add(this.textBoxP15);
            this.groupBox5.Controls.Add(this.labelP16);
            this.groupBox5.Controls.Add(this.textBoxP16);
            this.groupBox5.Controls.Add(this.labelP17);
            this.groupBox5.Controls.Add(this.textBoxP17);
            this.groupBox5.Controls.Add(this.labelP21);
            this.groupBox5.Controls.Add(this.textBoxP21);
            this.groupBox5.Controls.Add(this.labelU21);
            this.groupBox5.Controls.Add(this.labelP24);
            this.groupBox5.Controls.Add(this.textBoxP24);
            this.groupBox5.Controls.Add(this.labelU24);
            this.groupBox5.Controls.Add(this.labelP22);
            this.groupBox5.Controls.Add(this.textBoxP22);
            this.groupBox5.Controls.Add(this.labelU22);
            this.groupBox5.Controls.Add(this.labelP25);
            this.groupBox5.Controls.Add(this.textBoxP25);
            this.groupBox5.Controls.Add(this.labelU25);
            this.groupBox5.Controls.Add(this.labelP26);
            this.groupBox5.Controls.Add(this.textBoxP26);
            this.groupBox5.Controls.Add(this.labelU26);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.textBoxP27);
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Controls.Add(this.label49);
            this.groupBox5.Controls.Add(this.label55);
            this.groupBox5.Controls.Add(this.textBoxU1);
            this.groupBox5.Controls.Add(this.label54);
            this.groupBox5.Controls.Add(this.textBoxU2);
            this.groupBox5.Controls.Add(this.label53);
            this.groupBox5.Controls.Add(this.textBoxU3);
            this.groupBox5.Controls.Add(this.label52);
            this.groupBox5.Controls.Add(this.textBoxU4);
            this.groupBox5.Controls.Add(this.label44);
            this.groupBox5.Controls.Add(this.textBoxARV);
            this.groupBox5.Controls.Add(this.label45);
            this.groupBox5.Controls.Add(this.textBoxAEV);
            this.groupBox5.Controls.Add(this.label50);
            this.groupBox5.Controls.Add(this.textBoxCRV);
            this.groupBox5.Controls.Add(this.label51);
            this.groupBox5.Controls.Add(this.textBoxCEV);
            this.groupBox5.Controls.Add(this.label61);
            this.groupBox5.Controls.Add(this.textBox_Hall_Config);
            this.groupBox5.Controls.Add(this.label63);
            this.groupBox5.Controls.Add(this.textBox_Hall_Config_CCW);
            this.groupBox5.Controls.Add(this.label62);
            this.groupBox5.Controls.Add(this.textBox_Index_Match);
            this.groupBox5.Controls.Add(this.label65);
            this.groupBox5.Controls.Add(this.textBox_SampleRate_CH1);
            this.groupBox5.Controls.Add(this.label66);
            this.groupBox5.Controls.Add(this.textBox_SampleRate_CH2);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1054, 410);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.Text = "Motion Parameters";
            // 
            // labelP1
            // 
            this.labelP1.AutoSize = true;
            this.labelP1.Location = new System.Drawing.Point(10, 25);
            this.labelP1.Name = "labelP1";
            this.labelP1.Text = "Motor 1 Acceleration";
            // 
            // textBoxP1
            // 
            this.textBoxP1.Location = new System.Drawing.Point(190, 22);
            this.textBoxP1.Name = "textBoxP1";
            this.textBoxP1.Size = new System.Drawing.Size(60, 20);
            this.textBoxP1.TabIndex = 1;
            // 
            // labelU1
            // 
            this.labelU1.AutoSize = true;
            this.labelU1.Location = new System.Drawing.Point(254, 25);
            this.labelU1.Name = "labelU1";
            this.labelU1.Text = "mm/s2";
            // 
            // labelP2
            // 
            this.labelP2.AutoSize = true;
            this.labelP2.Location = new System.Drawing.Point(10, 52);
            this.labelP2.Name = "labelP2";
            this.labelP2.Text = "Motor 1 CPR";
            // 
            // textBoxP2
            // 
            this.textBoxP2.Location = new System.Drawing.Point(190, 49);
            this.textBoxP2.Name = "textBoxP2";
            this.textBoxP2.Size = new System.Drawing.Size(60, 20);
            this.textBoxP2.TabIndex = 4;
            // 
            // labelP3
            // 
            this.labelP3.AutoSize = true;
            this.labelP3.Location = new System.Drawing.Point(10, 79);
            this.labelP3.Name = "labelP3";
            this.labelP3.Text = "Motor 1 Gear Ratio";
            // 
            // textBoxP3
            // 
            this.textBoxP3.Location = new System.Drawing.Point(190, 76);
            this.textBoxP3.Name = "textBoxP3";
            this.textBoxP3.Size = new System.Drawing.Size(60, 20);
            this.textBoxP3.TabIndex = 6;
            // 
            // labelP4
            // 
            this.labelP4.AutoSize = true;
            this.labelP4.Location = new System.Drawing.Point(10, 106);
            this.labelP4.Name = "labelP4";
            this.labelP4.Text = "Motor 1 Wheel Circumference";
            // 
            // textBoxP4
            // 
            this.textBoxP4.Location = new System.Drawing.Point(190, 103);
            this.textBoxP4.Name = "textBoxP4";
            this.textBoxP4.Size = new System.Drawing.Size(60, 20);
            this.textBoxP4.TabIndex = 8;
            // 
            // labelU4
            // 
            this.labelU4.AutoSize = true;
            this.labelU4.Location = new System.Drawing.Point(254, 106);
            this.labelU4.Name = "labelU4";
            this.labelU4.Text = "mm";
            // 
            // labelP5
            // 
            this.labelP5.AutoSize = true;
            this.labelP5.Location = new System.Drawing.Point(10, 133);
            this.labelP5.Name = "labelP5";
            this.labelP5.Text = "Motor 1 KP";
            // 
            // textBoxP5
            // 
            this.textBoxP5.Location = new System.Drawing.Point(190, 130);
            this.textBoxP5.Name = "textBoxP5";
            this.textBoxP5.Size = new System.Drawing.Size(60, 20);
            this.textBoxP5.TabIndex = 11;
            // 
            // labelP6
            // 
            this.labelP6.AutoSize = true;
            this.labelP6.Location = new System.Drawing.Point(10, 160);
            this.labelP6.Name = "labelP6";
            this.labelP6.Text = "Motor 1 KI";
            // 
            // textBoxP6
            // 
            this.textBoxP6.Location = new System.Drawing.Point(190, 157);
            this.textBoxP6.Name = "textBoxP6";
            this.textBoxP6.Size = new System.Drawing.Size(60, 20);
            this.textBoxP6.TabIndex = 13;
            // 
            // labelP7
            // 
            this.labelP7.AutoSize = true;
            this.labelP7.Location = new System.Drawing.Point(10, 187);
            this.labelP7.Name = "labelP7";
            this.labelP7.Text = "Motor 1 KD";
            // 
            // textBoxP7
            // 
            this.textBoxP7.Location = new System.Drawing.Point(190, 184);
            this.textBoxP7.Name = "textBoxP7";
            this.textBoxP7.Size = new System.Drawing.Size(60, 20);
            this.textBoxP7.TabIndex = 15;
            // 
            // labelP20
            // 
            this.labelP20.AutoSize = true;
            this.labelP20.Location = new System.Drawing.Point(10, 214);
            this.labelP20.Name = "labelP20";
            this.labelP20.Text = "Motor 1 Rotation to Linear Ratio";
            // 
            // textBoxP20
            // 
            this.textBoxP20.Location = new System.Drawing.Point(190, 211);
            this.textBoxP20.Name = "textBoxP20";
            this.textBoxP20.Size = new System.Drawing.Size(60, 20);
            this.textBoxP20.TabIndex = 17;
            // 
            // labelU20
            // 
            this.labelU20.AutoSize = true;
            this.labelU20.Location = new System.Drawing.Point(254, 214);
            this.labelU20.Name = "labelU20";
            this.labelU20.Text = "";
            // 
            // labelP23
            // 
            this.labelP23.AutoSize = true;
            this.labelP23.Location = new System.Drawing.Point(10, 241);
            this.labelP23.Name = "labelP23";
            this.labelP23.Text = "Motor 1 Current Limit";
            // 
            // textBoxP23
            // 
            this.textBoxP23.Location = new System.Drawing.Point(190, 238);
            this.textBoxP23.Name = "textBoxP23";
            this.textBoxP23.Size = new System.Drawing.Size(60, 20);
            this.textBoxP23.TabIndex = 20;
            // 
            // labelU23
            // 
            this.labelU23.AutoSize = true;
            this.labelU23.Location = new System.Drawing.Point(254, 241);
            this.labelU23.Name = "labelU23";
            this.labelU23.Text = "mA";
            // 
            // labelP8
            // 
            this.labelP8.AutoSize = true;
            this.labelP8.Location = new System.Drawing.Point(10, 268);
            this.labelP8.Name = "labelP8";
            this.labelP8.Text = "Rated PWM";
            // 
            // textBoxP8
            // 
            this.textBoxP8.Location = new System.Drawing.Point(190, 265);
            this.textBoxP8.Name = "textBoxP8";
            this.textBoxP8.Size = new System.Drawing.Size(60, 20);
            this.textBoxP8.TabIndex = 23;
            // 
            // labelP9
            // 
            this.labelP9.AutoSize = true;
            this.labelP9.Location = new System.Drawing.Point(10, 295);
            this.labelP9.Name = "labelP9";
            this.labelP9.Text = "Rated Speed";
            // 
            // textBoxP9
            // 
            this.textBoxP9.Location = new System.Drawing.Point(190, 292);
            this.textBoxP9.Name = "textBoxP9";
            this.textBoxP9.Size = new System.Drawing.Size(60, 20);
            this.textBoxP9.TabIndex = 25;
            // 
            // labelU9
            // 
            this.labelU9.AutoSize = true;
            this.labelU9.Location = new System.Drawing.Point(254, 295);
            this.labelU9.Name = "labelU9";
            this.labelU9.Text = "RPM";
            // 
            // labelP10
            // 
            this.labelP10.AutoSize = true;
            this.labelP10.Location = new System.Drawing.Point(10, 322);
            this.labelP10.Name = "labelP10";
            this.labelP10.Text = "Position to Voltage Ratio";
            // 
            // textBoxP10
            // 
            this.textBoxP10.Location = new System.Drawing.Point(190, 319);
            this.textBoxP10.Name = "textBoxP10";
            this.textBoxP10.Size = new System.Drawing.Size(60, 20);
            this.textBoxP10.TabIndex = 28;
            // 
            // labelU10
            // 
            this.labelU10.AutoSize = true;
            this.labelU10.Location = new System.Drawing.Point(254, 322);
            this.labelU10.Name = "labelU10";
            this.labelU10.Text = "mm/V";
            // 
            // labelP18
            // 
            this.labelP18.AutoSize = true;
            this.labelP18.Location = new System.Drawing.Point(10, 349);
            this.labelP18.Name = "labelP18";
            this.labelP18.Text = "Motor Steps";
            // 
            // textBoxP18
            // 
            this.textBoxP18.Location = new System.Drawing.Point(190, 346);
            this.textBoxP18.Name = "textBoxP18";
            this.textBoxP18.Size = new System.Drawing.Size(60, 20);
            this.textBoxP18.TabIndex = 31;
            // 
            // labelP19
            // 
            this.labelP19.AutoSize = true;
            this.labelP19.Location = new System.Drawing.Point(10, 376);
            this.labelP19.Name = "labelP19";
            this.labelP19.Text = "Stoping Time";
            // 
            // textBoxP19
            // 
            this.textBoxP19.Location = new System.Drawing.Point(190, 373);
            this.textBoxP19.Name = "textBoxP19";
            this.textBoxP19.Size = new System.Drawing.Size(60, 20);
            this.textBoxP19.TabIndex = 33;
            // 
            // labelU19
            // 
            this.labelU19.AutoSize = true;
            this.labelU19.Location = new System.Drawing.Point(254, 376);
            this.labelU19.Name = "labelU19";
            this.labelU19.Text = "s";
            // 
            // labelP11
            // 
            this.labelP11.AutoSize = true;
            this.labelP11.Location = new System.Drawing.Point(360, 25);
            this.labelP11.Name = "labelP11";
            this.labelP11.Text = "Motor 2 Acceleration";
            // 
            // textBoxP11
            // 
            this.textBoxP11.Location = new System.Drawing.Point(540, 22);
            this.textBoxP11.Name = "textBoxP11";
            this.textBoxP11.Size = new System.Drawing.Size(60, 20);
            this.textBoxP11.TabIndex = 36;
            // 
            // labelU11
            // 
            this.labelU11.AutoSize = true;
            this.labelU11.Location = new System.Drawing.Point(604, 25);
            this.labelU11.Name = "labelU11";
            this.labelU11.Text = "mm/s2";
            // 
            // labelP12
            // 
            this.labelP12.AutoSize = true;
            this.labelP12.Location = new System.Drawing.Point(360, 52);
            this.labelP12.Name = "labelP12";
            this.labelP12.Text = "Motor 2 CPR";
            // 
            // textBoxP12
            // 
            this.textBoxP12.Location = new System.Drawing.Point(540, 49);
            this.textBoxP12.Name = "textBoxP12";
            this.textBoxP12.Size = new System.Drawing.Size(60, 20);
            this.textBoxP12.TabIndex = 39;
            // 
            // labelP13
            // 
            this.labelP13.AutoSize = true;
            this.labelP13.Location = new System.Drawing.Point(360, 79);
            this.labelP13.Name = "labelP13";
            this.labelP13.Text = "Motor 2 Gear Ratio";
            // 
            // textBoxP13
            // 
            this.textBoxP13.Location = new System.Drawing.Point(540, 76);
            this.textBoxP13.Name = "textBoxP13";
            this.textBoxP13.Size = new System.Drawing.Size(60, 20);
            this.textBoxP13.TabIndex = 41;
            // 
            // labelP14
            // 
            this.labelP14.AutoSize = true;
            this.labelP14.Location = new System.Drawing.Point(360, 106);
            this.labelP14.Name = "labelP14";
            this.labelP14.Text = "Motor 2 Wheel Circumference";
            // 
            // textBoxP14
            // 
            this.textBoxP14.Location = new System.Drawing.Point(540, 103);
            this.textBoxP14.Name = "textBoxP14";
            this.textBoxP14.Size = new System.Drawing.Size(60, 20);
            this.textBoxP14.TabIndex = 43;
            // 
            // labelU14
            // 
            this.labelU14.AutoSize = true;
            this.labelU14.Location = new System.Drawing.Point(604, 106);
            this.labelU14.Name = "labelU14";
            this.labelU14.Text = "mm";
            // 
            // labelP15
            // 
            this.labelP15.AutoSize = true;
            this.labelP15.Location = new System.Drawing.Point(360, 133);
            this.labelP15.Name = "labelP15";
            this.labelP15.Text = "Motor 2 KP";
            // 
            // textBoxP15
            // 
            this.textBoxP15.Location = new System.Drawing.Point(540, 130);
            this.textBoxP15.Name = "textBoxP15";
            this.textBoxP15.Size = new System.Drawing.Size(60, 20);
            this.textBoxP15.TabIndex = 46;
            // 
            // labelP16
            // 
            this.labelP16.AutoSize = true;
            this.labelP16.Location = new System.Drawing.Point(360, 160);
            this.labelP16.Name = "labelP16";
            this.labelP16.Text = "Motor 2 KI";
            // 
            // textBoxP16
            // 
            this.textBoxP16.Location = new System.Drawing.Point(540, 157);
            this.textBoxP16.Name = "textBoxP16";
            this.textBoxP16.Size = new System.Drawing.Size(60, 20);
            this.textBoxP16.TabIndex = 48;
            // 
            // labelP17
            // 
            this.labelP17.AutoSize = true;
            this.labelP17.Location = new System.Drawing.Point(360, 187);
            this.labelP17.Name = "labelP17";
            this.labelP17.Text = "Motor 2 KD";
            // 
            // textBoxP17
            // 
            this.textBoxP17.Location = new System.Drawing.Point(540, 184);
            this.textBoxP17.Name = "textBoxP17";
            this.textBoxP17.Size = new System.Drawing.Size(60, 20);
            this.textBoxP17.TabIndex = 50;
            // 
            // labelP21
            // 
            this.labelP21.AutoSize = true;
            this.labelP21.Location = new System.Drawing.Point(360, 214);
            this.labelP21.Name = "labelP21";
            this.labelP21.Text = "Motor 2 Rotation to Linear Ratio";
            // 
            // textBoxP21
            // 
            this.textBoxP21.Location = new System.Drawing.Point(540, 211);
            this.textBoxP21.Name = "textBoxP21";
            this.textBoxP21.Size = new System.Drawing.Size(60, 20);
            this.textBoxP21.TabIndex = 52;
            // 
            // labelU21
            // 
            this.labelU21.AutoSize = true;
            this.labelU21.Location = new System.Drawing.Point(604, 214);
            this.labelU21.Name = "labelU21";
            this.labelU21.Text = "";
            // 
            // labelP24
            // 
            this.labelP24.AutoSize = true;
            this.labelP24.Location = new System.Drawing.Point(360, 241);
            this.labelP24.Name = "labelP24";
            this.labelP24.Text = "Motor 2 Current Limit";
            // 
            // textBoxP24
            // 
            this.textBoxP24.Location = new System.Drawing.Point(540, 238);
            this.textBoxP24.Name = "textBoxP24";
            this.textBoxP24.Size = new System.Drawing.Size(60, 20);
            this.textBoxP24.TabIndex = 55;
            // 
            // labelU24
            // 
            this.labelU24.AutoSize = true;
            this.labelU24.Location = new System.Drawing.Point(604, 241);
            this.labelU24.Name = "labelU24";
            this.labelU24.Text = "mA";
            // 
            // labelP22
            // 
            this.labelP22.AutoSize = true;
            this.labelP22.Location = new System.Drawing.Point(360, 268);
            this.labelP22.Name = "labelP22";
            this.labelP22.Text = "Velocity to Voltage Ratio";
            // 
            // textBoxP22
            // 
            this.textBoxP22.Location = new System.Drawing.Point(540, 265);
            this.textBoxP22.Name = "textBoxP22";
            this.textBoxP22.Size = new System.Drawing.Size(60, 20);
            this.textBoxP22.TabIndex = 58;
            // 
            // labelU22
            // 
            this.labelU22.AutoSize = true;
            this.labelU22.Location = new System.Drawing.Point(604, 268);
            this.labelU22.Name = "labelU22";
            this.labelU22.Text = "";
            // 
            // labelP25
            // 
            this.labelP25.AutoSize = true;
            this.labelP25.Location = new System.Drawing.Point(360, 295);
            this.labelP25.Name = "labelP25";
            this.labelP25.Text = "High Voltage Limit";
            // 
            // textBoxP25
            // 
            this.textBoxP25.Location = new System.Drawing.Point(540, 292);
            this.textBoxP25.Name = "textBoxP25";
            this.textBoxP25.Size = new System.Drawing.Size(60, 20);
            this.textBoxP25.TabIndex = 61;
            // 
            // labelU25
            // 
            this.labelU25.AutoSize = true;
            this.labelU25.Location = new System.Drawing.Point(604, 295);
            this.labelU25.Name = "labelU25";
            this.labelU25.Text = "mV";
            // 
            // labelP26
            // 
            this.labelP26.AutoSize = true;
            this.labelP26.Location = new System.Drawing.Point(360, 322);
            this.labelP26.Name = "labelP26";
            this.labelP26.Text = "Low Voltage Limit";
            // 
            // textBoxP26
            // 
            this.textBoxP26.Location = new System.Drawing.Point(540, 319);
            this.textBoxP26.Name = "textBoxP26";
            this.textBoxP26.Size = new System.Drawing.Size(60, 20);
            this.textBoxP26.TabIndex = 64;
            // 
            // labelU26
            // 
            this.labelU26.AutoSize = true;
            this.labelU26.Location = new System.Drawing.Point(604, 322);
            this.labelU26.Name = "labelU26";
            this.labelU26.Text = "mV";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(360, 349);
            this.label28.Name = "label28";
            this.label28.Text = "Rated Position";
            // 
            // textBoxP27
            // 
            this.textBoxP27.Location = new System.Drawing.Point(540, 346);
            this.textBoxP27.Name = "textBoxP27";
            this.textBoxP27.Size = new System.Drawing.Size(60, 20);
            this.textBoxP27.TabIndex = 67;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(604, 349);
            this.label31.Name = "label31";
            this.label31.Text = "mm";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(710, 25);
            this.label49.Name = "label49";
            this.label49.Text = "Current Factors";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(710, 52);
            this.label55.Name = "label55";
            this.label55.Text = "U1 Current Factor";
            // 
            // textBoxU1
            // 
            this.textBoxU1.Location = new System.Drawing.Point(880, 49);
            this.textBoxU1.Name = "textBoxU1";
            this.textBoxU1.Size = new System.Drawing.Size(60, 20);
            this.textBoxU1.TabIndex = 71;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(710, 79);
            this.label54.Name = "label54";
            this.label54.Text = "U2 Current Factor";
            // 
            // textBoxU2
            // 
            this.textBoxU2.Location = new System.Drawing.Point(880, 76);
            this.textBoxU2.Name = "textBoxU2";
            this.textBoxU2.Size = new System.Drawing.Size(60, 20);
            this.textBoxU2.TabIndex = 73;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(710, 106);
            this.label53.Name = "label53";
            this.label53.Text = "U3 Current Factor";
            // 
            // textBoxU3
            // 
            this.textBoxU3.Location = new System.Drawing.Point(880, 103);
            this.textBoxU3.Name = "textBoxU3";
            this.textBoxU3.Size = new System.Drawing.Size(60, 20);
            this.textBoxU3.TabIndex = 75;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(710, 133);
            this.label52.Name = "label52";
            this.label52.Text = "U4 Current Factor";
            // 
            // textBoxU4
            // 
            this.textBoxU4.Location = new System.Drawing.Point(880, 130);
            this.textBoxU4.Name = "textBoxU4";
            this.textBoxU4.Size = new System.Drawing.Size(60, 20);
            this.textBoxU4.TabIndex = 77;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(710, 160);
            this.label44.Name = "label44";
            this.label44.Text = "Actuator Retract Value";
            // 
            // textBoxARV
            // 
            this.textBoxARV.Location = new System.Drawing.Point(880, 157);
            this.textBoxARV.Name = "textBoxARV";
            this.textBoxARV.Size = new System.Drawing.Size(60, 20);
            this.textBoxARV.TabIndex = 79;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(710, 187);
            this.label45.Name = "label45";
            this.label45.Text = "Actuator Extend Value";
            // 
            // textBoxAEV
            // 
            this.textBoxAEV.Location = new System.Drawing.Point(880, 184);
            this.textBoxAEV.Name = "textBoxAEV";
            this.textBoxAEV.Size = new System.Drawing.Size(60, 20);
            this.textBoxAEV.TabIndex = 81;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(710, 214);
            this.label50.Name = "label50";
            this.label50.Text = "Control Signal Retract Value";
            // 
            // textBoxCRV
            // 
            this.textBoxCRV.Location = new System.Drawing.Point(880, 211);
            this.textBoxCRV.Name = "textBoxCRV";
            this.textBoxCRV.Size = new System.Drawing.Size(60, 20);
            this.textBoxCRV.TabIndex = 83;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(710, 241);
            this.label51.Name = "label51";
            this.label51.Text = "Control Signal Extend Value";
            // 
            // textBoxCEV
            // 
            this.textBoxCEV.Location = new System.Drawing.Point(880, 238);
            this.textBoxCEV.Name = "textBoxCEV";
            this.textBoxCEV.Size = new System.Drawing.Size(60, 20);
            this.textBoxCEV.TabIndex = 85;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(710, 268);
            this.label61.Name = "label61";
            this.label61.Text = "Hall Configuration";
            // 
            // textBox_Hall_Config
            // 
            this.textBox_Hall_Config.Location = new System.Drawing.Point(880, 265);
            this.textBox_Hall_Config.Name = "textBox_Hall_Config";
            this.textBox_Hall_Config.Size = new System.Drawing.Size(60, 20);
            this.textBox_Hall_Config.TabIndex = 87;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(710, 295);
            this.label63.Name = "label63";
            this.label63.Text = "Hall Configuration CCW";
            // 
            // textBox_Hall_Config_CCW
            // 
            this.textBox_Hall_Config_CCW.Location = new System.Drawing.Point(880, 292);
            this.textBox_Hall_Config_CCW.Name = "textBox_Hall_Config_CCW";
            this.textBox_Hall_Config_CCW.Size = new System.Drawing.Size(60, 20);
            this.textBox_Hall_Config_CCW.TabIndex = 89;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(710, 322);
            this.label62.Name = "label62";
            this.label62.Text = "Index Match";
            // 
            // textBox_Index_Match
            // 
            this.textBox_Index_Match.Location = new System.Drawing.Point(880, 319);
            this.textBox_Index_Match.Name = "textBox_Index_Match";
            this.textBox_Index_Match.Size = new System.Drawing.Size(60, 20);
            this.textBox_Index_Match.TabIndex = 91;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(710, 349);
            this.label65.Name = "label65";
            this.label65.Text = "Sampling Rate CH1";
            // 
            // textBox_SampleRate_CH1
            // 
            this.textBox_SampleRate_CH1.Location = new System.Drawing.Point(880, 346);
            this.textBox_SampleRate_CH1.Name = "textBox_SampleRate_CH1";
            this.textBox_SampleRate_CH1.Size = new System.Drawing.Size(60, 20);
            this.textBox_SampleRate_CH1.TabIndex = 93;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(710, 376);
            this.label66.Name = "label66";
            this.label66.Text = "Sampling Rate CH2";
            // 
            // textBox_SampleRate_CH2
            // 
            this.textBox_SampleRate_CH2.Location = new System.Drawing.Point(880, 373);
            this.textBox_SampleRate_CH2.Name = "textBox_SampleRate_CH2";
            this.textBox_SampleRate_CH2.Size = new System.Drawing.Size(60, 20);
            this.textBox_SampleRate_CH2.TabIndex = 95;
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(6, 426);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(90, 23);
            this.button8.TabIndex = 1;
            this.button8.Text = "Read";
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(106, 426);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(90, 23);
            this.button13.TabIndex = 2;
            this.button13.Text = "Save";
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(220, 431);
            this.label64.Name = "label64";
            this.label64.Text = "Current Profile:";
            // 
            // labelCurrentProfileNo
            // 
            this.labelCurrentProfileNo.AutoSize = true;
            this.labelCurrentProfileNo.Location = new System.Drawing.Point(310, 431);
            this.labelCurrentProfileNo.Name = "labelCurrentProfileNo";
            this.labelCurrentProfileNo.Text = "-";
            // 
            // labelCurrentProfileName
            // 
            this.labelCurrentProfileName.AutoSize = true;
            this.labelCurrentProfileName.Location = new System.Drawing.Point(340, 431);
            this.labelCurrentProfileName.Name = "labelCurrentProfileName";
            this.labelCurrentProfileName.Text = "Unknown";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.pictureBox2);
            this.groupBox1.Controls.Add(this.label94);
            this.groupBox1.Controls.Add(this.pictureBox4);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.pictureBox3);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(250, 130);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "Digital Inputs";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(12, 24);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Image = global::zendaZa.Properties.Resources.grey;
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(36, 25);
            this.label16.Name = "label16";
            this.label16.Text = "CCW Fault";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(12, 49);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Image = global::zendaZa.Properties.Resources.grey;
            this.pictureBox2.Size = new System.Drawing.Size(16, 16);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(36, 50);
            this.label94.Name = "label94";
            this.label94.Text = "CCW Limit";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(12, 74);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Image = global::zendaZa.Properties.Resources.grey;
            this.pictureBox4.Size = new System.Drawing.Size(16, 16);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(36, 75);
            this.label14.Name = "label14";
            this.label14.Text = "CW Fault";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(12, 99);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Image = global::zendaZa.Properties.Resources.grey;
            this.pictureBox3.Size = new System.Drawing.Size(16, 16);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(36, 100);
            this.label13.Name = "label13";
            this.label13.Text = "CW Limit";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.textBox18);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.textBox19);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.textBox22);
            this.groupBox3.Controls.Add(this.label68);
            this.groupBox3.Controls.Add(this.textBox_Trimmer0);
            this.groupBox3.Controls.Add(this.label69);
            this.groupBox3.Controls.Add(this.textBox_Trimmer1);
            this.groupBox3.Location = new System.Drawing.Point(270, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(300, 160);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.Text = "Analog Inputs";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 25);
            this.label15.Name = "label15";
            this.label15.Text = "Analog Input 0";
            // 
            // textBox18
            // 
            this.textBox18.Location = new System.Drawing.Point(130, 22);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(80, 20);
            this.textBox18.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 52);
            this.label19.Name = "label19";
            this.label19.Text = "Analog Input 1";
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(130, 49);
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(80, 20);
            this.textBox19.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 79);
            this.label18.Name = "label18";
            this.label18.Text = "Length Input";
            // 
            // textBox22
            // 
            this.textBox22.Location = new System.Drawing.Point(130, 76);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(80, 20);
            this.textBox22.TabIndex = 5;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(10, 106);
            this.label68.Name = "label68";
            this.label68.Text = "Trimmer 0";
            // 
            // textBox_Trimmer0
            // 
            this.textBox_Trimmer0.Location = new System.Drawing.Point(130, 103);
            this.textBox_Trimmer0.Name = "textBox_Trimmer0";
            this.textBox_Trimmer0.Size = new System.Drawing.Size(80, 20);
            this.textBox_Trimmer0.TabIndex = 7;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(10, 133);
            this.label69.Name = "label69";
            this.label69.Text = "Trimmer 1";
            // 
            // textBox_Trimmer1
            // 
            this.textBox_Trimmer1.Location = new System.Drawing.Point(130, 130);
            this.textBox_Trimmer1.Name = "textBox_Trimmer1";
            this.textBox_Trimmer1.Size = new System.Drawing.Size(80, 20);
            this.textBox_Trimmer1.TabIndex = 9;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(6, 160);
            this.label67.Name = "label67";
            this.label67.Text = "Encoders and motors";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 183);
            this.label60.Name = "label60";
            this.label60.Text = "Motor 1 CPR Reading";
            // 
            // textBox_M1CPRReading
            // 
            this.textBox_M1CPRReading.Location = new System.Drawing.Point(146, 180);
            this.textBox_M1CPRReading.Name = "textBox_M1CPRReading";
            this.textBox_M1CPRReading.Size = new System.Drawing.Size(80, 20);
            this.textBox_M1CPRReading.TabIndex = 4;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 210);
            this.label17.Name = "label17";
            this.label17.Text = "Motor 1 CPR Errors";
            // 
            // textBox_M1_CPR_Error
            // 
            this.textBox_M1_CPR_Error.Location = new System.Drawing.Point(146, 207);
            this.textBox_M1_CPR_Error.Name = "textBox_M1_CPR_Error";
            this.textBox_M1_CPR_Error.Size = new System.Drawing.Size(80, 20);
            this.textBox_M1_CPR_Error.TabIndex = 6;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 237);
            this.label20.Name = "label20";
            this.label20.Text = "Motor 1 Revolutions";
            // 
            // textBox_M1_Rev_Count
            // 
            this.textBox_M1_Rev_Count.Location = new System.Drawing.Point(146, 234);
            this.textBox_M1_Rev_Count.Name = "textBox_M1_Rev_Count";
            this.textBox_M1_Rev_Count.Size = new System.Drawing.Size(80, 20);
            this.textBox_M1_Rev_Count.TabIndex = 8;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(6, 264);
            this.label59.Name = "label59";
            this.label59.Text = "Motor 2 CPR Reading";
            // 
            // textBox_M2CPRReading
            // 
            this.textBox_M2CPRReading.Location = new System.Drawing.Point(146, 261);
            this.textBox_M2CPRReading.Name = "textBox_M2CPRReading";
            this.textBox_M2CPRReading.Size = new System.Drawing.Size(80, 20);
            this.textBox_M2CPRReading.TabIndex = 10;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 291);
            this.label58.Name = "label58";
            this.label58.Text = "Motor 2 CPR Errors";
            // 
            // textBox_M2_CPR_Error
            // 
            this.textBox_M2_CPR_Error.Location = new System.Drawing.Point(146, 288);
            this.textBox_M2_CPR_Error.Name = "textBox_M2_CPR_Error";
            this.textBox_M2_CPR_Error.Size = new System.Drawing.Size(80, 20);
            this.textBox_M2_CPR_Error.TabIndex = 12;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(6, 318);
            this.label70.Name = "label70";
            this.label70.Text = "Motor 2 Revolutions";
            // 
            // textBox_M2_Rev_Count
            // 
            this.textBox_M2_Rev_Count.Location = new System.Drawing.Point(146, 315);
            this.textBox_M2_Rev_Count.Name = "textBox_M2_Rev_Count";
            this.textBox_M2_Rev_Count.Size = new System.Drawing.Size(80, 20);
            this.textBox_M2_Rev_Count.TabIndex = 14;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 345);
            this.label12.Name = "label12";
            this.label12.Text = "Motor 1 Temperature";
            // 
            // textBoxTemp
            // 
            this.textBoxTemp.Location = new System.Drawing.Point(146, 342);
            this.textBoxTemp.Name = "textBoxTemp";
            this.textBoxTemp.Size = new System.Drawing.Size(80, 20);
            this.textBoxTemp.TabIndex = 16;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 372);
            this.label10.Name = "label10";
            this.label10.Text = "Motor 1 Current";
            // 
            // textBoxPower
            // 
            this.textBoxPower.Location = new System.Drawing.Point(146, 369);
            this.textBoxPower.Name = "textBoxPower";
            this.textBoxPower.Size = new System.Drawing.Size(80, 20);
            this.textBoxPower.TabIndex = 18;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 399);
            this.label41.Name = "label41";
            this.label41.Text = "Motor 2 Current";
            // 
            // textBoxC2
            // 
            this.textBoxC2.Location = new System.Drawing.Point(146, 396);
            this.textBoxC2.Name = "textBoxC2";
            this.textBoxC2.Size = new System.Drawing.Size(80, 20);
            this.textBoxC2.TabIndex = 20;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(232, 345);
            this.label4.Name = "label4";
            this.label4.Text = "C";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(600, 12);
            this.label98.Name = "label98";
            this.label98.Text = "Currents";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(700, 12);
            this.label96.Name = "label96";
            this.label96.Text = "Raw";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(790, 12);
            this.label97.Name = "label97";
            this.label97.Text = "Calibrated";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(600, 37);
            this.label48.Name = "label48";
            this.label48.Text = "U1";
            // 
            // textBox_U1Current
            // 
            this.textBox_U1Current.Location = new System.Drawing.Point(700, 34);
            this.textBox_U1Current.Name = "textBox_U1Current";
            this.textBox_U1Current.Size = new System.Drawing.Size(80, 20);
            this.textBox_U1Current.TabIndex = 26;
            // 
            // textBox_U1Current_Calibrated
            // 
            this.textBox_U1Current_Calibrated.Location = new System.Drawing.Point(790, 34);
            this.textBox_U1Current_Calibrated.Name = "textBox_U1Current_Calibrated";
            this.textBox_U1Current_Calibrated.Size = new System.Drawing.Size(80, 20);
            this.textBox_U1Current_Calibrated.TabIndex = 27;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(600, 64);
            this.label47.Name = "label47";
            this.label47.Text = "U2";
            // 
            // textBox_U2Current
            // 
            this.textBox_U2Current.Location = new System.Drawing.Point(700, 61);
            this.textBox_U2Current.Name = "textBox_U2Current";
            this.textBox_U2Current.Size = new System.Drawing.Size(80, 20);
            this.textBox_U2Current.TabIndex = 29;
            // 
            // textBox_U2Current_Calibrated
            // 
            this.textBox_U2Current_Calibrated.Location = new System.Drawing.Point(790, 61);
            this.textBox_U2Current_Calibrated.Name = "textBox_U2Current_Calibrated";
            this.textBox_U2Current_Calibrated.Size = new System.Drawing.Size(80, 20);
            this.textBox_U2Current_Calibrated.TabIndex = 30;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(600, 91);
            this.label46.Name = "label46";
            this.label46.Text = "U3";
            // 
            // textBox_U3Current
            // 
            this.textBox_U3Current.Location = new System.Drawing.Point(700, 88);
            this.textBox_U3Current.Name = "textBox_U3Current";
            this.textBox_U3Current.Size = new System.Drawing.Size(80, 20);
            this.textBox_U3Current.TabIndex = 32;
            // 
            // textBox_U3Current_Calibrated
            // 
            this.textBox_U3Current_Calibrated.Location = new System.Drawing.Point(790, 88);
            this.textBox_U3Current_Calibrated.Name = "textBox_U3Current_Calibrated";
            this.textBox_U3Current_Calibrated.Size = new System.Drawing.Size(80, 20);
            this.textBox_U3Current_Calibrated.TabIndex = 33;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(600, 118);
            this.label93.Name = "label93";
            this.label93.Text = "U4";
            // 
            // textBox_U4Current
            // 
            this.textBox_U4Current.Location = new System.Drawing.Point(700, 115);
            this.textBox_U4Current.Name = "textBox_U4Current";
            this.textBox_U4Current.Size = new System.Drawing.Size(80, 20);
            this.textBox_U4Current.TabIndex = 35;
            // 
            // textBox_U4Current_Calibrated
            // 
            this.textBox_U4Current_Calibrated.Location = new System.Drawing.Point(790, 115);
            this.textBox_U4Current_Calibrated.Name = "textBox_U4Current_Calibrated";
            this.textBox_U4Current_Calibrated.Size = new System.Drawing.Size(80, 20);
            this.textBox_U4Current_Calibrated.TabIndex = 36;
            // 
            // groupBoxMC
            // 
            this.groupBoxMC.Controls.Add(this.label25);
            this.groupBoxMC.Controls.Add(this.textBox21);
            this.groupBoxMC.Controls.Add(this.labelM1W);
            this.groupBoxMC.Controls.Add(this.textBoxM1W);
            this.groupBoxMC.Controls.Add(this.labelM0V);
            this.groupBoxMC.Controls.Add(this.textBoxM0V);
            this.groupBoxMC.Controls.Add(this.labelM0VU);
            this.groupBoxMC.Controls.Add(this.labelM1V);
            this.groupBoxMC.Controls.Add(this.textBoxM1V);
            this.groupBoxMC.Controls.Add(this.labelM1VU);
            this.groupBoxMC.Controls.Add(this.labelM0P);
            this.groupBoxMC.Controls.Add(this.textBoxM0P);
            this.groupBoxMC.Controls.Add(this.labelM0PU);
            this.groupBoxMC.Controls.Add(this.labelM1P);
            this.groupBoxMC.Controls.Add(this.textBoxM1P);
            this.groupBoxMC.Controls.Add(this.labelM1PU);
            this.groupBoxMC.Location = new System.Drawing.Point(6, 6);
            this.groupBoxMC.Name = "groupBoxMC";
            this.groupBoxMC.Size = new System.Drawing.Size(410, 116);
            this.groupBoxMC.TabIndex = 0;
            this.groupBoxMC.Text = "Manual Control";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 25);
            this.label25.Name = "label25";
            this.label25.Text = "Motor 1 PWM";
            // 
            // textBox21
            // 
            this.textBox21.Location = new System.Drawing.Point(105, 22);
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new System.Drawing.Size(60, 20);
            this.textBox21.TabIndex = 1;
            // 
            // labelM1W
            // 
            this.labelM1W.AutoSize = true;
            this.labelM1W.Location = new System.Drawing.Point(205, 25);
            this.labelM1W.Name = "labelM1W";
            this.labelM1W.Text = "Motor 2 PWM";
            // 
            // textBoxM1W
            // 
            this.textBoxM1W.Location = new System.Drawing.Point(300, 22);
            this.textBoxM1W.Name = "textBoxM1W";
            this.textBoxM1W.Size = new System.Drawing.Size(60, 20);
            this.textBoxM1W.TabIndex = 3;
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(426, 26);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(90, 23);
            this.button7.TabIndex = 1;
            this.button7.Text = "Set PWM";
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // labelM0V
            // 
            this.labelM0V.AutoSize = true;
            this.labelM0V.Location = new System.Drawing.Point(10, 55);
            this.labelM0V.Name = "labelM0V";
            this.labelM0V.Text = "Motor 1 Velocity";
            // 
            // textBoxM0V
            // 
            this.textBoxM0V.Location = new System.Drawing.Point(105, 52);
            this.textBoxM0V.Name = "textBoxM0V";
            this.textBoxM0V.Size = new System.Drawing.Size(60, 20);
            this.textBoxM0V.TabIndex = 5;
            // 
            // labelM0VU
            // 
            this.labelM0VU.AutoSize = true;
            this.labelM0VU.Location = new System.Drawing.Point(169, 55);
            this.labelM0VU.Name = "labelM0VU";
            this.labelM0VU.Text = "RPM";
            // 
            // labelM1V
            // 
            this.labelM1V.AutoSize = true;
            this.labelM1V.Location = new System.Drawing.Point(205, 55);
            this.labelM1V.Name = "labelM1V";
            this.labelM1V.Text = "Motor 2 Velocity";
            // 
            // textBoxM1V
            // 
            this.textBoxM1V.Location = new System.Drawing.Point(300, 52);
            this.textBoxM1V.Name = "textBoxM1V";
            this.textBoxM1V.Size = new System.Drawing.Size(60, 20);
            this.textBoxM1V.TabIndex = 8;
            // 
            // labelM1VU
            // 
            this.labelM1VU.AutoSize = true;
            this.labelM1VU.Location = new System.Drawing.Point(364, 55);
            this.labelM1VU.Name = "labelM1VU";
            this.labelM1VU.Text = "RPM";
            // 
            // buttonV
            // 
            this.buttonV.Location = new System.Drawing.Point(426, 56);
            this.buttonV.Name = "buttonV";
            this.buttonV.Size = new System.Drawing.Size(90, 23);
            this.buttonV.TabIndex = 2;
            this.buttonV.Text = "Set Velocity";
            this.buttonV.Click += new System.EventHandler(this.buttonV_Click);
            // 
            // labelM0P
            // 
            this.labelM0P.AutoSize = true;
            this.labelM0P.Location = new System.Drawing.Point(10, 85);
            this.labelM0P.Name = "labelM0P";
            this.labelM0P.Text = "Motor 1 Position";
            // 
            // textBoxM0P
            // 
            this.textBoxM0P.Location = new System.Drawing.Point(105, 82);
            this.textBoxM0P.Name = "textBoxM0P";
            this.textBoxM0P.Size = new System.Drawing.Size(60, 20);
            this.textBoxM0P.TabIndex = 11;
            // 
            // labelM0PU
            // 
            this.labelM0PU.AutoSize = true;
            this.labelM0PU.Location = new System.Drawing.Point(169, 85);
            this.labelM0PU.Name = "labelM0PU";
            this.labelM0PU.Text = "mm";
            // 
            // labelM1P
            // 
            this.labelM1P.AutoSize = true;
            this.labelM1P.Location = new System.Drawing.Point(205, 85);
            this.labelM1P.Name = "labelM1P";
            this.labelM1P.Text = "Motor 2 Position";
            // 
            // textBoxM1P
            // 
            this.textBoxM1P.Location = new System.Drawing.Point(300, 82);
            this.textBoxM1P.Name = "textBoxM1P";
            this.textBoxM1P.Size = new System.Drawing.Size(60, 20);
            this.textBoxM1P.TabIndex = 14;
            // 
            // labelM1PU
            // 
            this.labelM1PU.AutoSize = true;
            this.labelM1PU.Location = new System.Drawing.Point(364, 85);
            this.labelM1PU.Name = "labelM1PU";
            this.labelM1PU.Text = "mm";
            // 
            // buttonP
            // 
            this.buttonP.Location = new System.Drawing.Point(426, 86);
            this.buttonP.Name = "buttonP";
            this.buttonP.Size = new System.Drawing.Size(90, 23);
            this.buttonP.TabIndex = 3;
            this.buttonP.Text = "Move";
            this.buttonP.Click += new System.EventHandler(this.buttonP_Click);
            // 
            // checkBox_Pos_Cycle
            // 
            this.checkBox_Pos_Cycle.AutoSize = true;
            this.checkBox_Pos_Cycle.Location = new System.Drawing.Point(426, 118);
            this.checkBox_Pos_Cycle.Name = "checkBox_Pos_Cycle";
            this.checkBox_Pos_Cycle.TabIndex = 4;
            this.checkBox_Pos_Cycle.Text = "Position Cycle";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.labelM0SP);
            this.groupBox6.Controls.Add(this.textBoxM0SP);
            this.groupBox6.Controls.Add(this.labelM0SPU);
            this.groupBox6.Controls.Add(this.labelM0SV);
            this.groupBox6.Controls.Add(this.textBoxM0SV);
            this.groupBox6.Controls.Add(this.labelM0SVU);
            this.groupBox6.Controls.Add(this.label57);
            this.groupBox6.Controls.Add(this.textBoxM0SW);
            this.groupBox6.Location = new System.Drawing.Point(6, 162);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(256, 110);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.Text = "Motor 1 Status";
            // 
            // labelM0SP
            // 
            this.labelM0SP.AutoSize = true;
            this.labelM0SP.Location = new System.Drawing.Point(10, 25);
            this.labelM0SP.Name = "labelM0SP";
            this.labelM0SP.Text = "Position";
            // 
            // textBoxM0SP
            // 
            this.textBoxM0SP.Location = new System.Drawing.Point(90, 22);
            this.textBoxM0SP.Name = "textBoxM0SP";
            this.textBoxM0SP.Size = new System.Drawing.Size(100, 20);
            this.textBoxM0SP.TabIndex = 1;
            // 
            // labelM0SPU
            // 
            this.labelM0SPU.AutoSize = true;
            this.labelM0SPU.Location = new System.Drawing.Point(194, 25);
            this.labelM0SPU.Name = "labelM0SPU";
            this.labelM0SPU.Text = "mm";
            // 
            // labelM0SV
            // 
            this.labelM0SV.AutoSize = true;
            this.labelM0SV.Location = new System.Drawing.Point(10, 52);
            this.labelM0SV.Name = "labelM0SV";
            this.labelM0SV.Text = "Velocity";
            // 
            // textBoxM0SV
            // 
            this.textBoxM0SV.Location = new System.Drawing.Point(90, 49);
            this.textBoxM0SV.Name = "textBoxM0SV";
            this.textBoxM0SV.Size = new System.Drawing.Size(100, 20);
            this.textBoxM0SV.TabIndex = 4;
            // 
            // labelM0SVU
            // 
            this.labelM0SVU.AutoSize = true;
            this.labelM0SVU.Location = new System.Drawing.Point(194, 52);
            this.labelM0SVU.Name = "labelM0SVU";
            this.labelM0SVU.Text = "RPM";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 79);
            this.label57.Name = "label57";
            this.label57.Text = "PWM";
            // 
            // textBoxM0SW
            // 
            this.textBoxM0SW.Location = new System.Drawing.Point(90, 76);
            this.textBoxM0SW.Name = "textBoxM0SW";
            this.textBoxM0SW.Size = new System.Drawing.Size(100, 20);
            this.textBoxM0SW.TabIndex = 7;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.labelM1SP);
            this.groupBox10.Controls.Add(this.textBoxM1SP);
            this.groupBox10.Controls.Add(this.labelM1SPU);
            this.groupBox10.Controls.Add(this.labelM1SV);
            this.groupBox10.Controls.Add(this.textBoxM1SV);
            this.groupBox10.Controls.Add(this.labelM1SVU);
            this.groupBox10.Controls.Add(this.labelM1SW);
            this.groupBox10.Controls.Add(this.textBoxM1SW);
            this.groupBox10.Location = new System.Drawing.Point(270, 162);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(256, 110);
            this.groupBox10.TabIndex = 6;
            this.groupBox10.Text = "Motor 2 Status";
            // 
            // labelM1SP
            // 
            this.labelM1SP.AutoSize = true;
            this.labelM1SP.Location = new System.Drawing.Point(10, 25);
            this.labelM1SP.Name = "labelM1SP";
            this.labelM1SP.Text = "Position";
            // 
            // textBoxM1SP
            // 
            this.textBoxM1SP.Location = new System.Drawing.Point(90, 22);
            this.textBoxM1SP.Name = "textBoxM1SP";
            this.textBoxM1SP.Size = new System.Drawing.Size(100, 20);
            this.textBoxM1SP.TabIndex = 1;
            // 
            // labelM1SPU
            // 
            this.labelM1SPU.AutoSize = true;
            this.labelM1SPU.Location = new System.Drawing.Point(194, 25);
            this.labelM1SPU.Name = "labelM1SPU";
            this.labelM1SPU.Text = "mm";
            // 
            // labelM1SV
            // 
            this.labelM1SV.AutoSize = true;
            this.labelM1SV.Location = new System.Drawing.Point(10, 52);
            this.labelM1SV.Name = "labelM1SV";
            this.labelM1SV.Text = "Velocity";
            // 
            // textBoxM1SV
            // 
            this.textBoxM1SV.Location = new System.Drawing.Point(90, 49);
            this.textBoxM1SV.Name = "textBoxM1SV";
            this.textBoxM1SV.Size = new System.Drawing.Size(100, 20);
            this.textBoxM1SV.TabIndex = 4;
            // 
            // labelM1SVU
            // 
            this.labelM1SVU.AutoSize = true;
            this.labelM1SVU.Location = new System.Drawing.Point(194, 52);
            this.labelM1SVU.Name = "labelM1SVU";
            this.labelM1SVU.Text = "RPM";
            // 
            // labelM1SW
            // 
            this.labelM1SW.AutoSize = true;
            this.labelM1SW.Location = new System.Drawing.Point(10, 79);
            this.labelM1SW.Name = "labelM1SW";
            this.labelM1SW.Text = "PWM";
            // 
            // textBoxM1SW
            // 
            this.textBoxM1SW.Location = new System.Drawing.Point(90, 76);
            this.textBoxM1SW.Name = "textBoxM1SW";
            this.textBoxM1SW.Size = new System.Drawing.Size(100, 20);
            this.textBoxM1SW.TabIndex = 7;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(6, 282);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(100, 40);
            this.button6.TabIndex = 7;
            this.button6.Text = "Stop";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(130, 296);
            this.label23.Name = "label23";
            this.label23.Text = "Command";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Location = new System.Drawing.Point(190, 295);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Image = global::zendaZa.Properties.Resources.grey;
            this.pictureBox6.Size = new System.Drawing.Size(16, 16);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 337);
            this.label34.Name = "label34";
            this.label34.Text = "Message:";
            // 
            // textBox27
            // 
            this.textBox27.Location = new System.Drawing.Point(70, 334);
            this.textBox27.Name = "textBox27";
            this.textBox27.ReadOnly = true;
            this.textBox27.Size = new System.Drawing.Size(456, 20);
            this.textBox27.TabIndex = 11;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(540, 8);
            this.label24.Name = "label24";
            this.label24.Text = "Recipe";
            // 
            // pictureBox8
            // 
            this.pictureBox8.Location = new System.Drawing.Point(590, 7);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Image = global::zendaZa.Properties.Resources.grey;
            this.pictureBox8.Size = new System.Drawing.Size(16, 16);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.textBoxSPACC);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.radioButtonSPVEL);
            this.groupBox4.Controls.Add(this.textBoxSPVEL);
            this.groupBox4.Controls.Add(this.labelSPVELUnit);
            this.groupBox4.Controls.Add(this.radioButtonSPPOS);
            this.groupBox4.Controls.Add(this.textBoxSPPOS);
            this.groupBox4.Controls.Add(this.labelSPPOSUnit);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.textBoxSPTime);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Location = new System.Drawing.Point(590, 30);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(470, 48);
            this.groupBox4.TabIndex = 14;
            this.groupBox4.Text = "Start Point";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 23);
            this.label6.Name = "label6";
            this.label6.Text = "ACC";
            // 
            // textBoxSPACC
            // 
            this.textBoxSPACC.Location = new System.Drawing.Point(38, 20);
            this.textBoxSPACC.Name = "textBoxSPACC";
            this.textBoxSPACC.Size = new System.Drawing.Size(40, 20);
            this.textBoxSPACC.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(80, 23);
            this.label5.Name = "label5";
            this.label5.Text = "mm/s2";
            // 
            // radioButtonSPVEL
            // 
            this.radioButtonSPVEL.Location = new System.Drawing.Point(122, 21);
            this.radioButtonSPVEL.Name = "radioButtonSPVEL";
            this.radioButtonSPVEL.Size = new System.Drawing.Size(46, 17);
            this.radioButtonSPVEL.TabIndex = 3;
            this.radioButtonSPVEL.Text = "VEL";
            this.radioButtonSPVEL.CheckedChanged += new System.EventHandler(this.radioButtonSPVEL_CheckedChanged);
            // 
            // textBoxSPVEL
            // 
            this.textBoxSPVEL.Location = new System.Drawing.Point(170, 20);
            this.textBoxSPVEL.Name = "textBoxSPVEL";
            this.textBoxSPVEL.Size = new System.Drawing.Size(40, 20);
            this.textBoxSPVEL.TabIndex = 4;
            // 
            // labelSPVELUnit
            // 
            this.labelSPVELUnit.AutoSize = true;
            this.labelSPVELUnit.Location = new System.Drawing.Point(212, 23);
            this.labelSPVELUnit.Name = "labelSPVELUnit";
            this.labelSPVELUnit.Text = "RPM";
            // 
            // radioButtonSPPOS
            // 
            this.radioButtonSPPOS.Location = new System.Drawing.Point(250, 21);
            this.radioButtonSPPOS.Name = "radioButtonSPPOS";
            this.radioButtonSPPOS.Size = new System.Drawing.Size(46, 17);
            this.radioButtonSPPOS.TabIndex = 6;
            this.radioButtonSPPOS.Text = "POS";
            this.radioButtonSPPOS.CheckedChanged += new System.EventHandler(this.radioButtonSPPOS_CheckedChanged);
            // 
            // textBoxSPPOS
            // 
            this.textBoxSPPOS.Location = new System.Drawing.Point(298, 20);
            this.textBoxSPPOS.Name = "textBoxSPPOS";
            this.textBoxSPPOS.Size = new System.Drawing.Size(40, 20);
            this.textBoxSPPOS.TabIndex = 7;
            // 
            // labelSPPOSUnit
            // 
            this.labelSPPOSUnit.AutoSize = true;
            this.labelSPPOSUnit.Location = new System.Drawing.Point(340, 23);
            this.labelSPPOSUnit.Name = "labelSPPOSUnit";
            this.labelSPPOSUnit.Text = "mm";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(370, 23);
            this.label22.Name = "label22";
            this.label22.Text = "Time";
            // 
            // textBoxSPTime
            // 
            this.textBoxSPTime.Location = new System.Drawing.Point(405, 20);
            this.textBoxSPTime.Name = "textBoxSPTime";
            this.textBoxSPTime.Size = new System.Drawing.Size(35, 20);
            this.textBoxSPTime.TabIndex = 10;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(443, 23);
            this.label21.Name = "label21";
            this.label21.Text = "s";
            // 
            // checkBoxP2
            // 
            this.checkBoxP2.AutoSize = true;
            this.checkBoxP2.Location = new System.Drawing.Point(540, 102);
            this.checkBoxP2.Name = "checkBoxP2";
            this.checkBoxP2.TabIndex = 15;
            this.checkBoxP2.Text = "P2";
            this.checkBoxP2.CheckedChanged += new System.EventHandler(this.checkBoxP2_CheckedChanged);
            // 
            // groupBoxP2
            // 
            this.groupBoxP2.Controls.Add(this.labelP2ACC);
            this.groupBoxP2.Controls.Add(this.textBoxP2ACC);
            this.groupBoxP2.Controls.Add(this.labelP2ACCUnit);
            this.groupBoxP2.Controls.Add(this.radioButtonP2VEL);
            this.groupBoxP2.Controls.Add(this.textBoxP2VEL);
            this.groupBoxP2.Controls.Add(this.labelP2VELUnit);
            this.groupBoxP2.Controls.Add(this.radioButtonP2POS);
            this.groupBoxP2.Controls.Add(this.textBoxP2POS);
            this.groupBoxP2.Controls.Add(this.labelP2POSUnit);
            this.groupBoxP2.Controls.Add(this.labelP2Time);
            this.groupBoxP2.Controls.Add(this.textBoxP2Time);
            this.groupBoxP2.Controls.Add(this.labelP2TimeUnit);
            this.groupBoxP2.Location = new System.Drawing.Point(590, 82);
            this.groupBoxP2.Name = "groupBoxP2";
            this.groupBoxP2.Size = new System.Drawing.Size(470, 48);
            this.groupBoxP2.TabIndex = 16;
            this.groupBoxP2.Text = "Point 2";
            // 
            // labelP2ACC
            // 
            this.labelP2ACC.AutoSize = true;
            this.labelP2ACC.Location = new System.Drawing.Point(6, 23);
            this.labelP2ACC.Name = "labelP2ACC";
            this.labelP2ACC.Text = "ACC";
            // 
            // textBoxP2ACC
            // 
            this.textBoxP2ACC.Location = new System.Drawing.Point(38, 20);
            this.textBoxP2ACC.Name = "textBoxP2ACC";
            this.textBoxP2ACC.Size = new System.Drawing.Size(40, 20);
            this.textBoxP2ACC.TabIndex = 1;
            // 
            // labelP2ACCUnit
            // 
            this.labelP2ACCUnit.AutoSize = true;
            this.labelP2ACCUnit.Location = new System.Drawing.Point(80, 23);
            this.labelP2ACCUnit.Name = "labelP2ACCUnit";
            this.labelP2ACCUnit.Text = "mm/s2";
            // 
            // radioButtonP2VEL
            // 
            this.radioButtonP2VEL.Location = new System.Drawing.Point(122, 21);
            this.radioButtonP2VEL.Name = "radioButtonP2VEL";
            this.radioButtonP2VEL.Size = new System.Drawing.Size(46, 17);
            this.radioButtonP2VEL.TabIndex = 3;
            this.radioButtonP2VEL.Text = "VEL";
            this.radioButtonP2VEL.CheckedChanged += new System.EventHandler(this.radioButtonP2VEL_CheckedChanged);
            // 
            // textBoxP2VEL
            // 
            this.textBoxP2VEL.Location = new System.Drawing.Point(170, 20);
            this.textBoxP2VEL.Name = "textBoxP2VEL";
            this.textBoxP2VEL.Size = new System.Drawing.Size(40, 20);
            this.textBoxP2VEL.TabIndex = 4;
            // 
            // labelP2VELUnit
            // 
            this.labelP2VELUnit.AutoSize = true;
            this.labelP2VELUnit.Location = new System.Drawing.Point(212, 23);
            this.labelP2VELUnit.Name = "labelP2VELUnit";
            this.labelP2VELUnit.Text = "RPM";
            // 
            // radioButtonP2POS
            // 
            this.radioButtonP2POS.Location = new System.Drawing.Point(250, 21);
            this.radioButtonP2POS.Name = "radioButtonP2POS";
            this.radioButtonP2POS.Size = new System.Drawing.Size(46, 17);
            this.radioButtonP2POS.TabIndex = 6;
            this.radioButtonP2POS.Text = "POS";
            this.radioButtonP2POS.CheckedChanged += new System.EventHandler(this.radioButtonP2POS_CheckedChanged);
            // 
            // textBoxP2POS
            // 
            this.textBoxP2POS.Location = new System.Drawing.Point(298, 20);
            this.textBoxP2POS.Name = "textBoxP2POS";
            this.textBoxP2POS.Size = new System.Drawing.Size(40, 20);
            this.textBoxP2POS.TabIndex = 7;
            // 
            // labelP2POSUnit
            // 
            this.labelP2POSUnit.AutoSize = true;
            this.labelP2POSUnit.Location = new System.Drawing.Point(340, 23);
            this.labelP2POSUnit.Name = "labelP2POSUnit";
            this.labelP2POSUnit.Text = "mm";
            // 
            // labelP2Time
            // 
            this.labelP2Time.AutoSize = true;
            this.labelP2Time.Location = new System.Drawing.Point(370, 23);
            this.labelP2Time.Name = "labelP2Time";
            this.labelP2Time.Text = "Time";
            // 
            // textBoxP2Time
            // 
            this.textBoxP2Time.Location = new System.Drawing.Point(405, 20);
            this.textBoxP2Time.Name = "textBoxP2Time";
            this.textBoxP2Time.Size = new System.Drawing.Size(35, 20);
            this.textBoxP2Time.TabIndex = 10;
            // 
            // labelP2TimeUnit
            // 
            this.labelP2TimeUnit.AutoSize = true;
            this.labelP2TimeUnit.Location = new System.Drawing.Point(443, 23);
            this.labelP2TimeUnit.Name = "labelP2TimeUnit";
            this.labelP2TimeUnit.Text = "s";
            // 
            // checkBoxP3
            // 
            this.checkBoxP3.AutoSize = true;
            this.checkBoxP3.Location = new System.Drawing.Point(540, 154);
            this.checkBoxP3.Name = "checkBoxP3";
            this.checkBoxP3.TabIndex = 17;
            this.checkBoxP3.Text = "P3";
            this.checkBoxP3.CheckedChanged += new System.EventHandler(this.checkBoxP3_CheckedChanged);
            // 
            // groupBoxP3
            // 
            this.groupBoxP3.Controls.Add(this.labelP3ACC);
            this.groupBoxP3.Controls.Add(this.textBoxP3ACC);
            this.groupBoxP3.Controls.Add(this.labelP3ACCUnit);
            this.groupBoxP3.Controls.Add(this.radioButtonP3VEL);
            this.groupBoxP3.Controls.Add(this.textBoxP3VEL);
            this.groupBoxP3.Controls.Add(this.labelP3VELUnit);
            this.groupBoxP3.Controls.Add(this.radioButtonP3POS);
            this.groupBoxP3.Controls.Add(this.textBoxP3POS);
            this.groupBoxP3.Controls.Add(this.labelP3POSUnit);
            this.groupBoxP3.Controls.Add(this.labelP3Time);
            this.groupBoxP3.Controls.Add(this.textBoxP3Time);
            this.groupBoxP3.Controls.Add(this.labelP3TimeUnit);
            this.groupBoxP3.Location = new System.Drawing.Point(590, 134);
            this.groupBoxP3.Name = "groupBoxP3";
            this.groupBoxP3.Size = new System.Drawing.Size(470, 48);
            this.groupBoxP3.TabIndex = 18;
            this.groupBoxP3.Text = "Point 3";
            // 
            // labelP3ACC
            // 
            this.labelP3ACC.AutoSize = true;
            this.labelP3ACC.Location = new System.Drawing.Point(6, 23);
            this.labelP3ACC.Name = "labelP3ACC";
            this.labelP3ACC.Text = "ACC";
            // 
            // textBoxP3ACC
            // 
            this.textBoxP3ACC.Location = new System.Drawing.Point(38, 20);
            this.textBoxP3ACC.Name = "textBoxP3ACC";
            this.textBoxP3ACC.Size = new System.Drawing.Size(40, 20);
            this.textBoxP3ACC.TabIndex = 1;
            // 
            // labelP3ACCUnit
            // 
            this.labelP3ACCUnit.AutoSize = true;
            this.labelP3ACCUnit.Location = new System.Drawing.Point(80, 23);
            this.labelP3ACCUnit.Name = "labelP3ACCUnit";
            this.labelP3ACCUnit.Text = "mm/s2";
            // 
            // radioButtonP3VEL
            // 
            this.radioButtonP3VEL.Location = new System.Drawing.Point(122, 21);
            this.radioButtonP3VEL.Name = "radioButtonP3VEL";
            this.radioButtonP3VEL.Size = new System.Drawing.Size(46, 17);
            this.radioButtonP3VEL.TabIndex = 3;
            this.radioButtonP3VEL.Text = "VEL";
            this.radioButtonP3VEL.CheckedChanged += new System.EventHandler(this.radioButtonP3VEL_CheckedChanged);
            // 
            // textBoxP3VEL
            // 
            this.textBoxP3VEL.Location = new System.Drawing.Point(170, 20);
            this.textBoxP3VEL.Name = "textBoxP3VEL";
            this.textBoxP3VEL.Size = new System.Drawing.Size(40, 20);
            this.textBoxP3VEL.TabIndex = 4;
            // 
            // labelP3VELUnit
            // 
            this.labelP3VELUnit.AutoSize = true;
            this.labelP3VELUnit.Location = new System.Drawing.Point(212, 23);
            this.labelP3VELUnit.Name = "labelP3VELUnit";
            this.labelP3VELUnit.Text = "RPM";
            // 
            // radioButtonP3POS
            // 
            this.radioButtonP3POS.Location = new System.Drawing.Point(250, 21);
            this.radioButtonP3POS.Name = "radioButtonP3POS";
            this.radioButtonP3POS.Size = new System.Drawing.Size(46, 17);
            this.radioButtonP3POS.TabIndex = 6;
            this.radioButtonP3POS.Text = "POS";
            this.radioButtonP3POS.CheckedChanged += new System.EventHandler(this.radioButtonP3POS_CheckedChanged);
            // 
            // textBoxP3POS
            // 
            this.textBoxP3POS.Location = new System.Drawing.Point(298, 20);
            this.textBoxP3POS.Name = "textBoxP3POS";
            this.textBoxP3POS.Size = new System.Drawing.Size(40, 20);
            this.textBoxP3POS.TabIndex = 7;
            // 
            // labelP3POSUnit
            // 
            this.labelP3POSUnit.AutoSize = true;
            this.labelP3POSUnit.Location = new System.Drawing.Point(340, 23);
            this.labelP3POSUnit.Name = "labelP3POSUnit";
            this.labelP3POSUnit.Text = "mm";
            // 
            // labelP3Time
            // 
            this.labelP3Time.AutoSize = true;
            this.labelP3Time.Location = new System.Drawing.Point(370, 23);
            this.labelP3Time.Name = "labelP3Time";
            this.labelP3Time.Text = "Time";
            // 
            // textBoxP3Time
            // 
            this.textBoxP3Time.Location = new System.Drawing.Point(405, 20);
            this.textBoxP3Time.Name = "textBoxP3Time";
            this.textBoxP3Time.Size = new System.Drawing.Size(35, 20);
            this.textBoxP3Time.TabIndex = 10;
            // 
            // labelP3TimeUnit
            // 
            this.labelP3TimeUnit.AutoSize = true;
            this.labelP3TimeUnit.Location = new System.Drawing.Point(443, 23);
            this.labelP3TimeUnit.Name = "labelP3TimeUnit";
            this.labelP3TimeUnit.Text = "s";
            // 
            // checkBoxP4
            // 
            this.checkBoxP4.AutoSize = true;
            this.checkBoxP4.Location = new System.Drawing.Point(540, 206);
            this.checkBoxP4.Name = "checkBoxP4";
            this.checkBoxP4.TabIndex = 19;
            this.checkBoxP4.Text = "P4";
            this.checkBoxP4.CheckedChanged += new System.EventHandler(this.checkBoxP4_CheckedChanged);
            // 
            // groupBoxP4
            // 
            this.groupBoxP4.Controls.Add(this.labelP4ACC);
            this.groupBoxP4.Controls.Add(this.textBoxP4ACC);
            this.groupBoxP4.Controls.Add(this.labelP4ACCUnit);
            this.groupBoxP4.Controls.Add(this.radioButtonP4VEL);
            this.groupBoxP4.Controls.Add(this.textBoxP4VEL);
            this.groupBoxP4.Controls.Add(this.labelP4VELUnit);
            this.groupBoxP4.Controls.Add(this.radioButtonP4POS);
            this.groupBoxP4.Controls.Add(this.textBoxP4POS);
            this.groupBoxP4.Controls.Add(this.labelP4POSUnit);
            this.groupBoxP4.Controls.Add(this.labelP4Time);
            this.groupBoxP4.Controls.Add(this.textBoxP4Time);
            this.groupBoxP4.Controls.Add(this.labelP4TimeUnit);
            this.groupBoxP4.Location = new System.Drawing.Point(590, 186);
            this.groupBoxP4.Name = "groupBoxP4";
            this.groupBoxP4.Size = new System.Drawing.Size(470, 48);
            this.groupBoxP4.TabIndex = 20;
            this.groupBoxP4.Text = "Point 4";
            // 
            // labelP4ACC
            // 
            this.labelP4ACC.AutoSize = true;
            this.labelP4ACC.Location = new System.Drawing.Point(6, 23);
            this.labelP4ACC.Name = "labelP4ACC";
            this.labelP4ACC.Text = "ACC";
            // 
            // textBoxP4ACC
            // 
            this.textBoxP4ACC.Location = new System.Drawing.Point(38, 20);
            this.textBoxP4ACC.Name = "textBoxP4ACC";
            this.textBoxP4ACC.Size = new System.Drawing.Size(40, 20);
            this.textBoxP4ACC.TabIndex = 1;
            // 
            // labelP4ACCUnit
            // 
            this.labelP4ACCUnit.AutoSize = true;
            this.labelP4ACCUnit.Location = new System.Drawing.Point(80, 23);
            this.labelP4ACCUnit.Name = "labelP4ACCUnit";
            this.labelP4ACCUnit.Text = "mm/s2";
            // 
            // radioButtonP4VEL
            // 
            this.radioButtonP4VEL.Location = new System.Drawing.Point(122, 21);
            this.radioButtonP4VEL.Name = "radioButtonP4VEL";
            this.radioButtonP4VEL.Size = new System.Drawing.Size(46, 17);
            this.radioButtonP4VEL.TabIndex = 3;
            this.radioButtonP4VEL.Text = "VEL";
            this.radioButtonP4VEL.CheckedChanged += new System.EventHandler(this.radioButtonP4VEL_CheckedChanged);
            // 
            // textBoxP4VEL
            // 
            this.textBoxP4VEL.Location = new System.Drawing.Point(170, 20);
            this.textBoxP4VEL.Name = "textBoxP4VEL";
            this.textBoxP4VEL.Size = new System.Drawing.Size(40, 20);
            this.textBoxP4VEL.TabIndex = 4;
            // 
            // labelP4VELUnit
            // 
            this.labelP4VELUnit.AutoSize = true;
            this.labelP4VELUnit.Location = new System.Drawing.Point(212, 23);
            this.labelP4VELUnit.Name = "labelP4VELUnit";
            this.labelP4VELUnit.Text = "RPM";
            // 
            // radioButtonP4POS
            // 
            this.radioButtonP4POS.Location = new System.Drawing.Point(250, 21);
            this.radioButtonP4POS.Name = "radioButtonP4POS";
            this.radioButtonP4POS.Size = new System.Drawing.Size(46, 17);
            this.radioButtonP4POS.TabIndex = 6;
            this.radioButtonP4POS.Text = "POS";
            this.radioButtonP4POS.CheckedChanged += new System.EventHandler(this.radioButtonP4POS_CheckedChanged);
            // 
            // textBoxP4POS
            // 
            this.textBoxP4POS.Location = new System.Drawing.Point(298, 20);
            this.textBoxP4POS.Name = "textBoxP4POS";
            this.textBoxP4POS.Size = new System.Drawing.Size(40, 20);
            this.textBoxP4POS.TabIndex = 7;
            // 
            // labelP4POSUnit
            // 
            this.labelP4POSUnit.AutoSize = true;
            this.labelP4POSUnit.Location = new System.Drawing.Point(340, 23);
            this.labelP4POSUnit.Name = "labelP4POSUnit";
            this.labelP4POSUnit.Text = "mm";
            // 
            // labelP4Time
            // 
            this.labelP4Time.AutoSize = true;
            this.labelP4Time.Location = new System.Drawing.Point(370, 23);
            this.labelP4Time.Name = "labelP4Time";
            this.labelP4Time.Text = "Time";
            // 
            // textBoxP4Time
            // 
            this.textBoxP4Time.Location = new System.Drawing.Point(405, 20);
            this.textBoxP4Time.Name = "textBoxP4Time";
            this.textBoxP4Time.Size = new System.Drawing.Size(35, 20);
            this.textBoxP4Time.TabIndex = 10;
            // 
            // labelP4TimeUnit
            // 
            this.labelP4TimeUnit.AutoSize = true;
            this.labelP4TimeUnit.Location = new System.Drawing.Point(443, 23);
            this.labelP4TimeUnit.Name = "labelP4TimeUnit";
            this.labelP4TimeUnit.Text = "s";
            // 
            // checkBoxP5
            // 
            this.checkBoxP5.AutoSize = true;
            this.checkBoxP5.Location = new System.Drawing.Point(540, 258);
            this.checkBoxP5.Name = "checkBoxP5";
            this.checkBoxP5.TabIndex = 21;
            this.checkBoxP5.Text = "P5";
            this.checkBoxP5.CheckedChanged += new System.EventHandler(this.checkBoxP5_CheckedChanged);
            // 
            // groupBoxP5
            // 
            this.groupBoxP5.Controls.Add(this.labelP5ACC);
            this.groupBoxP5.Controls.Add(this.textBoxP5ACC);
            this.groupBoxP5.Controls.Add(this.labelP5ACCUnit);
            this.groupBoxP5.Controls.Add(this.radioButtonP5VEL);
            this.groupBoxP5.Controls.Add(this.textBoxP5VEL);
            this.groupBoxP5.Controls.Add(this.labelP5VELUnit);
            this.groupBoxP5.Controls.Add(this.radioButtonP5POS);
            this.groupBoxP5.Controls.Add(this.textBoxP5POS);
            this.groupBoxP5.Controls.Add(this.labelP5POSUnit);
            this.groupBoxP5.Controls.Add(this.labelP5Time);
            this.groupBoxP5.Controls.Add(this.textBoxP5Time);
            this.groupBoxP5.Controls.Add(this.labelP5TimeUnit);
            this.groupBoxP5.Location = new System.Drawing.Point(590, 238);
            this.groupBoxP5.Name = "groupBoxP5";
            this.groupBoxP5.Size = new System.Drawing.Size(470, 48);
            this.groupBoxP5.TabIndex = 22;
            this.groupBoxP5.Text = "Point 5";
            // 
            // labelP5ACC
            // 
            this.labelP5ACC.AutoSize = true;
            this.labelP5ACC.Location = new System.Drawing.Point(6, 23);
            this.labelP5ACC.Name = "labelP5ACC";
            this.labelP5ACC.Text = "ACC";
            // 
            // textBoxP5ACC
            // 
            this.textBoxP5ACC.Location = new System.Drawing.Point(38, 20);
            this.textBoxP5ACC.Name = "textBoxP5ACC";
            this.textBoxP5ACC.Size = new System.Drawing.Size(40, 20);
            this.textBoxP5ACC.TabIndex = 1;
            // 
            // labelP5ACCUnit
            // 
            this.labelP5ACCUnit.AutoSize = true;
            this.labelP5ACCUnit.Location = new System.Drawing.Point(80, 23);
            this.labelP5ACCUnit.Name = "labelP5ACCUnit";
            this.labelP5ACCUnit.Text = "mm/s2";
            // 
            // radioButtonP5VEL
            // 
            this.radioButtonP5VEL.Location = new System.Drawing.Point(122, 21);
            this.radioButtonP5VEL.Name = "radioButtonP5VEL";
            this.radioButtonP5VEL.Size = new System.Drawing.Size(46, 17);
            this.radioButtonP5VEL.TabIndex = 3;
            this.radioButtonP5VEL.Text = "VEL";
            this.radioButtonP5VEL.CheckedChanged += new System.EventHandler(this.radioButtonP5VEL_CheckedChanged);
            // 
            // textBoxP5VEL
            // 
            this.textBoxP5VEL.Location = new System.Drawing.Point(170, 20);
            this.textBoxP5VEL.Name = "textBoxP5VEL";
            this.textBoxP5VEL.Size = new System.Drawing.Size(40, 20);
            this.textBoxP5VEL.TabIndex = 4;
            // 
            // labelP5VELUnit
            // 
            this.labelP5VELUnit.AutoSize = true;
            this.labelP5VELUnit.Location = new System.Drawing.Point(212, 23);
            this.labelP5VELUnit.Name = "labelP5VELUnit";
            this.labelP5VELUnit.Text = "RPM";
            // 
            // radioButtonP5POS
            // 
            this.radioButtonP5POS.Location = new System.Drawing.Point(250, 21);
            this.radioButtonP5POS.Name = "radioButtonP5POS";
            this.radioButtonP5POS.Size = new System.Drawing.Size(46, 17);
            this.radioButtonP5POS.TabIndex = 6;
            this.radioButtonP5POS.Text = "POS";
            this.radioButtonP5POS.CheckedChanged += new System.EventHandler(this.radioButtonP5POS_CheckedChanged);
            // 
            // textBoxP5POS
            // 
            this.textBoxP5POS.Location = new System.Drawing.Point(298, 20);
            this.textBoxP5POS.Name = "textBoxP5POS";
            this.textBoxP5POS.Size = new System.Drawing.Size(40, 20);
            this.textBoxP5POS.TabIndex = 7;
            // 
            // labelP5POSUnit
            // 
            this.labelP5POSUnit.AutoSize = true;
            this.labelP5POSUnit.Location = new System.Drawing.Point(340, 23);
            this.labelP5POSUnit.Name = "labelP5POSUnit";
            this.labelP5POSUnit.Text = "mm";
            // 
            // labelP5Time
            // 
            this.labelP5Time.AutoSize = true;
            this.labelP5Time.Location = new System.Drawing.Point(370, 23);
            this.labelP5Time.Name = "labelP5Time";
            this.labelP5Time.Text = "Time";
            // 
            // textBoxP5Time
            // 
            this.textBoxP5Time.Location = new System.Drawing.Point(405, 20);
            this.textBoxP5Time.Name = "textBoxP5Time";
            this.textBoxP5Time.Size = new System.Drawing.Size(35, 20);
            this.textBoxP5Time.TabIndex = 10;
            // 
            // labelP5TimeUnit
            // 
            this.labelP5TimeUnit.AutoSize = true;
            this.labelP5TimeUnit.Location = new System.Drawing.Point(443, 23);
            this.labelP5TimeUnit.Name = "labelP5TimeUnit";
            this.labelP5TimeUnit.Text = "s";
            // 
            // checkBoxP6
            // 
            this.checkBoxP6.AutoSize = true;
            this.checkBoxP6.Location = new System.Drawing.Point(540, 310);
            this.checkBoxP6.Name = "checkBoxP6";
            this.checkBoxP6.TabIndex = 23;
            this.checkBoxP6.Text = "P6";
            this.checkBoxP6.CheckedChanged += new System.EventHandler(this.checkBoxP6_CheckedChanged);
            // 
            // groupBoxP6
            // 
            this.groupBoxP6.Controls.Add(this.labelP6ACC);
            this.groupBoxP6.Controls.Add(this.textBoxP6ACC);
            this.groupBoxP6.Controls.Add(this.labelP6ACCUnit);
            this.groupBoxP6.Controls.Add(this.radioButtonP6VEL);
            this.groupBoxP6.Controls.Add(this.textBoxP6VEL);
            this.groupBoxP6.Controls.Add(this.labelP6VELUnit);
            this.groupBoxP6.Controls.Add(this.radioButtonP6POS);
            this.groupBoxP6.Controls.Add(this.textBoxP6POS);
            this.groupBoxP6.Controls.Add(this.labelP6POSUnit);
            this.groupBoxP6.Controls.Add(this.labelP6Time);
            this.groupBoxP6.Controls.Add(this.textBoxP6Time);
            this.groupBoxP6.Controls.Add(this.labelP6TimeUnit);
            this.groupBoxP6.Location = new System.Drawing.Point(590, 290);
            this.groupBoxP6.Name = "groupBoxP6";
            this.groupBoxP6.Size = new System.Drawing.Size(470, 48);
            this.groupBoxP6.TabIndex = 24;
            this.groupBoxP6.Text = "Point 6";
            // 
            // labelP6ACC
            // 
            this.labelP6ACC.AutoSize = true;
            this.labelP6ACC.Location = new System.Drawing.Point(6, 23);
            this.labelP6ACC.Name = "labelP6ACC";
            this.labelP6ACC.Text = "ACC";
            // 
            // textBoxP6ACC
            // 
            this.textBoxP6ACC.Location = new System.Drawing.Point(38, 20);
            this.textBoxP6ACC.Name = "textBoxP6ACC";
            this.textBoxP6ACC.Size = new System.Drawing.Size(40, 20);
            this.textBoxP6ACC.TabIndex = 1;
            // 
            // labelP6ACCUnit
            // 
            this.labelP6ACCUnit.AutoSize = true;
            this.labelP6ACCUnit.Location = new System.Drawing.Point(80, 23);
            this.labelP6ACCUnit.Name = "labelP6ACCUnit";
            this.labelP6ACCUnit.Text = "mm/s2";
            // 
            // radioButtonP6VEL
            // 
            this.radioButtonP6VEL.Location = new System.Drawing.Point(122, 21);
            this.radioButtonP6VEL.Name = "radioButtonP6VEL";
            this.radioButtonP6VEL.Size = new System.Drawing.Size(46, 17);
            this.radioButtonP6VEL.TabIndex = 3;
            this.radioButtonP6VEL.Text = "VEL";
            this.radioButtonP6VEL.CheckedChanged += new System.EventHandler(this.radioButtonP6VEL_CheckedChanged);
            // 
            // textBoxP6VEL
            // 
            this.textBoxP6VEL.Location = new System.Drawing.Point(170, 20);
            this.textBoxP6VEL.Name = "textBoxP6VEL";
            this.textBoxP6VEL.Size = new System.Drawing.Size(40, 20);
            this.textBoxP6VEL.TabIndex = 4;
            // 
            // labelP6VELUnit
            // 
            this.labelP6VELUnit.AutoSize = true;
            this.labelP6VELUnit.Location = new System.Drawing.Point(212, 23);
            this.labelP6VELUnit.Name = "labelP6VELUnit";
            this.labelP6VELUnit.Text = "RPM";
            // 
            // radioButtonP6POS
            // 
            this.radioButtonP6POS.Location = new System.Drawing.Point(250, 21);
            this.radioButtonP6POS.Name = "radioButtonP6POS";
            this.radioButtonP6POS.Size = new System.Drawing.Size(46, 17);
            this.radioButtonP6POS.TabIndex = 6;
            this.radioButtonP6POS.Text = "POS";
            this.radioButtonP6POS.CheckedChanged += new System.EventHandler(this.radioButtonP6POS_CheckedChanged);
            // 
            // textBoxP6POS
            // 
            this.textBoxP6POS.Location = new System.Drawing.Point(298, 20);
            this.textBoxP6POS.Name = "textBoxP6POS";
            this.textBoxP6POS.Size = new System.Drawing.Size(40, 20);
            this.textBoxP6POS.TabIndex = 7;
            // 
            // labelP6POSUnit
            // 
            this.labelP6POSUnit.AutoSize = true;
            this.labelP6POSUnit.Location = new System.Drawing.Point(340, 23);
            this.labelP6POSUnit.Name = "labelP6POSUnit";
            this.labelP6POSUnit.Text = "mm";
            // 
            // labelP6Time
            // 
            this.labelP6Time.AutoSize = true;
            this.labelP6Time.Location = new System.Drawing.Point(370, 23);
            this.labelP6Time.Name = "labelP6Time";
            this.labelP6Time.Text = "Time";
            // 
            // textBoxP6Time
            // 
            this.textBoxP6Time.Location = new System.Drawing.Point(405, 20);
            this.textBoxP6Time.Name = "textBoxP6Time";
            this.textBoxP6Time.Size = new System.Drawing.Size(35, 20);
            this.textBoxP6Time.TabIndex = 10;
            // 
            // labelP6TimeUnit
            // 
            this.labelP6TimeUnit.AutoSize = true;
            this.labelP6TimeUnit.Location = new System.Drawing.Point(443, 23);
            this.labelP6TimeUnit.Name = "labelP6TimeUnit";
            this.labelP6TimeUnit.Text = "s";
            // 
            // checkBoxP7
            // 
            this.checkBoxP7.AutoSize = true;
            this.checkBoxP7.Location = new System.Drawing.Point(540, 362);
            this.checkBoxP7.Name = "checkBoxP7";
            this.checkBoxP7.TabIndex = 25;
            this.checkBoxP7.Text = "P7";
            this.checkBoxP7.CheckedChanged += new System.EventHandler(this.checkBoxP7_CheckedChanged);
            // 
            // groupBoxP7
            // 
            this.groupBoxP7.Controls.Add(this.labelP7ACC);
            this.groupBoxP7.Controls.Add(this.textBoxP7ACC);
            this.groupBoxP7.Controls.Add(this.labelP7ACCUnit);
            this.groupBoxP7.Controls.Add(this.radioButtonP7VEL);
            this.groupBoxP7.Controls.Add(this.textBoxP7VEL);
            this.groupBoxP7.Controls.Add(this.labelP7VELUnit);
            this.groupBoxP7.Controls.Add(this.radioButtonP7POS);
            this.groupBoxP7.Controls.Add(this.textBoxP7POS);
            this.groupBoxP7.Controls.Add(this.labelP7POSUnit);
            this.groupBoxP7.Controls.Add(this.labelTime);
            this.groupBoxP7.Controls.Add(this.textBoxP7Time);
            this.groupBoxP7.Controls.Add(this.labelTimeUnit);
            this.groupBoxP7.Location = new System.Drawing.Point(590, 342);
            this.groupBoxP7.Name = "groupBoxP7";
            this.groupBoxP7.Size = new System.Drawing.Size(470, 48);
            this.groupBoxP7.TabIndex = 26;
            this.groupBoxP7.Text = "Point 7";
            // 
            // labelP7ACC
            // 
            this.labelP7ACC.AutoSize = true;
            this.labelP7ACC.Location = new System.Drawing.Point(6, 23);
            this.labelP7ACC.Name = "labelP7ACC";
            this.labelP7ACC.Text = "ACC";
            // 
            // textBoxP7ACC
            // 
            this.textBoxP7ACC.Location = new System.Drawing.Point(38, 20);
            this.textBoxP7ACC.Name = "textBoxP7ACC";
            this.textBoxP7ACC.Size = new System.Drawing.Size(40, 20);
            this.textBoxP7ACC.TabIndex = 1;
            // 
            // labelP7ACCUnit
            // 
            this.labelP7ACCUnit.AutoSize = true;
            this.labelP7ACCUnit.Location = new System.Drawing.Point(80, 23);
            this.labelP7ACCUnit.Name = "labelP7ACCUnit";
            this.labelP7ACCUnit.Text = "mm/s2";
            // 
            // radioButtonP7VEL
            // 
            this.radioButtonP7VEL.Location = new System.Drawing.Point(122, 21);
            this.radioButtonP7VEL.Name = "radioButtonP7VEL";
            this.radioButtonP7VEL.Size = new System.Drawing.Size(46, 17);
            this.radioButtonP7VEL.TabIndex = 3;
            this.radioButtonP7VEL.Text = "VEL";
            this.radioButtonP7VEL.CheckedChanged += new System.EventHandler(this.radioButtonP7VEL_CheckedChanged);
            // 
            // textBoxP7VEL
            // 
            this.textBoxP7VEL.Location = new System.Drawing.Point(170, 20);
            this.textBoxP7VEL.Name = "textBoxP7VEL";
            this.textBoxP7VEL.Size = new System.Drawing.Size(40, 20);
            this.textBoxP7VEL.TabIndex = 4;
            // 
            // labelP7VELUnit
            // 
            this.labelP7VELUnit.AutoSize = true;
            this.labelP7VELUnit.Location = new System.Drawing.Point(212, 23);
            this.labelP7VELUnit.Name = "labelP7VELUnit";
            this.labelP7VELUnit.Text = "RPM";
            // 
            // radioButtonP7POS
            // 
            this.radioButtonP7POS.Location = new System.Drawing.Point(250, 21);
            this.radioButtonP7POS.Name = "radioButtonP7POS";
            this.radioButtonP7POS.Size = new System.Drawing.Size(46, 17);
            this.radioButtonP7POS.TabIndex = 6;
            this.radioButtonP7POS.Text = "POS";
            this.radioButtonP7POS.CheckedChanged += new System.EventHandler(this.radioButtonP7POS_CheckedChanged);
            // 
            // textBoxP7POS
            // 
            this.textBoxP7POS.Location = new System.Drawing.Point(298, 20);
            this.textBoxP7POS.Name = "textBoxP7POS";
            this.textBoxP7POS.Size = new System.Drawing.Size(40, 20);
            this.textBoxP7POS.TabIndex = 7;
            // 
            // labelP7POSUnit
            // 
            this.labelP7POSUnit.AutoSize = true;
            this.labelP7POSUnit.Location = new System.Drawing.Point(340, 23);
            this.labelP7POSUnit.Name = "labelP7POSUnit";
            this.labelP7POSUnit.Text = "mm";
            // 
            // labelTime
            // 
            this.labelTime.AutoSize = true;
            this.labelTime.Location = new System.Drawing.Point(370, 23);
            this.labelTime.Name = "labelTime";
            this.labelTime.Text = "Time";
            // 
            // textBoxP7Time
            // 
            this.textBoxP7Time.Location = new System.Drawing.Point(405, 20);
            this.textBoxP7Time.Name = "textBoxP7Time";
            this.textBoxP7Time.Size = new System.Drawing.Size(35, 20);
            this.textBoxP7Time.TabIndex = 10;
            // 
            // labelTimeUnit
            // 
            this.labelTimeUnit.AutoSize = true;
            this.labelTimeUnit.Location = new System.Drawing.Point(443, 23);
            this.labelTimeUnit.Name = "labelTimeUnit";
            this.labelTimeUnit.Text = "s";
            // 
            // checkBoxRepeat
            // 
            this.checkBoxRepeat.AutoSize = true;
            this.checkBoxRepeat.Location = new System.Drawing.Point(590, 398);
            this.checkBoxRepeat.Name = "checkBoxRepeat";
            this.checkBoxRepeat.TabIndex = 27;
            this.checkBoxRepeat.Text = "Repeat";
            this.checkBoxRepeat.CheckedChanged += new System.EventHandler(this.checkBoxRepeat_CheckedChanged);
            // 
            // buttonDownload
            // 
            this.buttonDownload.Location = new System.Drawing.Point(670, 394);
            this.buttonDownload.Name = "buttonDownload";
            this.buttonDownload.Size = new System.Drawing.Size(90, 23);
            this.buttonDownload.TabIndex = 28;
            this.buttonDownload.Text = "Download";
            this.buttonDownload.Click += new System.EventHandler(this.buttonDownload_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(770, 398);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.TabIndex = 29;
            this.checkBox1.Text = "Start Recipe";
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // buttonReset
            // 
            this.buttonReset.Location = new System.Drawing.Point(880, 394);
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.Size = new System.Drawing.Size(90, 23);
            this.buttonReset.TabIndex = 30;
            this.buttonReset.Text = "Reset";
            // 
            // checkBoxStopOP
            // 
            this.checkBoxStopOP.AutoSize = true;
            this.checkBoxStopOP.Location = new System.Drawing.Point(670, 428);
            this.checkBoxStopOP.Name = "checkBoxStopOP";
            this.checkBoxStopOP.TabIndex = 31;
            this.checkBoxStopOP.Text = "Stop Output";
            this.checkBoxStopOP.CheckedChanged += new System.EventHandler(this.checkBoxStopOP_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(770, 429);
            this.label9.Name = "label9";
            this.label9.Text = "Brake release (coil 286)";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(590, 424);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(70, 23);
            this.button1.TabIndex = 33;
            this.button1.Text = "Stop";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(590, 458);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(470, 60);
            this.textBox1.TabIndex = 34;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 8);
            this.label3.Name = "label3";
            this.label3.Text = "Select the profile, its control mode and feedback, then Set.";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton1);
            this.groupBox2.Controls.Add(this.radioButton2);
            this.groupBox2.Controls.Add(this.radioButton3);
            this.groupBox2.Controls.Add(this.radioButton4);
            this.groupBox2.Controls.Add(this.radioButton5);
            this.groupBox2.Controls.Add(this.radioButton6);
            this.groupBox2.Controls.Add(this.radioButton7);
            this.groupBox2.Location = new System.Drawing.Point(6, 28);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 190);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.Text = "Profile";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(12, 20);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.TabIndex = 0;
            this.radioButton1.Text = "Profile 1";
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(12, 43);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "Profile 2";
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(12, 66);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.TabIndex = 2;
            this.radioButton3.Text = "Profile 3";
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(12, 89);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.TabIndex = 3;
            this.radioButton4.Text = "Profile 4";
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(12, 112);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.TabIndex = 4;
            this.radioButton5.Text = "Profile 5";
            this.radioButton5.CheckedChanged += new System.EventHandler(this.radioButton5_CheckedChanged);
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(12, 135);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.TabIndex = 5;
            this.radioButton6.Text = "Profile 6";
            this.radioButton6.CheckedChanged += new System.EventHandler(this.radioButton6_CheckedChanged);
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(12, 158);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.TabIndex = 6;
            this.radioButton7.Text = "Profile 7";
            this.radioButton7.CheckedChanged += new System.EventHandler(this.radioButton7_CheckedChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.radioButtonSC);
            this.groupBox8.Controls.Add(this.radioButtonPC);
            this.groupBox8.Controls.Add(this.radioButton_ON_OFF);
            this.groupBox8.Location = new System.Drawing.Point(216, 28);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(180, 100);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.Text = "Control Mode";
            // 
            // radioButtonSC
            // 
            this.radioButtonSC.AutoSize = true;
            this.radioButtonSC.Location = new System.Drawing.Point(12, 20);
            this.radioButtonSC.Name = "radioButtonSC";
            this.radioButtonSC.TabIndex = 0;
            this.radioButtonSC.Text = "Speed Control";
            this.radioButtonSC.CheckedChanged += new System.EventHandler(this.radioButtonSC_CheckedChanged);
            // 
            // radioButtonPC
            // 
            this.radioButtonPC.AutoSize = true;
            this.radioButtonPC.Location = new System.Drawing.Point(12, 43);
            this.radioButtonPC.Name = "radioButtonPC";
            this.radioButtonPC.TabIndex = 1;
            this.radioButtonPC.Text = "Position Control";
            this.radioButtonPC.CheckedChanged += new System.EventHandler(this.radioButtonPC_CheckedChanged);
            // 
            // radioButton_ON_OFF
            // 
            this.radioButton_ON_OFF.AutoSize = true;
            this.radioButton_ON_OFF.Location = new System.Drawing.Point(12, 66);
            this.radioButton_ON_OFF.Name = "radioButton_ON_OFF";
            this.radioButton_ON_OFF.TabIndex = 2;
            this.radioButton_ON_OFF.Text = "On/Off";
            this.radioButton_ON_OFF.CheckedChanged += new System.EventHandler(this.radioButton_ON_OFF_CheckedChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.radioButton10);
            this.groupBox9.Controls.Add(this.radioButton11);
            this.groupBox9.Controls.Add(this.radioButton12);
            this.groupBox9.Controls.Add(this.radioButton13);
            this.groupBox9.Location = new System.Drawing.Point(406, 28);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(180, 120);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.Text = "Feedback";
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            this.radioButton10.Location = new System.Drawing.Point(12, 20);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.TabIndex = 0;
            this.radioButton10.Text = "None";
            this.radioButton10.CheckedChanged += new System.EventHandler(this.radioButton10_CheckedChanged);
            // 
            // radioButton11
            // 
            this.radioButton11.AutoSize = true;
            this.radioButton11.Location = new System.Drawing.Point(12, 43);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.TabIndex = 1;
            this.radioButton11.Text = "Encoder";
            this.radioButton11.CheckedChanged += new System.EventHandler(this.radioButton11_CheckedChanged);
            // 
            // radioButton12
            // 
            this.radioButton12.AutoSize = true;
            this.radioButton12.Location = new System.Drawing.Point(12, 66);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.TabIndex = 2;
            this.radioButton12.Text = "Analog";
            this.radioButton12.CheckedChanged += new System.EventHandler(this.radioButton12_CheckedChanged);
            // 
            // radioButton13
            // 
            this.radioButton13.AutoSize = true;
            this.radioButton13.Location = new System.Drawing.Point(12, 89);
            this.radioButton13.Name = "radioButton13";
            this.radioButton13.TabIndex = 3;
            this.radioButton13.Text = "Encoder and Analog";
            this.radioButton13.CheckedChanged += new System.EventHandler(this.radioButton13_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 228);
            this.label2.Name = "label2";
            this.label2.Text = "Input sources:";
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.radioButton33);
            this.groupBox.Controls.Add(this.radioButton32);
            this.groupBox.Controls.Add(this.radioButton31);
            this.groupBox.Location = new System.Drawing.Point(6, 246);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(190, 95);
            this.groupBox.TabIndex = 5;
            this.groupBox.Text = "Motor 1 Control Source";
            // 
            // radioButton33
            // 
            this.radioButton33.AutoSize = true;
            this.radioButton33.Location = new System.Drawing.Point(12, 20);
            this.radioButton33.Name = "radioButton33";
            this.radioButton33.TabIndex = 0;
            this.radioButton33.Text = "Analog";
            // 
            // radioButton32
            // 
            this.radioButton32.AutoSize = true;
            this.radioButton32.Location = new System.Drawing.Point(12, 43);
            this.radioButton32.Name = "radioButton32";
            this.radioButton32.TabIndex = 1;
            this.radioButton32.Text = "RC Pulse";
            // 
            // radioButton31
            // 
            this.radioButton31.AutoSize = true;
            this.radioButton31.Location = new System.Drawing.Point(12, 66);
            this.radioButton31.Name = "radioButton31";
            this.radioButton31.TabIndex = 2;
            this.radioButton31.Text = "Modbus";
            this.radioButton31.CheckedChanged += new System.EventHandler(this.radioButton31_CheckedChanged);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.radioButton29);
            this.groupBox13.Controls.Add(this.radioButton28);
            this.groupBox13.Controls.Add(this.radioButton27);
            this.groupBox13.Location = new System.Drawing.Point(206, 246);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(190, 95);
            this.groupBox13.TabIndex = 6;
            this.groupBox13.Text = "Motor 2 Control Source";
            // 
            // radioButton29
            // 
            this.radioButton29.AutoSize = true;
            this.radioButton29.Location = new System.Drawing.Point(12, 20);
            this.radioButton29.Name = "radioButton29";
            this.radioButton29.TabIndex = 0;
            this.radioButton29.Text = "Analog";
            // 
            // radioButton28
            // 
            this.radioButton28.AutoSize = true;
            this.radioButton28.Location = new System.Drawing.Point(12, 43);
            this.radioButton28.Name = "radioButton28";
            this.radioButton28.TabIndex = 1;
            this.radioButton28.Text = "RC Pulse";
            // 
            // radioButton27
            // 
            this.radioButton27.AutoSize = true;
            this.radioButton27.Location = new System.Drawing.Point(12, 66);
            this.radioButton27.Name = "radioButton27";
            this.radioButton27.TabIndex = 2;
            this.radioButton27.Text = "Modbus";
            this.radioButton27.CheckedChanged += new System.EventHandler(this.radioButton27_CheckedChanged);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.radioButton35);
            this.groupBox14.Controls.Add(this.radioButton30);
            this.groupBox14.Controls.Add(this.radioButton37);
            this.groupBox14.Location = new System.Drawing.Point(406, 246);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(190, 95);
            this.groupBox14.TabIndex = 7;
            this.groupBox14.Text = "Motor 1 On/Off";
            // 
            // radioButton35
            // 
            this.radioButton35.AutoSize = true;
            this.radioButton35.Location = new System.Drawing.Point(12, 20);
            this.radioButton35.Name = "radioButton35";
            this.radioButton35.TabIndex = 0;
            this.radioButton35.Text = "Power On";
            this.radioButton35.CheckedChanged += new System.EventHandler(this.radioButton35_CheckedChanged);
            // 
            // radioButton30
            // 
            this.radioButton30.AutoSize = true;
            this.radioButton30.Location = new System.Drawing.Point(12, 43);
            this.radioButton30.Name = "radioButton30";
            this.radioButton30.TabIndex = 1;
            this.radioButton30.Text = "Switch";
            // 
            // radioButton37
            // 
            this.radioButton37.AutoSize = true;
            this.radioButton37.Location = new System.Drawing.Point(12, 66);
            this.radioButton37.Name = "radioButton37";
            this.radioButton37.TabIndex = 2;
            this.radioButton37.Text = "Modbus";
            this.radioButton37.CheckedChanged += new System.EventHandler(this.radioButton37_CheckedChanged);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.radioButton38);
            this.groupBox15.Controls.Add(this.radioButton36);
            this.groupBox15.Controls.Add(this.radioButton34);
            this.groupBox15.Location = new System.Drawing.Point(606, 246);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(190, 95);
            this.groupBox15.TabIndex = 8;
            this.groupBox15.Text = "Motor 2 On/Off";
            // 
            // radioButton38
            // 
            this.radioButton38.AutoSize = true;
            this.radioButton38.Location = new System.Drawing.Point(12, 20);
            this.radioButton38.Name = "radioButton38";
            this.radioButton38.TabIndex = 0;
            this.radioButton38.Text = "Power On";
            this.radioButton38.CheckedChanged += new System.EventHandler(this.radioButton38_CheckedChanged);
            // 
            // radioButton36
            // 
            this.radioButton36.AutoSize = true;
            this.radioButton36.Location = new System.Drawing.Point(12, 43);
            this.radioButton36.Name = "radioButton36";
            this.radioButton36.TabIndex = 1;
            this.radioButton36.Text = "Switch";
            // 
            // radioButton34
            // 
            this.radioButton34.AutoSize = true;
            this.radioButton34.Location = new System.Drawing.Point(12, 66);
            this.radioButton34.Name = "radioButton34";
            this.radioButton34.TabIndex = 2;
            this.radioButton34.Text = "Modbus";
            this.radioButton34.CheckedChanged += new System.EventHandler(this.radioButton34_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 352);
            this.label7.Name = "label7";
            this.label7.Text = "Description:";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(6, 370);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(786, 70);
            this.textBox3.TabIndex = 10;
            // 
            // buttonReadProfile
            // 
            this.buttonReadProfile.Location = new System.Drawing.Point(6, 452);
            this.buttonReadProfile.Name = "buttonReadProfile";
            this.buttonReadProfile.Size = new System.Drawing.Size(90, 23);
            this.buttonReadProfile.TabIndex = 11;
            this.buttonReadProfile.Text = "Read";
            this.buttonReadProfile.Click += new System.EventHandler(this.buttonReadProfile_Click);
            // 
            // buttonSetProfile
            // 
            this.buttonSetProfile.Location = new System.Drawing.Point(106, 452);
            this.buttonSetProfile.Name = "buttonSetProfile";
            this.buttonSetProfile.Size = new System.Drawing.Size(90, 23);
            this.buttonSetProfile.TabIndex = 12;
            this.buttonSetProfile.Text = "Set";
            this.buttonSetProfile.Click += new System.EventHandler(this.buttonSetProfile_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(220, 457);
            this.label8.Name = "label8";
            this.label8.Text = "Connection";
            // 
            // pictureBox9
            // 
            this.pictureBox9.Location = new System.Drawing.Point(285, 456);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Image = global::zendaZa.Properties.Resources.grey;
            this.pictureBox9.Size = new System.Drawing.Size(16, 16);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 13);
            this.label11.Name = "label11";
            this.label11.Text = "Control Profile";
            // 
            // comboBox_ControlProfile
            // 
            this.comboBox_ControlProfile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ControlProfile.Items.AddRange(new object[] {
                        "0 Modbus Slave",
                        "1 Brushed DC 1",
                        "2 Brushed DC 2",
                        "3 Brushed DC 3",
                        "4 Brushed DC 4",
                        "5 Brushless DC 5",
                        "6 Brushless DC 6",
                        "7 Stepper 7",
                        "8 Stepper 8",
                        "9 Stepper 9",
                        "10 Tuning"});
            this.comboBox_ControlProfile.Location = new System.Drawing.Point(100, 10);
            this.comboBox_ControlProfile.Name = "comboBox_ControlProfile";
            this.comboBox_ControlProfile.Size = new System.Drawing.Size(160, 21);
            this.comboBox_ControlProfile.TabIndex = 1;
            this.comboBox_ControlProfile.SelectedIndexChanged += new System.EventHandler(this.comboBox_ControlProfile_SelectedIndexChanged);
            // 
            // button_ReadProfile
            // 
            this.button_ReadProfile.Location = new System.Drawing.Point(280, 9);
            this.button_ReadProfile.Name = "button_ReadProfile";
            this.button_ReadProfile.Size = new System.Drawing.Size(90, 23);
            this.button_ReadProfile.TabIndex = 2;
            this.button_ReadProfile.Text = "Read";
            this.button_ReadProfile.Click += new System.EventHandler(this.button_ReadProfile_Click);
            // 
            // button_WriteProfile
            // 
            this.button_WriteProfile.Location = new System.Drawing.Point(380, 9);
            this.button_WriteProfile.Name = "button_WriteProfile";
            this.button_WriteProfile.Size = new System.Drawing.Size(90, 23);
            this.button_WriteProfile.TabIndex = 3;
            this.button_WriteProfile.Text = "Write";
            this.button_WriteProfile.Click += new System.EventHandler(this.button_WriteProfile_Click);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(6, 43);
            this.label83.Name = "label83";
            this.label83.Text = "Profile Shown";
            // 
            // comboBox_ControlProfileDisplay
            // 
            this.comboBox_ControlProfileDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ControlProfileDisplay.Items.AddRange(new object[] {
                        "0 Modbus Slave",
                        "1 Brushed DC 1",
                        "2 Brushed DC 2",
                        "3 Brushed DC 3",
                        "4 Brushed DC 4",
                        "5 Brushless DC 5",
                        "6 Brushless DC 6",
                        "7 Stepper 7",
                        "8 Stepper 8",
                        "9 Stepper 9",
                        "10 Tuning"});
            this.comboBox_ControlProfileDisplay.Location = new System.Drawing.Point(100, 40);
            this.comboBox_ControlProfileDisplay.Name = "comboBox_ControlProfileDisplay";
            this.comboBox_ControlProfileDisplay.Size = new System.Drawing.Size(160, 21);
            this.comboBox_ControlProfileDisplay.TabIndex = 5;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(280, 43);
            this.label95.Name = "label95";
            this.label95.Text = "Current Motor Type:";
            // 
            // label_NewProfile_CurrentMotorType
            // 
            this.label_NewProfile_CurrentMotorType.AutoSize = true;
            this.label_NewProfile_CurrentMotorType.Location = new System.Drawing.Point(390, 43);
            this.label_NewProfile_CurrentMotorType.Name = "label_NewProfile_CurrentMotorType";
            this.label_NewProfile_CurrentMotorType.Text = "-";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.radioButton_BRDC);
            this.groupBox18.Controls.Add(this.radioButton_STM);
            this.groupBox18.Controls.Add(this.radioButton_BLDC);
            this.groupBox18.Location = new System.Drawing.Point(6, 70);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(254, 95);
            this.groupBox18.TabIndex = 8;
            this.groupBox18.Text = "Motor Type";
            // 
            // radioButton_BRDC
            // 
            this.radioButton_BRDC.AutoSize = true;
            this.radioButton_BRDC.Location = new System.Drawing.Point(12, 20);
            this.radioButton_BRDC.Name = "radioButton_BRDC";
            this.radioButton_BRDC.TabIndex = 0;
            this.radioButton_BRDC.Text = "Brushed";
            // 
            // radioButton_STM
            // 
            this.radioButton_STM.AutoSize = true;
            this.radioButton_STM.Location = new System.Drawing.Point(12, 43);
            this.radioButton_STM.Name = "radioButton_STM";
            this.radioButton_STM.TabIndex = 1;
            this.radioButton_STM.Text = "Stepper";
            // 
            // radioButton_BLDC
            // 
            this.radioButton_BLDC.AutoSize = true;
            this.radioButton_BLDC.Location = new System.Drawing.Point(12, 66);
            this.radioButton_BLDC.Name = "radioButton_BLDC";
            this.radioButton_BLDC.TabIndex = 2;
            this.radioButton_BLDC.Text = "Brushless";
            // 
            // checkBox_FeedBackFeature
            // 
            this.checkBox_FeedBackFeature.AutoSize = true;
            this.checkBox_FeedBackFeature.Location = new System.Drawing.Point(280, 74);
            this.checkBox_FeedBackFeature.Name = "checkBox_FeedBackFeature";
            this.checkBox_FeedBackFeature.TabIndex = 9;
            this.checkBox_FeedBackFeature.Text = "Feedback";
            this.checkBox_FeedBackFeature.CheckedChanged += new System.EventHandler(this.checkBox_FeedBackFeature_CheckedChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(6, 180);
            this.label71.Name = "label71";
            this.label71.Text = "Motor 1";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 205);
            this.label72.Name = "label72";
            this.label72.Text = "CW";
            // 
            // comboBox_Motor1CW
            // 
            this.comboBox_Motor1CW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Motor1CW.Items.AddRange(new object[] {
                        "None",
                        "Switch 0",
                        "Switch 1"});
            this.comboBox_Motor1CW.Location = new System.Drawing.Point(106, 202);
            this.comboBox_Motor1CW.Name = "comboBox_Motor1CW";
            this.comboBox_Motor1CW.Size = new System.Drawing.Size(160, 21);
            this.comboBox_Motor1CW.TabIndex = 12;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(6, 232);
            this.label73.Name = "label73";
            this.label73.Text = "CCW";
            // 
            // comboBox_Motor1CCW
            // 
            this.comboBox_Motor1CCW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Motor1CCW.Items.AddRange(new object[] {
                        "None",
                        "Switch 0",
                        "Switch 1"});
            this.comboBox_Motor1CCW.Location = new System.Drawing.Point(106, 229);
            this.comboBox_Motor1CCW.Name = "comboBox_Motor1CCW";
            this.comboBox_Motor1CCW.Size = new System.Drawing.Size(160, 21);
            this.comboBox_Motor1CCW.TabIndex = 14;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(6, 259);
            this.label74.Name = "label74";
            this.label74.Text = "Control Mode";
            // 
            // comboBox_Motor1ControlMode
            // 
            this.comboBox_Motor1ControlMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Motor1ControlMode.Items.AddRange(new object[] {
                        "Speed",
                        "Position"});
            this.comboBox_Motor1ControlMode.Location = new System.Drawing.Point(106, 256);
            this.comboBox_Motor1ControlMode.Name = "comboBox_Motor1ControlMode";
            this.comboBox_Motor1ControlMode.Size = new System.Drawing.Size(160, 21);
            this.comboBox_Motor1ControlMode.TabIndex = 16;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(6, 286);
            this.label75.Name = "label75";
            this.label75.Text = "Control Source";
            // 
            // comboBox_Motor1ControlSource
            // 
            this.comboBox_Motor1ControlSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Motor1ControlSource.Items.AddRange(new object[] {
                        "Modbus",
                        "Analog Input 0",
                        "Analog Input 1",
                        "RC Pulse 0",
                        "RC Pulse 1"});
            this.comboBox_Motor1ControlSource.Location = new System.Drawing.Point(106, 283);
            this.comboBox_Motor1ControlSource.Name = "comboBox_Motor1ControlSource";
            this.comboBox_Motor1ControlSource.Size = new System.Drawing.Size(160, 21);
            this.comboBox_Motor1ControlSource.TabIndex = 18;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(6, 313);
            this.label76.Name = "label76";
            this.label76.Text = "Stop";
            // 
            // comboBox_Motor1Stop
            // 
            this.comboBox_Motor1Stop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Motor1Stop.Items.AddRange(new object[] {
                        "None",
                        "Limit Switch"});
            this.comboBox_Motor1Stop.Location = new System.Drawing.Point(106, 310);
            this.comboBox_Motor1Stop.Name = "comboBox_Motor1Stop";
            this.comboBox_Motor1Stop.Size = new System.Drawing.Size(160, 21);
            this.comboBox_Motor1Stop.TabIndex = 20;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(306, 180);
            this.label77.Name = "label77";
            this.label77.Text = "Motor 2";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(306, 205);
            this.label78.Name = "label78";
            this.label78.Text = "CW";
            // 
            // comboBox_Motor2CW
            // 
            this.comboBox_Motor2CW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Motor2CW.Items.AddRange(new object[] {
                        "None",
                        "Switch 0",
                        "Switch 1"});
            this.comboBox_Motor2CW.Location = new System.Drawing.Point(406, 202);
            this.comboBox_Motor2CW.Name = "comboBox_Motor2CW";
            this.comboBox_Motor2CW.Size = new System.Drawing.Size(160, 21);
            this.comboBox_Motor2CW.TabIndex = 23;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(306, 232);
            this.label79.Name = "label79";
            this.label79.Text = "CCW";
            // 
            // comboBox_Motor2CCW
            // 
            this.comboBox_Motor2CCW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Motor2CCW.Items.AddRange(new object[] {
                        "None",
                        "Switch 0",
                        "Switch 1"});
            this.comboBox_Motor2CCW.Location = new System.Drawing.Point(406, 229);
            this.comboBox_Motor2CCW.Name = "comboBox_Motor2CCW";
            this.comboBox_Motor2CCW.Size = new System.Drawing.Size(160, 21);
            this.comboBox_Motor2CCW.TabIndex = 25;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(306, 259);
            this.label80.Name = "label80";
            this.label80.Text = "Control Mode";
            // 
            // comboBox_Motor2ControlMode
            // 
            this.comboBox_Motor2ControlMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Motor2ControlMode.Items.AddRange(new object[] {
                        "Speed",
                        "Position"});
            this.comboBox_Motor2ControlMode.Location = new System.Drawing.Point(406, 256);
            this.comboBox_Motor2ControlMode.Name = "comboBox_Motor2ControlMode";
            this.comboBox_Motor2ControlMode.Size = new System.Drawing.Size(160, 21);
            this.comboBox_Motor2ControlMode.TabIndex = 27;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(306, 286);
            this.label81.Name = "label81";
            this.label81.Text = "Control Source";
            // 
            // comboBox_Motor2ControlSource
            // 
            this.comboBox_Motor2ControlSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Motor2ControlSource.Items.AddRange(new object[] {
                        "Modbus",
                        "Analog Input 0",
                        "Analog Input 1",
                        "RC Pulse 0",
                        "RC Pulse 1"});
            this.comboBox_Motor2ControlSource.Location = new System.Drawing.Point(406, 283);
            this.comboBox_Motor2ControlSource.Name = "comboBox_Motor2ControlSource";
            this.comboBox_Motor2ControlSource.Size = new System.Drawing.Size(160, 21);
            this.comboBox_Motor2ControlSource.TabIndex = 29;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(306, 313);
            this.label82.Name = "label82";
            this.label82.Text = "Stop";
            // 
            // comboBox_Motor2Stop
            // 
            this.comboBox_Motor2Stop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Motor2Stop.Items.AddRange(new object[] {
                        "None",
                        "Limit Switch"});
            this.comboBox_Motor2Stop.Location = new System.Drawing.Point(406, 310);
            this.comboBox_Motor2Stop.Name = "comboBox_Motor2Stop";
            this.comboBox_Motor2Stop.Size = new System.Drawing.Size(160, 21);
            this.comboBox_Motor2Stop.TabIndex = 31;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(620, 13);
            this.label1.Name = "label1";
            this.label1.Text = "Motor Type:";
            // 
            // label_CurrentMotorType
            // 
            this.label_CurrentMotorType.AutoSize = true;
            this.label_CurrentMotorType.Location = new System.Drawing.Point(700, 13);
            this.label_CurrentMotorType.Name = "label_CurrentMotorType";
            this.label_CurrentMotorType.Text = "-";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(870, 13);
            this.label26.Name = "label26";
            this.label26.Text = "";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(620, 43);
            this.label84.Name = "label84";
            this.label84.Text = "Stepper Back EMF Coefficient";
            // 
            // textBox_StepperBackEMF
            // 
            this.textBox_StepperBackEMF.Location = new System.Drawing.Point(790, 40);
            this.textBox_StepperBackEMF.Name = "textBox_StepperBackEMF";
            this.textBox_StepperBackEMF.Size = new System.Drawing.Size(60, 20);
            this.textBox_StepperBackEMF.TabIndex = 36;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(620, 70);
            this.label85.Name = "label85";
            this.label85.Text = "Stepper Resistance";
            // 
            // textBox_StepperResistance
            // 
            this.textBox_StepperResistance.Location = new System.Drawing.Point(790, 67);
            this.textBox_StepperResistance.Name = "textBox_StepperResistance";
            this.textBox_StepperResistance.Size = new System.Drawing.Size(60, 20);
            this.textBox_StepperResistance.TabIndex = 38;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(620, 97);
            this.label86.Name = "label86";
            this.label86.Text = "Stepper Supply Voltage";
            // 
            // textBox_StepperSupplyVoltage
            // 
            this.textBox_StepperSupplyVoltage.Location = new System.Drawing.Point(790, 94);
            this.textBox_StepperSupplyVoltage.Name = "textBox_StepperSupplyVoltage";
            this.textBox_StepperSupplyVoltage.Size = new System.Drawing.Size(60, 20);
            this.textBox_StepperSupplyVoltage.TabIndex = 40;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(854, 97);
            this.label87.Name = "label87";
            this.label87.Text = "V";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(620, 124);
            this.label89.Name = "label89";
            this.label89.Text = "Micro Step";
            // 
            // textBox_MicroStep
            // 
            this.textBox_MicroStep.Location = new System.Drawing.Point(790, 121);
            this.textBox_MicroStep.Name = "textBox_MicroStep";
            this.textBox_MicroStep.Size = new System.Drawing.Size(60, 20);
            this.textBox_MicroStep.TabIndex = 43;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(620, 151);
            this.label88.Name = "label88";
            this.label88.Text = "U1 Current Offset";
            // 
            // textBox_U1_Offset
            // 
            this.textBox_U1_Offset.Location = new System.Drawing.Point(790, 148);
            this.textBox_U1_Offset.Name = "textBox_U1_Offset";
            this.textBox_U1_Offset.Size = new System.Drawing.Size(60, 20);
            this.textBox_U1_Offset.TabIndex = 45;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(620, 178);
            this.label90.Name = "label90";
            this.label90.Text = "U2 Current Offset";
            // 
            // textBox_U2_Offset
            // 
            this.textBox_U2_Offset.Location = new System.Drawing.Point(790, 175);
            this.textBox_U2_Offset.Name = "textBox_U2_Offset";
            this.textBox_U2_Offset.Size = new System.Drawing.Size(60, 20);
            this.textBox_U2_Offset.TabIndex = 47;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(620, 205);
            this.label91.Name = "label91";
            this.label91.Text = "U3 Current Offset";
            // 
            // textBox_U3_Offset
            // 
            this.textBox_U3_Offset.Location = new System.Drawing.Point(790, 202);
            this.textBox_U3_Offset.Name = "textBox_U3_Offset";
            this.textBox_U3_Offset.Size = new System.Drawing.Size(60, 20);
            this.textBox_U3_Offset.TabIndex = 49;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(620, 232);
            this.label92.Name = "label92";
            this.label92.Text = "U4 Current Offset";
            // 
            // textBox_U4_Offset
            // 
            this.textBox_U4_Offset.Location = new System.Drawing.Point(790, 229);
            this.textBox_U4_Offset.Name = "textBox_U4_Offset";
            this.textBox_U4_Offset.Size = new System.Drawing.Size(60, 20);
            this.textBox_U4_Offset.TabIndex = 51;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 15);
            this.label29.Name = "label29";
            this.label29.Text = "Coil Address";
            // 
            // textBox_TestCoilAddr
            // 
            this.textBox_TestCoilAddr.Location = new System.Drawing.Point(116, 12);
            this.textBox_TestCoilAddr.Name = "textBox_TestCoilAddr";
            this.textBox_TestCoilAddr.Size = new System.Drawing.Size(60, 20);
            this.textBox_TestCoilAddr.TabIndex = 1;
            // 
            // button_TestWriteCoil
            // 
            this.button_TestWriteCoil.Location = new System.Drawing.Point(190, 10);
            this.button_TestWriteCoil.Name = "button_TestWriteCoil";
            this.button_TestWriteCoil.Size = new System.Drawing.Size(90, 23);
            this.button_TestWriteCoil.TabIndex = 2;
            this.button_TestWriteCoil.Text = "Write";
            this.button_TestWriteCoil.Click += new System.EventHandler(this.button_TestWriteCoil_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 45);
            this.label27.Name = "label27";
            this.label27.Text = "Coil Status";
            // 
            // textBox_TestCoilStatus
            // 
            this.textBox_TestCoilStatus.Location = new System.Drawing.Point(116, 42);
            this.textBox_TestCoilStatus.Name = "textBox_TestCoilStatus";
            this.textBox_TestCoilStatus.Size = new System.Drawing.Size(60, 20);
            this.textBox_TestCoilStatus.TabIndex = 4;
            // 
            // button_TestReadCoil
            // 
            this.button_TestReadCoil.Location = new System.Drawing.Point(190, 40);
            this.button_TestReadCoil.Name = "button_TestReadCoil";
            this.button_TestReadCoil.Size = new System.Drawing.Size(90, 23);
            this.button_TestReadCoil.TabIndex = 5;
            this.button_TestReadCoil.Text = "Read";
            this.button_TestReadCoil.Click += new System.EventHandler(this.button_TestReadCoil_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 85);
            this.label30.Name = "label30";
            this.label30.Text = "Register Address";
            // 
            // textBox_TestRegAddr
            // 
            this.textBox_TestRegAddr.Location = new System.Drawing.Point(116, 82);
            this.textBox_TestRegAddr.Name = "textBox_TestRegAddr";
            this.textBox_TestRegAddr.Size = new System.Drawing.Size(60, 20);
            this.textBox_TestRegAddr.TabIndex = 7;
            // 
            // button_TestWriteRegister
            // 
            this.button_TestWriteRegister.Location = new System.Drawing.Point(190, 80);
            this.button_TestWriteRegister.Name = "button_TestWriteRegister";
            this.button_TestWriteRegister.Size = new System.Drawing.Size(90, 23);
            this.button_TestWriteRegister.TabIndex = 8;
            this.button_TestWriteRegister.Text = "Write";
            this.button_TestWriteRegister.Click += new System.EventHandler(this.button_TestWriteRegister_Click);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(6, 115);
            this.label56.Name = "label56";
            this.label56.Text = "Register Values";
            // 
            // textBox_TestRegValue0
            // 
            this.textBox_TestRegValue0.Location = new System.Drawing.Point(116, 112);
            this.textBox_TestRegValue0.Name = "textBox_TestRegValue0";
            this.textBox_TestRegValue0.Size = new System.Drawing.Size(60, 20);
            this.textBox_TestRegValue0.TabIndex = 10;
            // 
            // textBox_TestRegValue1
            // 
            this.textBox_TestRegValue1.Location = new System.Drawing.Point(180, 112);
            this.textBox_TestRegValue1.Name = "textBox_TestRegValue1";
            this.textBox_TestRegValue1.Size = new System.Drawing.Size(60, 20);
            this.textBox_TestRegValue1.TabIndex = 11;
            // 
            // textBox_TestRegValue2
            // 
            this.textBox_TestRegValue2.Location = new System.Drawing.Point(244, 112);
            this.textBox_TestRegValue2.Name = "textBox_TestRegValue2";
            this.textBox_TestRegValue2.Size = new System.Drawing.Size(60, 20);
            this.textBox_TestRegValue2.TabIndex = 12;
            // 
            // textBox_TestRegValue3
            // 
            this.textBox_TestRegValue3.Location = new System.Drawing.Point(308, 112);
            this.textBox_TestRegValue3.Name = "textBox_TestRegValue3";
            this.textBox_TestRegValue3.Size = new System.Drawing.Size(60, 20);
            this.textBox_TestRegValue3.TabIndex = 13;
            // 
            // button_TestReadRegister
            // 
            this.button_TestReadRegister.Location = new System.Drawing.Point(376, 110);
            this.button_TestReadRegister.Name = "button_TestReadRegister";
            this.button_TestReadRegister.Size = new System.Drawing.Size(90, 23);
            this.button_TestReadRegister.TabIndex = 14;
            this.button_TestReadRegister.Text = "Read";
            // 
            // chartFB
            // 
            chartArea1.Name = "ChartArea1";
            this.chartFB.ChartAreas.Add(chartArea1);
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Color = System.Drawing.Color.Blue;
            series1.Name = "Profile";
            this.chartFB.Series.Add(series1);
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Color = System.Drawing.Color.Red;
            series2.Name = "Feedback";
            this.chartFB.Series.Add(series2);
            this.chartFB.Location = new System.Drawing.Point(6, 6);
            this.chartFB.Name = "chartFB";
            this.chartFB.Size = new System.Drawing.Size(760, 420);
            this.chartFB.TabIndex = 0;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.radioButtonStep);
            this.groupBox11.Controls.Add(this.radioButtonSin);
            this.groupBox11.Controls.Add(this.radioButtonTrian);
            this.groupBox11.Controls.Add(this.radio_SCurve);
            this.groupBox11.Location = new System.Drawing.Point(776, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(280, 70);
            this.groupBox11.TabIndex = 1;
            this.groupBox11.Text = "Target Profile";
            // 
            // radioButtonStep
            // 
            this.radioButtonStep.AutoSize = true;
            this.radioButtonStep.Location = new System.Drawing.Point(12, 20);
            this.radioButtonStep.Name = "radioButtonStep";
            this.radioButtonStep.TabIndex = 0;
            this.radioButtonStep.Text = "Step";
            this.radioButtonStep.CheckedChanged += new System.EventHandler(this.radioButtonStep_CheckedChanged);
            // 
            // radioButtonSin
            // 
            this.radioButtonSin.AutoSize = true;
            this.radioButtonSin.Location = new System.Drawing.Point(142, 20);
            this.radioButtonSin.Name = "radioButtonSin";
            this.radioButtonSin.TabIndex = 1;
            this.radioButtonSin.Text = "Sine";
            this.radioButtonSin.CheckedChanged += new System.EventHandler(this.radioButtonSin_CheckedChanged);
            // 
            // radioButtonTrian
            // 
            this.radioButtonTrian.AutoSize = true;
            this.radioButtonTrian.Location = new System.Drawing.Point(12, 43);
            this.radioButtonTrian.Name = "radioButtonTrian";
            this.radioButtonTrian.TabIndex = 2;
            this.radioButtonTrian.Text = "Triangle";
            this.radioButtonTrian.CheckedChanged += new System.EventHandler(this.radioButtonTrian_CheckedChanged);
            // 
            // radio_SCurve
            // 
            this.radio_SCurve.AutoSize = true;
            this.radio_SCurve.Location = new System.Drawing.Point(142, 43);
            this.radio_SCurve.Name = "radio_SCurve";
            this.radio_SCurve.TabIndex = 3;
            this.radio_SCurve.Text = "S-Curve";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label37);
            this.groupBox12.Controls.Add(this.textBoxPeak);
            this.groupBox12.Controls.Add(this.label36);
            this.groupBox12.Controls.Add(this.textBoxAcc);
            this.groupBox12.Controls.Add(this.label32);
            this.groupBox12.Controls.Add(this.textBoxPos);
            this.groupBox12.Location = new System.Drawing.Point(776, 82);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(280, 100);
            this.groupBox12.TabIndex = 2;
            this.groupBox12.Text = "Target";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(10, 23);
            this.label37.Name = "label37";
            this.label37.Text = "Peak";
            // 
            // textBoxPeak
            // 
            this.textBoxPeak.Location = new System.Drawing.Point(110, 20);
            this.textBoxPeak.Name = "textBoxPeak";
            this.textBoxPeak.Size = new System.Drawing.Size(80, 20);
            this.textBoxPeak.TabIndex = 1;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(10, 48);
            this.label36.Name = "label36";
            this.label36.Text = "Acceleration";
            // 
            // textBoxAcc
            // 
            this.textBoxAcc.Location = new System.Drawing.Point(110, 45);
            this.textBoxAcc.Name = "textBoxAcc";
            this.textBoxAcc.Size = new System.Drawing.Size(80, 20);
            this.textBoxAcc.TabIndex = 3;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 73);
            this.label32.Name = "label32";
            this.label32.Text = "Position";
            // 
            // textBoxPos
            // 
            this.textBoxPos.Location = new System.Drawing.Point(110, 70);
            this.textBoxPos.Name = "textBoxPos";
            this.textBoxPos.Size = new System.Drawing.Size(80, 20);
            this.textBoxPos.TabIndex = 5;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(786, 195);
            this.label38.Name = "label38";
            this.label38.Text = "KP";
            // 
            // textBoxKP
            // 
            this.textBoxKP.Location = new System.Drawing.Point(886, 192);
            this.textBoxKP.Name = "textBoxKP";
            this.textBoxKP.Size = new System.Drawing.Size(80, 20);
            this.textBoxKP.TabIndex = 4;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(786, 222);
            this.label39.Name = "label39";
            this.label39.Text = "KI";
            // 
            // textBoxKI
            // 
            this.textBoxKI.Location = new System.Drawing.Point(886, 219);
            this.textBoxKI.Name = "textBoxKI";
            this.textBoxKI.Size = new System.Drawing.Size(80, 20);
            this.textBoxKI.TabIndex = 6;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(786, 249);
            this.label40.Name = "label40";
            this.label40.Text = "KD";
            // 
            // textBoxKD
            // 
            this.textBoxKD.Location = new System.Drawing.Point(886, 246);
            this.textBoxKD.Name = "textBoxKD";
            this.textBoxKD.Size = new System.Drawing.Size(80, 20);
            this.textBoxKD.TabIndex = 8;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.radioButtonCTPosition);
            this.groupBox16.Controls.Add(this.radioButtonCTVelocity);
            this.groupBox16.Location = new System.Drawing.Point(776, 276);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(135, 70);
            this.groupBox16.TabIndex = 9;
            this.groupBox16.Text = "Controller";
            // 
            // radioButtonCTPosition
            // 
            this.radioButtonCTPosition.AutoSize = true;
            this.radioButtonCTPosition.Location = new System.Drawing.Point(12, 20);
            this.radioButtonCTPosition.Name = "radioButtonCTPosition";
            this.radioButtonCTPosition.TabIndex = 0;
            this.radioButtonCTPosition.Text = "Position";
            this.radioButtonCTPosition.CheckedChanged += new System.EventHandler(this.radioButtonCTPosition_CheckedChanged);
            // 
            // radioButtonCTVelocity
            // 
            this.radioButtonCTVelocity.AutoSize = true;
            this.radioButtonCTVelocity.Location = new System.Drawing.Point(12, 43);
            this.radioButtonCTVelocity.Name = "radioButtonCTVelocity";
            this.radioButtonCTVelocity.TabIndex = 1;
            this.radioButtonCTVelocity.Text = "Velocity";
            this.radioButtonCTVelocity.CheckedChanged += new System.EventHandler(this.radioButtonCTVelocity_CheckedChanged);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.radioButtonTOPosition);
            this.groupBox17.Controls.Add(this.radioButtonTOVelocity);
            this.groupBox17.Controls.Add(this.radioButtonTOPWM);
            this.groupBox17.Location = new System.Drawing.Point(921, 276);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(135, 95);
            this.groupBox17.TabIndex = 10;
            this.groupBox17.Text = "Output";
            // 
            // radioButtonTOPosition
            // 
            this.radioButtonTOPosition.AutoSize = true;
            this.radioButtonTOPosition.Location = new System.Drawing.Point(12, 20);
            this.radioButtonTOPosition.Name = "radioButtonTOPosition";
            this.radioButtonTOPosition.TabIndex = 0;
            this.radioButtonTOPosition.Text = "Position";
            this.radioButtonTOPosition.CheckedChanged += new System.EventHandler(this.radioButtonTOPosition_CheckedChanged);
            // 
            // radioButtonTOVelocity
            // 
            this.radioButtonTOVelocity.AutoSize = true;
            this.radioButtonTOVelocity.Location = new System.Drawing.Point(12, 43);
            this.radioButtonTOVelocity.Name = "radioButtonTOVelocity";
            this.radioButtonTOVelocity.TabIndex = 1;
            this.radioButtonTOVelocity.Text = "Velocity";
            this.radioButtonTOVelocity.CheckedChanged += new System.EventHandler(this.radioButtonTOVelocity_CheckedChanged);
            // 
            // radioButtonTOPWM
            // 
            this.radioButtonTOPWM.AutoSize = true;
            this.radioButtonTOPWM.Location = new System.Drawing.Point(12, 66);
            this.radioButtonTOPWM.Name = "radioButtonTOPWM";
            this.radioButtonTOPWM.TabIndex = 2;
            this.radioButtonTOPWM.Text = "PWM";
            this.radioButtonTOPWM.CheckedChanged += new System.EventHandler(this.radioButtonTOPWM_CheckedChanged);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(776, 376);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(90, 23);
            this.button5.TabIndex = 11;
            this.button5.Text = "Download";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // buttonUpload
            // 
            this.buttonUpload.Location = new System.Drawing.Point(871, 376);
            this.buttonUpload.Name = "buttonUpload";
            this.buttonUpload.Size = new System.Drawing.Size(90, 23);
            this.buttonUpload.TabIndex = 12;
            this.buttonUpload.Text = "Upload";
            this.buttonUpload.Click += new System.EventHandler(this.buttonUpload_Click);
            // 
            // buttonStart
            // 
            this.buttonStart.Location = new System.Drawing.Point(966, 376);
            this.buttonStart.Name = "buttonStart";
            this.buttonStart.Size = new System.Drawing.Size(90, 23);
            this.buttonStart.TabIndex = 13;
            this.buttonStart.Text = "Start";
            this.buttonStart.Click += new System.EventHandler(this.buttonStart_Click);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(776, 410);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.TabIndex = 14;
            this.checkBox2.Text = "Repeat";
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 440);
            this.label42.Name = "label42";
            this.label42.Text = "Blue: profile, red: feedback.";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 465);
            this.label43.Name = "label43";
            this.label43.Text = "Last Feedback";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(96, 462);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(80, 20);
            this.textBox5.TabIndex = 17;
            // 
            // labelFBUnit
            // 
            this.labelFBUnit.AutoSize = true;
            this.labelFBUnit.Location = new System.Drawing.Point(180, 465);
            this.labelFBUnit.Name = "labelFBUnit";
            this.labelFBUnit.Text = "mm";
            // 
            // iMototimer
            // 
            this.iMototimer.Interval = 200;
            this.iMototimer.Tick += new System.EventHandler(this.iMototimer_Tick);
            // 
            // zendaZaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 712);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.textBox28);
            this.Controls.Add(this.tab);
            this.Name = "zendaZaForm";
            this.Text = "zendaZa";
            this.Load += new System.EventHandler(this.zendaZaForm_Load);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxP7.ResumeLayout(false);
            this.groupBoxP7.PerformLayout();
            this.groupBoxP6.ResumeLayout(false);
            this.groupBoxP6.PerformLayout();
            this.groupBoxP5.ResumeLayout(false);
            this.groupBoxP5.PerformLayout();
            this.groupBoxP4.ResumeLayout(false);
            this.groupBoxP4.PerformLayout();
            this.groupBoxP3.ResumeLayout(false);
            this.groupBoxP3.PerformLayout();
            this.groupBoxP2.ResumeLayout(false);
            this.groupBoxP2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBoxMC.ResumeLayout(false);
            this.groupBoxMC.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage_ProfileConfig.ResumeLayout(false);
            this.tabPage_ProfileConfig.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tab.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
