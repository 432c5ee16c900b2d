namespace CustomDevice
{
    partial class CustomDeviceForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.label_HeaterTemperature = new System.Windows.Forms.Label();
            this.timer_CustomDevice = new System.Windows.Forms.Timer(this.components);
            this.checkBox_Start = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_SetHeaterTemperature = new System.Windows.Forms.TextBox();
            this.button_SetHeaterTemperature = new System.Windows.Forms.Button();
            this.textBox_Status = new System.Windows.Forms.TextBox();
            this.button_Forward = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_RegisterStartAddr = new System.Windows.Forms.TextBox();
            this.label_RegAddr0 = new System.Windows.Forms.Label();
            this.textBox_RegValue0 = new System.Windows.Forms.TextBox();
            this.textBox_RegValue1 = new System.Windows.Forms.TextBox();
            this.label_RegAddr1 = new System.Windows.Forms.Label();
            this.textBox_RegValue2 = new System.Windows.Forms.TextBox();
            this.label_RegAddr2 = new System.Windows.Forms.Label();
            this.textBox_RegValue5 = new System.Windows.Forms.TextBox();
            this.label_RegAddr5 = new System.Windows.Forms.Label();
            this.textBox_RegValue4 = new System.Windows.Forms.TextBox();
            this.label_RegAddr4 = new System.Windows.Forms.Label();
            this.textBox_RegValue3 = new System.Windows.Forms.TextBox();
            this.label_RegAddr3 = new System.Windows.Forms.Label();
            this.label_RegAddr8 = new System.Windows.Forms.Label();
            this.textBox_RegValue7 = new System.Windows.Forms.TextBox();
            this.label_RegAddr7 = new System.Windows.Forms.Label();
            this.textBox_RegValue6 = new System.Windows.Forms.TextBox();
            this.label_RegAddr6 = new System.Windows.Forms.Label();
            this.textBox_RegValue8 = new System.Windows.Forms.TextBox();
            this.textBox_RegValue9 = new System.Windows.Forms.TextBox();
            this.label_RegAddr9 = new System.Windows.Forms.Label();
            this.button_ReadSingleReg = new System.Windows.Forms.Button();
            this.button_ReadMultiReg = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_ModBusID = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_CoilStartAddr = new System.Windows.Forms.TextBox();
            this.textBox_CoilValue0 = new System.Windows.Forms.TextBox();
            this.label_CoilAddr0 = new System.Windows.Forms.Label();
            this.button_ReadSingleCoil = new System.Windows.Forms.Button();
            this.button_ReadMultiCoils = new System.Windows.Forms.Button();
            this.textBox_CoilValue1 = new System.Windows.Forms.TextBox();
            this.label_CoilAddr1 = new System.Windows.Forms.Label();
            this.textBox_CoilValue2 = new System.Windows.Forms.TextBox();
            this.label_CoilAddr2 = new System.Windows.Forms.Label();
            this.textBox_CoilValue3 = new System.Windows.Forms.TextBox();
            this.label_CoilAddr3 = new System.Windows.Forms.Label();
            this.button_RFTest = new System.Windows.Forms.Button();
            this.button_SoundTest = new System.Windows.Forms.Button();
            this.button_Stop = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(118, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Heater Temperature:";
            // 
            // label_HeaterTemperature
            // 
            this.label_HeaterTemperature.AutoSize = true;
            this.label_HeaterTemperature.Location = new System.Drawing.Point(251, 46);
            this.label_HeaterTemperature.Name = "label_HeaterTemperature";
            this.label_HeaterTemperature.Size = new System.Drawing.Size(102, 13);
            this.label_HeaterTemperature.TabIndex = 1;
            this.label_HeaterTemperature.Text = "Heater Temperature";
            // 
            // timer_CustomDevice
            // 
            this.timer_CustomDevice.Interval = 200;
            this.timer_CustomDevice.Tick += new System.EventHandler(this.timer_CustomDevice_Tick);
            // 
            // checkBox_Start
            // 
            this.checkBox_Start.AutoSize = true;
            this.checkBox_Start.Location = new System.Drawing.Point(21, 30);
            this.checkBox_Start.Name = "checkBox_Start";
            this.checkBox_Start.Size = new System.Drawing.Size(48, 17);
            this.checkBox_Start.TabIndex = 3;
            this.checkBox_Start.Text = "Start";
            this.checkBox_Start.UseVisualStyleBackColor = true;
            this.checkBox_Start.CheckedChanged += new System.EventHandler(this.checkBox_Start_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(99, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(124, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Set Heater Temperature:";
            // 
            // textBox_SetHeaterTemperature
            // 
            this.textBox_SetHeaterTemperature.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_SetHeaterTemperature.Location = new System.Drawing.Point(254, 23);
            this.textBox_SetHeaterTemperature.Name = "textBox_SetHeaterTemperature";
            this.textBox_SetHeaterTemperature.Size = new System.Drawing.Size(100, 20);
            this.textBox_SetHeaterTemperature.TabIndex = 5;
            this.textBox_SetHeaterTemperature.Text = "45";
            // 
            // button_SetHeaterTemperature
            // 
            this.button_SetHeaterTemperature.Location = new System.Drawing.Point(381, 18);
            this.button_SetHeaterTemperature.Name = "button_SetHeaterTemperature";
            this.button_SetHeaterTemperature.Size = new System.Drawing.Size(75, 23);
            this.button_SetHeaterTemperature.TabIndex = 6;
            this.button_SetHeaterTemperature.Text = "Set";
            this.button_SetHeaterTemperature.UseVisualStyleBackColor = true;
            this.button_SetHeaterTemperature.Click += new System.EventHandler(this.button_SetHeaterTemperature_Click_1);
            // 
            // textBox_Status
            // 
            this.textBox_Status.Enabled = false;
            this.textBox_Status.Location = new System.Drawing.Point(548, 12);
            this.textBox_Status.Multiline = true;
            this.textBox_Status.Name = "textBox_Status";
            this.textBox_Status.Size = new System.Drawing.Size(215, 359);
            this.textBox_Status.TabIndex = 11;
            this.textBox_Status.Text = "Status";
            // 
            // button_Forward
            // 
            this.button_Forward.Location = new System.Drawing.Point(381, 47);
            this.button_Forward.Name = "button_Forward";
            this.button_Forward.Size = new System.Drawing.Size(75, 23);
            this.button_Forward.TabIndex = 12;
            this.button_Forward.Text = "Forward";
            this.button_Forward.UseVisualStyleBackColor = true;
            this.button_Forward.Click += new System.EventHandler(this.button_Forward_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 141);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(115, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "Register Start Address:";
            // 
            // textBox_RegisterStartAddr
            // 
            this.textBox_RegisterStartAddr.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_RegisterStartAddr.Location = new System.Drawing.Point(149, 138);
            this.textBox_RegisterStartAddr.Name = "textBox_RegisterStartAddr";
            this.textBox_RegisterStartAddr.Size = new System.Drawing.Size(50, 20);
            this.textBox_RegisterStartAddr.TabIndex = 14;
            this.textBox_RegisterStartAddr.Text = "0";
            // 
            // label_RegAddr0
            // 
            this.label_RegAddr0.Location = new System.Drawing.Point(102, 171);
            this.label_RegAddr0.Name = "label_RegAddr0";
            this.label_RegAddr0.Size = new System.Drawing.Size(41, 12);
            this.label_RegAddr0.TabIndex = 15;
            this.label_RegAddr0.Text = "0";
            this.label_RegAddr0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_RegValue0
            // 
            this.textBox_RegValue0.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_RegValue0.Location = new System.Drawing.Point(149, 168);
            this.textBox_RegValue0.Name = "textBox_RegValue0";
            this.textBox_RegValue0.Size = new System.Drawing.Size(50, 20);
            this.textBox_RegValue0.TabIndex = 16;
            this.textBox_RegValue0.Text = "0";
            // 
            // textBox_RegValue1
            // 
            this.textBox_RegValue1.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_RegValue1.Location = new System.Drawing.Point(149, 191);
            this.textBox_RegValue1.Name = "textBox_RegValue1";
            this.textBox_RegValue1.Size = new System.Drawing.Size(50, 20);
            this.textBox_RegValue1.TabIndex = 18;
            this.textBox_RegValue1.Text = "0";
            // 
            // label_RegAddr1
            // 
            this.label_RegAddr1.Location = new System.Drawing.Point(102, 194);
            this.label_RegAddr1.Name = "label_RegAddr1";
            this.label_RegAddr1.Size = new System.Drawing.Size(41, 12);
            this.label_RegAddr1.TabIndex = 17;
            this.label_RegAddr1.Text = "0";
            this.label_RegAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_RegValue2
            // 
            this.textBox_RegValue2.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_RegValue2.Location = new System.Drawing.Point(149, 213);
            this.textBox_RegValue2.Name = "textBox_RegValue2";
            this.textBox_RegValue2.Size = new System.Drawing.Size(50, 20);
            this.textBox_RegValue2.TabIndex = 20;
            this.textBox_RegValue2.Text = "0";
            // 
            // label_RegAddr2
            // 
            this.label_RegAddr2.Location = new System.Drawing.Point(102, 216);
            this.label_RegAddr2.Name = "label_RegAddr2";
            this.label_RegAddr2.Size = new System.Drawing.Size(41, 12);
            this.label_RegAddr2.TabIndex = 19;
            this.label_RegAddr2.Text = "0";
            this.label_RegAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_RegValue5
            // 
            this.textBox_RegValue5.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_RegValue5.Location = new System.Drawing.Point(149, 279);
            this.textBox_RegValue5.Name = "textBox_RegValue5";
            this.textBox_RegValue5.Size = new System.Drawing.Size(50, 20);
            this.textBox_RegValue5.TabIndex = 26;
            this.textBox_RegValue5.Text = "0";
            // 
            // label_RegAddr5
            // 
            this.label_RegAddr5.Location = new System.Drawing.Point(102, 282);
            this.label_RegAddr5.Name = "label_RegAddr5";
            this.label_RegAddr5.Size = new System.Drawing.Size(41, 12);
            this.label_RegAddr5.TabIndex = 25;
            this.label_RegAddr5.Text = "0";
            this.label_RegAddr5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_RegValue4
            // 
            this.textBox_RegValue4.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_RegValue4.Location = new System.Drawing.Point(149, 257);
            this.textBox_RegValue4.Name = "textBox_RegValue4";
            this.textBox_RegValue4.Size = new System.Drawing.Size(50, 20);
            this.textBox_RegValue4.TabIndex = 24;
            this.textBox_RegValue4.Text = "0";
            // 
            // label_RegAddr4
            // 
            this.label_RegAddr4.Location = new System.Drawing.Point(102, 260);
            this.label_RegAddr4.Name = "label_RegAddr4";
            this.label_RegAddr4.Size = new System.Drawing.Size(41, 12);
            this.label_RegAddr4.TabIndex = 23;
            this.label_RegAddr4.Text = "0";
            this.label_RegAddr4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_RegValue3
            // 
            this.textBox_RegValue3.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_RegValue3.Location = new System.Drawing.Point(149, 234);
            this.textBox_RegValue3.Name = "textBox_RegValue3";
            this.textBox_RegValue3.Size = new System.Drawing.Size(50, 20);
            this.textBox_RegValue3.TabIndex = 22;
            this.textBox_RegValue3.Text = "0";
            // 
            // label_RegAddr3
            // 
            this.label_RegAddr3.Location = new System.Drawing.Point(102, 237);
            this.label_RegAddr3.Name = "label_RegAddr3";
            this.label_RegAddr3.Size = new System.Drawing.Size(41, 12);
            this.label_RegAddr3.TabIndex = 21;
            this.label_RegAddr3.Text = "0";
            this.label_RegAddr3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_RegAddr8
            // 
            this.label_RegAddr8.Location = new System.Drawing.Point(102, 349);
            this.label_RegAddr8.Name = "label_RegAddr8";
            this.label_RegAddr8.Size = new System.Drawing.Size(41, 12);
            this.label_RegAddr8.TabIndex = 31;
            this.label_RegAddr8.Text = "0";
            this.label_RegAddr8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_RegValue7
            // 
            this.textBox_RegValue7.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_RegValue7.Location = new System.Drawing.Point(149, 324);
            this.textBox_RegValue7.Name = "textBox_RegValue7";
            this.textBox_RegValue7.Size = new System.Drawing.Size(50, 20);
            this.textBox_RegValue7.TabIndex = 30;
            this.textBox_RegValue7.Text = "0";
            // 
            // label_RegAddr7
            // 
            this.label_RegAddr7.Location = new System.Drawing.Point(102, 327);
            this.label_RegAddr7.Name = "label_RegAddr7";
            this.label_RegAddr7.Size = new System.Drawing.Size(41, 12);
            this.label_RegAddr7.TabIndex = 29;
            this.label_RegAddr7.Text = "0";
            this.label_RegAddr7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_RegValue6
            // 
            this.textBox_RegValue6.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_RegValue6.Location = new System.Drawing.Point(149, 301);
            this.textBox_RegValue6.Name = "textBox_RegValue6";
            this.textBox_RegValue6.Size = new System.Drawing.Size(50, 20);
            this.textBox_RegValue6.TabIndex = 28;
            this.textBox_RegValue6.Text = "0";
            // 
            // label_RegAddr6
            // 
            this.label_RegAddr6.Location = new System.Drawing.Point(102, 304);
            this.label_RegAddr6.Name = "label_RegAddr6";
            this.label_RegAddr6.Size = new System.Drawing.Size(41, 12);
            this.label_RegAddr6.TabIndex = 27;
            this.label_RegAddr6.Text = "0";
            this.label_RegAddr6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_RegValue8
            // 
            this.textBox_RegValue8.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_RegValue8.Location = new System.Drawing.Point(149, 346);
            this.textBox_RegValue8.Name = "textBox_RegValue8";
            this.textBox_RegValue8.Size = new System.Drawing.Size(50, 20);
            this.textBox_RegValue8.TabIndex = 32;
            this.textBox_RegValue8.Text = "0";
            // 
            // textBox_RegValue9
            // 
            this.textBox_RegValue9.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_RegValue9.Location = new System.Drawing.Point(149, 367);
            this.textBox_RegValue9.Name = "textBox_RegValue9";
            this.textBox_RegValue9.Size = new System.Drawing.Size(50, 20);
            this.textBox_RegValue9.TabIndex = 34;
            this.textBox_RegValue9.Text = "0";
            // 
            // label_RegAddr9
            // 
            this.label_RegAddr9.Location = new System.Drawing.Point(102, 370);
            this.label_RegAddr9.Name = "label_RegAddr9";
            this.label_RegAddr9.Size = new System.Drawing.Size(41, 12);
            this.label_RegAddr9.TabIndex = 33;
            this.label_RegAddr9.Text = "0";
            this.label_RegAddr9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button_ReadSingleReg
            // 
            this.button_ReadSingleReg.Location = new System.Drawing.Point(12, 165);
            this.button_ReadSingleReg.Name = "button_ReadSingleReg";
            this.button_ReadSingleReg.Size = new System.Drawing.Size(84, 23);
            this.button_ReadSingleReg.TabIndex = 35;
            this.button_ReadSingleReg.Text = "Read Single";
            this.button_ReadSingleReg.UseVisualStyleBackColor = true;
            this.button_ReadSingleReg.Click += new System.EventHandler(this.button_ReadSingleReg_Click);
            // 
            // button_ReadMultiReg
            // 
            this.button_ReadMultiReg.Location = new System.Drawing.Point(12, 194);
            this.button_ReadMultiReg.Name = "button_ReadMultiReg";
            this.button_ReadMultiReg.Size = new System.Drawing.Size(84, 23);
            this.button_ReadMultiReg.TabIndex = 36;
            this.button_ReadMultiReg.Text = "Read Multiple";
            this.button_ReadMultiReg.UseVisualStyleBackColor = true;
            this.button_ReadMultiReg.Click += new System.EventHandler(this.button_ReadMultiReg_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 13);
            this.label4.TabIndex = 37;
            this.label4.Text = "MODBUS ID:";
            // 
            // textBox_ModBusID
            // 
            this.textBox_ModBusID.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_ModBusID.Location = new System.Drawing.Point(149, 109);
            this.textBox_ModBusID.Name = "textBox_ModBusID";
            this.textBox_ModBusID.Size = new System.Drawing.Size(50, 20);
            this.textBox_ModBusID.TabIndex = 38;
            this.textBox_ModBusID.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(242, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(93, 13);
            this.label5.TabIndex = 39;
            this.label5.Text = "Coil Start Address:";
            // 
            // textBox_CoilStartAddr
            // 
            this.textBox_CoilStartAddr.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_CoilStartAddr.Location = new System.Drawing.Point(341, 138);
            this.textBox_CoilStartAddr.Name = "textBox_CoilStartAddr";
            this.textBox_CoilStartAddr.Size = new System.Drawing.Size(50, 20);
            this.textBox_CoilStartAddr.TabIndex = 40;
            this.textBox_CoilStartAddr.Text = "0";
            // 
            // textBox_CoilValue0
            // 
            this.textBox_CoilValue0.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_CoilValue0.Location = new System.Drawing.Point(352, 168);
            this.textBox_CoilValue0.Name = "textBox_CoilValue0";
            this.textBox_CoilValue0.Size = new System.Drawing.Size(50, 20);
            this.textBox_CoilValue0.TabIndex = 42;
            this.textBox_CoilValue0.Text = "0";
            // 
            // label_CoilAddr0
            // 
            this.label_CoilAddr0.Location = new System.Drawing.Point(305, 171);
            this.label_CoilAddr0.Name = "label_CoilAddr0";
            this.label_CoilAddr0.Size = new System.Drawing.Size(41, 12);
            this.label_CoilAddr0.TabIndex = 41;
            this.label_CoilAddr0.Text = "0";
            this.label_CoilAddr0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button_ReadSingleCoil
            // 
            this.button_ReadSingleCoil.Location = new System.Drawing.Point(221, 165);
            this.button_ReadSingleCoil.Name = "button_ReadSingleCoil";
            this.button_ReadSingleCoil.Size = new System.Drawing.Size(84, 23);
            this.button_ReadSingleCoil.TabIndex = 43;
            this.button_ReadSingleCoil.Text = "Read Single";
            this.button_ReadSingleCoil.UseVisualStyleBackColor = true;
            // 
            // button_ReadMultiCoils
            // 
            this.button_ReadMultiCoils.Location = new System.Drawing.Point(221, 191);
            this.button_ReadMultiCoils.Name = "button_ReadMultiCoils";
            this.button_ReadMultiCoils.Size = new System.Drawing.Size(84, 23);
            this.button_ReadMultiCoils.TabIndex = 44;
            this.button_ReadMultiCoils.Text = "Read Multiple";
            this.button_ReadMultiCoils.UseVisualStyleBackColor = true;
            this.button_ReadMultiCoils.Click += new System.EventHandler(this.button_ReadMultiCoils_Click);
            // 
            // textBox_CoilValue1
            // 
            this.textBox_CoilValue1.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_CoilValue1.Location = new System.Drawing.Point(352, 188);
            this.textBox_CoilValue1.Name = "textBox_CoilValue1";
            this.textBox_CoilValue1.Size = new System.Drawing.Size(50, 20);
            this.textBox_CoilValue1.TabIndex = 46;
            this.textBox_CoilValue1.Text = "0";
            // 
            // label_CoilAddr1
            // 
            this.label_CoilAddr1.Location = new System.Drawing.Point(305, 191);
            this.label_CoilAddr1.Name = "label_CoilAddr1";
            this.label_CoilAddr1.Size = new System.Drawing.Size(41, 12);
            this.label_CoilAddr1.TabIndex = 45;
            this.label_CoilAddr1.Text = "0";
            this.label_CoilAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_CoilValue2
            // 
            this.textBox_CoilValue2.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_CoilValue2.Location = new System.Drawing.Point(352, 209);
            this.textBox_CoilValue2.Name = "textBox_CoilValue2";
            this.textBox_CoilValue2.Size = new System.Drawing.Size(50, 20);
            this.textBox_CoilValue2.TabIndex = 48;
            this.textBox_CoilValue2.Text = "0";
            // 
            // label_CoilAddr2
            // 
            this.label_CoilAddr2.Location = new System.Drawing.Point(305, 212);
            this.label_CoilAddr2.Name = "label_CoilAddr2";
            this.label_CoilAddr2.Size = new System.Drawing.Size(41, 12);
            this.label_CoilAddr2.TabIndex = 47;
            this.label_CoilAddr2.Text = "0";
            this.label_CoilAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_CoilValue3
            // 
            this.textBox_CoilValue3.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox_CoilValue3.Location = new System.Drawing.Point(352, 230);
            this.textBox_CoilValue3.Name = "textBox_CoilValue3";
            this.textBox_CoilValue3.Size = new System.Drawing.Size(50, 20);
            this.textBox_CoilValue3.TabIndex = 50;
            this.textBox_CoilValue3.Text = "0";
            // 
            // label_CoilAddr3
            // 
            this.label_CoilAddr3.Location = new System.Drawing.Point(305, 233);
            this.label_CoilAddr3.Name = "label_CoilAddr3";
            this.label_CoilAddr3.Size = new System.Drawing.Size(41, 12);
            this.label_CoilAddr3.TabIndex = 49;
            this.label_CoilAddr3.Text = "0";
            this.label_CoilAddr3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button_RFTest
            // 
            this.button_RFTest.Location = new System.Drawing.Point(121, 488);
            this.button_RFTest.Name = "button_RFTest";
            this.button_RFTest.Size = new System.Drawing.Size(84, 23);
            this.button_RFTest.TabIndex = 51;
            this.button_RFTest.Text = "RF Test";
            this.button_RFTest.UseVisualStyleBackColor = true;
            this.button_RFTest.Click += new System.EventHandler(this.button_RFTest_Click);
            // 
            // button_SoundTest
            // 
            this.button_SoundTest.Location = new System.Drawing.Point(221, 488);
            this.button_SoundTest.Name = "button_SoundTest";
            this.button_SoundTest.Size = new System.Drawing.Size(84, 23);
            this.button_SoundTest.TabIndex = 52;
            this.button_SoundTest.Text = "Sound Test";
            this.button_SoundTest.UseVisualStyleBackColor = true;
            this.button_SoundTest.Click += new System.EventHandler(this.button_SoundTest_Click);
            // 
            // button_Stop
            // 
            this.button_Stop.Location = new System.Drawing.Point(321, 488);
            this.button_Stop.Name = "button_Stop";
            this.button_Stop.Size = new System.Drawing.Size(84, 23);
            this.button_Stop.TabIndex = 53;
            this.button_Stop.Text = "Stop";
            this.button_Stop.UseVisualStyleBackColor = true;
            this.button_Stop.Click += new System.EventHandler(this.button_Stop_Click);
            // 
            // CustomDeviceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.button_Stop);
            this.Controls.Add(this.button_SoundTest);
            this.Controls.Add(this.button_RFTest);
            this.Controls.Add(this.textBox_CoilValue3);
            this.Controls.Add(this.label_CoilAddr3);
            this.Controls.Add(this.textBox_CoilValue2);
            this.Controls.Add(this.label_CoilAddr2);
            this.Controls.Add(this.textBox_CoilValue1);
            this.Controls.Add(this.label_CoilAddr1);
            this.Controls.Add(this.button_ReadMultiCoils);
            this.Controls.Add(this.button_ReadSingleCoil);
            this.Controls.Add(this.textBox_CoilValue0);
            this.Controls.Add(this.label_CoilAddr0);
            this.Controls.Add(this.textBox_CoilStartAddr);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBox_ModBusID);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.button_ReadMultiReg);
            this.Controls.Add(this.button_ReadSingleReg);
            this.Controls.Add(this.textBox_RegValue9);
            this.Controls.Add(this.label_RegAddr9);
            this.Controls.Add(this.textBox_RegValue8);
            this.Controls.Add(this.label_RegAddr8);
            this.Controls.Add(this.textBox_RegValue7);
            this.Controls.Add(this.label_RegAddr7);
            this.Controls.Add(this.textBox_RegValue6);
            this.Controls.Add(this.label_RegAddr6);
            this.Controls.Add(this.textBox_RegValue5);
            this.Controls.Add(this.label_RegAddr5);
            this.Controls.Add(this.textBox_RegValue4);
            this.Controls.Add(this.label_RegAddr4);
            this.Controls.Add(this.textBox_RegValue3);
            this.Controls.Add(this.label_RegAddr3);
            this.Controls.Add(this.textBox_RegValue2);
            this.Controls.Add(this.label_RegAddr2);
            this.Controls.Add(this.textBox_RegValue1);
            this.Controls.Add(this.label_RegAddr1);
            this.Controls.Add(this.textBox_RegValue0);
            this.Controls.Add(this.label_RegAddr0);
            this.Controls.Add(this.textBox_RegisterStartAddr);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button_Forward);
            this.Controls.Add(this.textBox_Status);
            this.Controls.Add(this.button_SetHeaterTemperature);
            this.Controls.Add(this.textBox_SetHeaterTemperature);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.checkBox_Start);
            this.Controls.Add(this.label_HeaterTemperature);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.Name = "CustomDeviceForm";
            this.ShowInTaskbar = false;
            this.Text = "Custom Device";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CustomDeviceForm_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.CustomDeviceForm_KeyUp);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_HeaterTemperature;
        private System.Windows.Forms.Timer timer_CustomDevice;
        private System.Windows.Forms.CheckBox checkBox_Start;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_SetHeaterTemperature;
        private System.Windows.Forms.Button button_SetHeaterTemperature;
        private System.Windows.Forms.TextBox textBox_Status;
        private System.Windows.Forms.Button button_Forward;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_RegisterStartAddr;
        private System.Windows.Forms.Label label_RegAddr0;
        private System.Windows.Forms.TextBox textBox_RegValue0;
        private System.Windows.Forms.TextBox textBox_RegValue1;
        private System.Windows.Forms.Label label_RegAddr1;
        private System.Windows.Forms.TextBox textBox_RegValue2;
        private System.Windows.Forms.Label label_RegAddr2;
        private System.Windows.Forms.TextBox textBox_RegValue5;
        private System.Windows.Forms.Label label_RegAddr5;
        private System.Windows.Forms.TextBox textBox_RegValue4;
        private System.Windows.Forms.Label label_RegAddr4;
        private System.Windows.Forms.TextBox textBox_RegValue3;
        private System.Windows.Forms.Label label_RegAddr3;
        private System.Windows.Forms.Label label_RegAddr8;
        private System.Windows.Forms.TextBox textBox_RegValue7;
        private System.Windows.Forms.Label label_RegAddr7;
        private System.Windows.Forms.TextBox textBox_RegValue6;
        private System.Windows.Forms.Label label_RegAddr6;
        private System.Windows.Forms.TextBox textBox_RegValue8;
        private System.Windows.Forms.TextBox textBox_RegValue9;
        private System.Windows.Forms.Label label_RegAddr9;
        private System.Windows.Forms.Button button_ReadSingleReg;
        private System.Windows.Forms.Button button_ReadMultiReg;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox_ModBusID;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox_CoilStartAddr;
        private System.Windows.Forms.TextBox textBox_CoilValue0;
        private System.Windows.Forms.Label label_CoilAddr0;
        private System.Windows.Forms.Button button_ReadSingleCoil;
        private System.Windows.Forms.Button button_ReadMultiCoils;
        private System.Windows.Forms.TextBox textBox_CoilValue1;
        private System.Windows.Forms.Label label_CoilAddr1;
        private System.Windows.Forms.TextBox textBox_CoilValue2;
        private System.Windows.Forms.Label label_CoilAddr2;
        private System.Windows.Forms.TextBox textBox_CoilValue3;
        private System.Windows.Forms.Label label_CoilAddr3;
        private System.Windows.Forms.Button button_RFTest;
        private System.Windows.Forms.Button button_SoundTest;
        private System.Windows.Forms.Button button_Stop;
    }
}
