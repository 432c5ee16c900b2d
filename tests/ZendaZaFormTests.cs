using System;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using zendaZa;
using Xunit;
using static Tests.UI;

namespace Tests
{
    // The zendaZa window, shown (and so loaded) as the program shows it, against the stand-in board (id 0).
    public class ZendaZaFormTests : BoardTest
    {
        /// <summary>
        /// A new form for each test, since xUnit builds a new instance per test.
        /// </summary>
        private readonly zendaZaForm form = new zendaZaForm();
        private readonly short[] reg;
        private readonly bool[] coil;

        public ZendaZaFormTests()
        {
            // Show raises Load, which opens the link and disables the configuration controls.
            form.Show();
            reg = board.Registers(0);
            coil = board.Coils(0);
        }

        public override void Dispose()
        {
            // The form closes while the board still runs, before base.Dispose stops it.
            form.Close();
            base.Dispose();
        }

        [Fact]
        public void ConfigModeTakesTheBoardAndStopButtonsZeroBothPwms()
        {
            // Nonzero PWM values go in first, so zeroing by the mode switch is visible.
            reg[360] = 500;
            reg[376] = 600;
            // Config sets coils 7, 275 and 291 and writes 0 to both PWM registers, 360 and 376.
            Check(form, "radioButtonID");
            Assert.True(coil[7] && coil[275] && coil[291]);
            Assert.Equal(new short[] { 0, 0 }, new[] { reg[360], reg[376] });
            Assert.True(Ctl(form, "groupBoxMC").Enabled && Ctl(form, "button8").Enabled && Ctl(form, "buttonDownload").Enabled);
            reg[360] = 500;
            reg[376] = 600;
            Press(form, "button6");
            Assert.Equal(new short[] { 0, 0 }, new[] { reg[360], reg[376] });
            // Leaving Config clears coil 7 and disables reading.
            Check(form, "radioButtonRP");
            Assert.False(coil[7]);
            Assert.False(Ctl(form, "button8").Enabled);
            reg[360] = 500;
            reg[376] = 600;
            Click(form, "button1_Click");   // Load disables button1 for good; its handler still stops both
            Assert.Equal(new short[] { 0, 0 }, new[] { reg[360], reg[376] });
            Assert.True(coil[7]);
        }

        [Fact]
        public void ReadMotionParametersShowsTheBoardsValuesScaled()
        {
            // Read scales each value: 350 shows as 3.5, 1885 as 188.5, 1234 as 123.4 and 120 as
            // 12, and 2 in register 264 shows as Stepper Motor.
            reg[277] = 500;
            reg[284] = 350;
            reg[283] = 1885;
            reg[46] = 1234;
            reg[313] = 120;
            reg[264] = 2;
            // Ratios are stored ×100, so 150 and 250 become 1.5 and 2.5.
            reg[36] = 150;
            reg[37] = 250;
            Check(form, "radioButtonID");
            Press(form, "button8");
            Assert.Equal(new[] { "500", "3.5", "188.5", "123.4", "12", "Stepper Motor" }, new[] { "textBoxP1", "textBoxP3", "textBoxP4",
                "textBoxP27", "textBox_StepperSupplyVoltage", "labelCurrentProfileName" }.Select(n => Ctl(form, n).Text));
            Assert.Equal("zendaZa: Read Parameters Success.", StatusText(form));
            Click(form, "iMototimer_Tick");   // the monitor takes the rotation to linear ratios that Read brought
            Assert.Equal(new[] { 1.5, 2.5 }, new[] { form.Rotation_To_Linear1, form.Rotation_To_Linear2 });
        }

        [Fact]
        public void SaveMotionParametersWritesScaledValuesAndBothEeproms()
        {
            Check(form, "radioButtonID");
            Press(form, "button8");
            // Empty, negative and malformed values each stop the save with a message before either
            // EEPROM coil is set.
            Ctl(form, "textBoxP23").Text = "";
            Assert.Equal("Please key in 1 Current Limit to Linear Ratio value.", MessageShown(() => Press(form, "button13")));
            Ctl(form, "textBoxP23").Text = "-5";
            Assert.Equal("The Motor 1 Current Limit should be a positive value.", MessageShown(() => Press(form, "button13")));
            Ctl(form, "textBoxP23").Text = "15O";
            Assert.Equal("Input string was not in a correct format.", MessageShown(() => Press(form, "button13")));
            Assert.False(coil[4] || coil[256]);
            // Saved values are scaled: 150 stays 150, 12.5 becomes 125, 0.25 becomes 25 and 24.5
            // becomes 245.
            Ctl(form, "textBoxP23").Text = "150";
            Ctl(form, "textBoxP27").Text = "12.5";
            Ctl(form, "textBox_StepperBackEMF").Text = "0.25";
            Ctl(form, "textBox_StepperSupplyVoltage").Text = "24.5";
            Press(form, "button13");
            Assert.Equal(new short[] { 150, 125, 25, 245 }, new[] { reg[287], reg[46], reg[311], reg[313] });
            Assert.True(coil[4] && coil[256]);
            Assert.Equal("zendaZa: Motion parameters saved.", StatusText(form));
            // With the board stopped, the failure must show in the status bar; a message box here
            // would block the test.
            board.Stop();
            Press(form, "button13");
            Assert.Equal("zendaZa: SaveModuleEEPROM FAILED", StatusText(form));
        }

        [Fact]
        public void SaveWritesTheClampedRatedPwmAndADecimalMotor2Circumference()
        {
            // Every register the save checks gets 100, so no validation message stops it.
            foreach (int r in new[] { 277, 285, 284, 280, 293, 301, 300, 296, 36, 37, 42, 287, 303, 35, 34 })
                reg[r] = 100;
            Check(form, "radioButtonID");
            Check(form, "checkBox_FeedBackFeature");
            Press(form, "button8");
            // 1.5 in textBoxP8 saves as 100 in register 32, and 188.5 saves as 1885 in register
            // 299.
            Ctl(form, "textBoxP8").Text = "1.5";
            Ctl(form, "textBoxP14").Text = "188.5";
            Assert.Null(MessageShown(() => Press(form, "button13")));
            Assert.Equal(new short[] { 100, 1885 }, new[] { reg[32], reg[299] });
            Assert.Equal("zendaZa: Motion parameters saved.", StatusText(form));
        }

        [Fact]
        public void ManualControlSendsPwmVelocityAndPositionAndTheCycleRepeatsIt()
        {
            Check(form, "radioButtonID");
            Check(form, "radioButton11");
            Check(form, "radioButtonSC");
            Check(form, "radioButton1");
            foreach (string[] box in new[] { new[] { "textBoxM1W", "button7" }, new[] { "textBoxM1V", "buttonV" }, new[] { "textBoxM1P", "buttonP" } })
            {
                // "4O" holds a letter O, so each of the three buttons must reject it.
                Ctl(form, box[0]).Text = "4O";
                Assert.Equal("Input string was not in a correct format.", MessageShown(() => Press(form, box[1])));
            }
            // PWM 40 is sent ×100 as 4000 to register 376, together with coils 291 and 275.
            Ctl(form, "textBoxM1W").Text = "40";
            Press(form, "button7");
            Assert.True(reg[376] == 4000 && coil[291] && coil[275]);
            Ctl(form, "textBoxM1V").Text = "300";
            Press(form, "buttonV");
            Assert.True(reg[372] == 300 && coil[290]);
            // -12.34 becomes the 32-bit value -1234, split low word first: 368 gets -1234 and 369
            // the sign word -1.
            Ctl(form, "textBoxM1P").Text = "-12.34";
            Press(form, "buttonP");
            Assert.Equal(new short[] { -1234, -1 }, new[] { reg[368], reg[369] });
            Assert.True(coil[288]);
            // These are cleared so only the cycle can set them again; eleven ticks reach its
            // repeat.
            reg[368] = 0;
            coil[288] = false;
            Check(form, "checkBox_Pos_Cycle");
            for (int i = 0; i < 11; i++)
                Click(form, "iMototimer_Tick");
            Assert.True(reg[368] == -1234 && coil[288]);
        }

        [Fact]
        public void RecipeDownloadsItsPointsAndStartsAndStopsOutput()
        {
            Check(form, "radioButtonID");
            // An empty start acceleration is the first thing checked.
            Assert.Equal("Please key in Start Point Acceleration value.", MessageShown(() => Press(form, "buttonDownload")));
            Ctl(form, "textBoxSPACC").Text = "10";
            Check(form, "radioButtonSPVEL");
            Ctl(form, "textBoxSPVEL").Text = "100";
            Ctl(form, "textBoxSPTime").Text = "5";
            Check(form, "checkBoxP2");
            Check(form, "radioButtonP2POS");
            Ctl(form, "textBoxP2ACC").Text = "20";
            Ctl(form, "textBoxP2POS").Text = "300";
            Ctl(form, "textBoxP2Time").Text = "6";
            Check(form, "checkBoxRepeat");
            Click(form, "iMototimer_Tick");   // the monitor reads coils 0-15 back from the board meanwhile
            Press(form, "buttonDownload");
            // Each point takes four registers from 48: SP uses 48-51 and P2 uses 52-55. The slot
            // of the mode not chosen gets 0.
            Assert.Equal(new short[] { 10, 100, 0, 5, 20, 0, 300, 6 }, reg.Skip(48).Take(8));
            // Coil 48 is set for P2 and 49 stays clear for P3. SP in velocity mode leaves 56
            // clear, P2 in position mode sets 57, and 8 follows Repeat.
            Assert.Equal(new[] { true, false, false, true, true }, new[] { coil[48], coil[49], coil[56], coil[57], coil[8] });
            // Times must be whole numbers, so 6.5 is rejected.
            Ctl(form, "textBoxP2Time").Text = "6.5";
            Assert.Equal("Input string was not in a correct format.", MessageShown(() => Press(form, "buttonDownload")));
            // checkBox1 sets coil 6 and clears 7; unchecking sets 7 again.
            Check(form, "checkBox1");
            Assert.True(coil[6] && !coil[7]);
            Check(form, "checkBox1", false);
            Assert.True(coil[7]);
            // checkBoxStopOP drives coil 286 inverted.
            Check(form, "checkBoxStopOP");
            Assert.False(coil[286]);
            Check(form, "checkBoxStopOP", false);
            Assert.True(coil[286]);
        }

        [Fact]
        public void ProfilePageReadsAndSetsTheProfileAndInputSources()
        {
            reg[39] = 2;
            reg[40] = 1;
            reg[41] = 1;
            // The input sources share register 45: 0x2102 checks the buttons listed below, and the
            // new choice writes 0x1221.
            reg[45] = 0x2102;
            Press(form, "buttonReadProfile");
            Assert.True(new[] { "radioButton2", "radioButtonPC", "radioButton11", "radioButton31", "radioButton29", "radioButton30", "radioButton34" }
                .All(n => ((RadioButton)Ctl(form, n)).Checked));
            Check(form, "radioButton1");
            Check(form, "radioButtonSC");
            Assert.Equal("In this mode, motor speed can be controlled. If there is no feedback, only the PWM power can be controlled. Otherwise, both PWM and actual speed can be controlled.", Ctl(form, "textBox3").Text);
            Assert.True(Ctl(form, "textBoxP1").Enabled && Ctl(form, "textBoxP11").Enabled);
            Check(form, "radioButton32");
            Check(form, "radioButton27");
            Check(form, "radioButton37");
            Check(form, "radioButton36");
            Press(form, "buttonSetProfile");
            // Setting profile 1 also writes it to register 264 and then sets both EEPROM coils.
            Assert.Equal(new short[] { 1, 0, 1, 0x1221, 1 }, new[] { reg[39], reg[40], reg[41], reg[45], reg[264] });
            Assert.True(coil[4] && coil[256]);
            // Profile 5 goes to both 39 and 264.
            Check(form, "radioButton5");
            Press(form, "buttonSetProfile");
            Assert.Equal(new short[] { 5, 5 }, new[] { reg[39], reg[264] });
        }

        [Fact]
        public void ProfileConfigReadsShowsAndWritesTheControlProfile()
        {
            reg[39] = 8;
            // Profile 8 with 2 in register 264 shows as a stepper profile, and Motor2CW stays
            // unselected (-1).
            reg[264] = 2;
            Press(form, "button_ReadProfile");
            Assert.Equal(8, ((ComboBox)Ctl(form, "comboBox_ControlProfileDisplay")).SelectedIndex);
            Assert.True(((RadioButton)Ctl(form, "radioButton_STM")).Checked);
            Assert.Equal(new[] { 1, 1, -1 }, new[] { "comboBox_Motor1ControlMode", "comboBox_Motor1ControlSource", "comboBox_Motor2CW" }
                .Select(n => ((ComboBox)Ctl(form, n)).SelectedIndex));
            Assert.Equal("Stepper Motor", Ctl(form, "label_NewProfile_CurrentMotorType").Text);
            ((ComboBox)Ctl(form, "comboBox_ControlProfile")).SelectedIndex = 3;
            Assert.Equal("zendaZa: Profile missmatch found!!!!!!!!!!!!", StatusText(form));
            Assert.Equal(new[] { 1, 2, 1 }, new[] { "comboBox_Motor2CW", "comboBox_Motor2CCW", "comboBox_Motor2Stop" }
                .Select(n => ((ComboBox)Ctl(form, n)).SelectedIndex));
            // With the feedback box checked, the write puts 1 in register 41.
            Check(form, "checkBox_FeedBackFeature");
            Press(form, "button_WriteProfile");
            Assert.Equal(new short[] { 3, 1, 1 }, new[] { reg[39], reg[41], reg[264] });
            Assert.True(coil[4] && coil[256]);
            Assert.Equal("zendaZa: Writing device parameters successful!", StatusText(form));
        }

        [Fact]
        public void TestPageWritesTheCoilAndRegisterAddresses()
        {
            Ctl(form, "textBox_TestCoilAddr").Text = "12";
            Press(form, "button_TestWriteCoil");
            Ctl(form, "textBox_TestRegAddr").Text = "345";
            Press(form, "button_TestWriteRegister");
            // The two addresses land in registers 100 and 104.
            Assert.Equal(new short[] { 12, 345 }, new[] { reg[100], reg[104] });
        }

        [Fact]
        public void TuningDownloadsDrawsUploadsAndStartsTheProfile()
        {
            Chart chart = (Chart)Field(form, "chartFB");
            Check(form, "radioButtonSin");
            // The sine profile is drawn as 1000 points.
            Assert.Equal(1000, chart.Series["Profile"].Points.Count);
            Check(form, "radioButtonTrian");
            Check(form, "radioButtonCTVelocity");
            Check(form, "radioButtonTOPWM");
            // "1OO" fails, and the monitor timer must still be running afterwards.
            Ctl(form, "textBoxPeak").Text = "1OO";
            Assert.Equal("Input string was not in a correct format.", MessageShown(() => Press(form, "button5")));
            Assert.True(((Timer)Field(form, "iMototimer")).Enabled);
            Ctl(form, "textBoxPeak").Text = "100";
            Ctl(form, "textBoxKP").Text = "1.5";
            Press(form, "button5");
            // KP 1.5 is sent as 150. Velocity control writes 1 to 265 and PWM output writes 2 to
            // 266; each chart point ×10 goes to 384-1383.
            Assert.Equal(new short[] { 150, 1, 2 }, new[] { reg[280], reg[265], reg[266] });
            Assert.Equal(chart.Series["Profile"].Points.Select(p => (short)(p.YValues[0] * 10)), reg.Skip(384).Take(1000));
            Assert.True(((Timer)Field(form, "iMototimer")).Enabled);
            // Upload reverses the mapping: 250 shows as 2.5, 0 selects position and 1 selects
            // velocity output.
            reg[280] = 250;
            reg[265] = 0;
            reg[266] = 1;
            Press(form, "buttonUpload");
            Assert.Equal("2.5", Ctl(form, "textBoxKP").Text);
            Assert.True(((RadioButton)Ctl(form, "radioButtonCTPosition")).Checked && ((RadioButton)Ctl(form, "radioButtonTOVelocity")).Checked);
            // Feedback from 1384 is drawn ÷10, so point 999 is 99.9, which textBox5 shows.
            for (int i = 0; i < 1000; i++)
                reg[1384 + i] = (short)i;
            Press(form, "buttonStart");
            Assert.True(coil[265]);
            Assert.Equal(Enumerable.Range(0, 1000).Select(i => i / 10.0), chart.Series["Feedback"].Points.Select(p => p.YValues[0]));
            Assert.Equal("99.9", Ctl(form, "textBox5").Text);
            // checkBox2 drives coil 277.
            Check(form, "checkBox2");
            Assert.True(coil[277]);
            Check(form, "checkBox2", false);
            Assert.False(coil[277]);
        }
    }
}
