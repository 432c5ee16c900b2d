/*
 * Drives the tuning and motor-profile pages over Modbus through commandManager at ModbusID, with
 * the shared Register array holding every value sent or read. button5_Click parses gains and
 * waveform settings, writes parameters, then builds, plots and uploads the selected 1000-sample
 * target profile at Register 384-1383, scaled by 10. buttonStart_Click starts the run and plots
 * the 1000 feedback samples read from 1384-2383, and buttonUpload_Click pulls settings back into
 * the controls. Radio-button handlers only stage values in Register. button_ReadProfile_Click
 * reads the device profile and motor type, DisplayProfile turns a profile number into preset combo
 * values, and button_WriteProfile_Click writes and saves them in sequence.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Background;

namespace zendaZa
{
    public partial class zendaZaForm : Form
    {
        /// <summary>
        /// Applies the tuning inputs and regenerates the target profile. iMototimer is stopped
        /// while the registers are filled and sent, and both the error return and the normal end
        /// turn it back on.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            iMototimer.Enabled = false;
            // An empty box keeps the current value. A non-numeric entry (FormatException) or one
            // outside the Int16 range, such as 40000 (OverflowException), jumps to the catch.
            // Boxes parsed before the bad one keep their new values, but nothing is sent to the
            // device.
            try
            {
            if (textBoxPeak.Text != "")
            {
                Tuning_Peak_Value = Convert.ToInt16(textBoxPeak.Text);
            }
            if (textBoxAcc.Text != "")
            {
                Tuning_Acc = Convert.ToInt16(textBoxAcc.Text);
            }
            if (textBoxPos.Text != "")
            {
                Tuning_Pos_Value = Convert.ToInt16(textBoxPos.Text);
            }
            if (textBoxKP.Text != "")
            {
                Register[CH1_KP] = (Int16)(Convert.ToDouble(textBoxKP.Text) * 100);
            }
            if (textBoxKI.Text != "")
            {
                Register[CH1_KI] = (Int16)(Convert.ToDouble(textBoxKI.Text) * 100);
            }
            if (textBoxKD.Text != "")
            {
                Register[CH1_KD] = (Int16)(Convert.ToDouble(textBoxKD.Text) * 100);
            }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                iMototimer.Enabled = true;
                return;
            }
            // Parameters go out before the profile: first the module parameters from Register,
            // then two consecutive registers starting at M0_CONTROLLER, which hold the controller
            // choice staged by the radio-button handlers.
            commandManager.WriteModuleParameters((ushort)ModbusID, 0, 0, Register);
            commandManager.WriteMultiReg((ushort)ModbusID, (ushort)M0_CONTROLLER, 2, Register);

            // Grid lines are set one peak value apart; the step branch overrides this with the
            // position value.
            chartFB.ChartAreas[0].AxisY.Interval = Tuning_Peak_Value;
            double height;
            // At most one waveform branch runs, chosen by the checked radio button. If none is
            // checked, Register 384-1383 keep whatever they held and are still uploaded below.
            // Each branch plots 1000 samples (x = 0..999) and stores each one truncated to Int16
            // at Register[384 + i], scaled by 10, so 12.34 is stored as 123.
            if (radioButtonTrian.Checked)
            {
                // The axis spans twice the peak each way, so the wave fills the middle half of the
                // chart.
                chartFB.ChartAreas[0].AxisY.Maximum = 2 * Tuning_Peak_Value;
                chartFB.ChartAreas[0].AxisY.Minimum = -2 * Tuning_Peak_Value;
                chartFB.Series["Profile"].Points.Clear();
                for (int i = 0; i < 1000; i++)
                {
                    // Triangle wave of period Tuning_Period that starts at 0. With x = i /
                    // Tuning_Period + 0.25, the distance |round(x) - x| runs 0.25, 0.5, 0.25, 0
                    // over one period, giving 0, +peak, 0, -peak. With period 200 and peak 10, i =
                    // 50 gives x = 0.5; Math.Round rounds to even (0), so the distance is 0.5 and
                    // the height is 10 * (4 * 0.5 - 1) = 10. At i = 150, x = 1.0 gives -10.
                    height = Tuning_Peak_Value * (4 * Math.Abs(Math.Round((float)i / Tuning_Period + 0.25) - ((float)i / Tuning_Period + 0.25)) - 1.0);
                    chartFB.Series["Profile"].Points.AddXY(i, height);
                    Register[384 + i] = (Int16)(height * 10);
                }
            }

            else if (radioButtonSin.Checked)
            {
                chartFB.ChartAreas[0].AxisY.Maximum = 2 * Tuning_Peak_Value;
                chartFB.ChartAreas[0].AxisY.Minimum = -2 * Tuning_Peak_Value;
                chartFB.Series["Profile"].Points.Clear();
                for (int i = 0; i < 1000; i++)
                {
                    // Sine wave with a period of Tuning_Period samples: with period 200 and peak
                    // 10, i = 50 gives sin(pi/2) * 10 = 10, stored as 100.
                    height = (float)Math.Sin(i * 2.0f * Math.PI / Tuning_Period) * Tuning_Peak_Value;
                    chartFB.Series["Profile"].Points.AddXY(i, height);
                    Register[384 + i] = (Int16)(height * 10);
                }
            }

            else if (radioButtonStep.Checked)
            {
                // Step target: sample 0 is 0 and samples 1..999 all hold the position value times
                // 10, so position 25 is stored as 250. The axis tops out at 120% of the position.
                chartFB.ChartAreas[0].AxisY.Maximum = 1.2 * Tuning_Pos_Value;
                chartFB.ChartAreas[0].AxisY.Minimum = 0;
                chartFB.Series["Profile"].Points.Clear();
                chartFB.Series["Profile"].Points.AddXY(0, 0);
                chartFB.ChartAreas[0].AxisY.Interval = Tuning_Pos_Value;
                Register[384] = 0;
                for (int i = 1; i < 1000; i++)
                {
                    Register[384 + i] = (Int16)(Tuning_Pos_Value * 10);
                    // The chart is plotted from the stored register divided by 10, so it shows the
                    // value after the Int16 cast rather than the raw input.
                    chartFB.Series["Profile"].Points.AddXY(i, (Register[384 + i] / 10));
                }
            }

            else if (radio_SCurve.Checked)
            {
                // S-curve ramp toward Tuning_Pos_Value over i = 1..999. While Tuning_Acc * i / 500
                // is below the peak, position grows with i squared (constant acceleration). After
                // that it grows by Tuning_Peak_Value / 50 per sample (constant velocity). Every
                // sample is capped at the target position times 10.
                chartFB.ChartAreas[0].AxisY.Maximum = 1.2 * Tuning_Pos_Value;
                chartFB.ChartAreas[0].AxisY.Minimum = 0;
                chartFB.Series["Profile"].Points.Clear();
                chartFB.Series["Profile"].Points.AddXY(0, 0);
                // Sample 0 is reset because the cruise phase adds to the previous sample; if the
                // first sample already cruises, it starts from this 0.
                Register[384] = 0;
                for (int i = 1; i < 1000; i++)
                {
                    // Example with Acc 100 and peak 50: the test 100 * i / 500 < 50 holds for i <
                    // 250. At i = 100 the position is 0.5 * 100 * 100 * 100 / 500 / 50.0 = 20,
                    // stored as 20 and plotted as 2. Tuning_Vel ends the loop holding sample 999's
                    // velocity.
                    if ((Tuning_Acc * i / 500) < Tuning_Peak_Value)
                    {
                        Register[384 + i] = (Int16)(0.5 * Tuning_Acc * i * i / 500 / 50.0);
                        Tuning_Vel = Tuning_Acc * i / 1000;
                    }
                    else
                    {
                        // The cruise phase builds on Register[384 + i - 1], so each sample depends
                        // on the one just computed in this loop, including a clamped one.
                        Register[384 + i] = (Int16)(Register[384 + i - 1] + Tuning_Peak_Value / 50);
                        Tuning_Vel = Tuning_Peak_Value;
                    }
                    // Clamp: once the ramp passes the target, each later sample is pulled back to
                    // Tuning_Pos_Value * 10, so the curve flattens there.
                    if (Register[384 + i] > Tuning_Pos_Value * 10)
                    {
                        Register[384 + i] = (Int16)(Tuning_Pos_Value * 10);
                    }
                    chartFB.Series["Profile"].Points.AddXY(i, (Register[384 + i] / 10));
                }
            }
            // The profile is uploaded in 34 blocks of 30 registers starting at 384, which covers
            // 384 to 1403 (1020 registers). The 1000 samples occupy 384 to 1383.
            for (int j = 0; j < 34; j++)
            {
                commandManager.WriteMultiReg((ushort)ModbusID, (ushort)(384 + j * 30),  30, Register);
            }
            iMototimer.Enabled =true;
        }


        /// <summary>
        /// Reads the module parameters and the two controller registers into Register, then mirrors
        /// them onto the controls. A value outside the listed cases leaves its radio buttons
        /// unchanged. Checking a radio button raises its CheckedChanged handler, which writes the
        /// same value back into Register, so the staged state matches what was read.
        /// </summary>
        private void buttonUpload_Click(object sender, EventArgs e)
        {
            commandManager.ReadModuleParameters((ushort)ModbusID, 0, 0, ref Register);
            commandManager.ReadMultiReg((ushort)ModbusID, (ushort)M0_CONTROLLER, 2, ref Register);

            // Profile codes: 0 step, 1 sine, 2 triangle; the S-curve button is never selected from
            // here.
            if (Tuning_Target_Profile == 0)
            {
                radioButtonStep.Checked = true;
            }
            else if (Tuning_Target_Profile == 1)
            {
                radioButtonSin.Checked = true;
            }
            else if (Tuning_Target_Profile == 2)
            {
                radioButtonTrian.Checked = true;
            }

            if (Register[M0_CONTROLLER] == 0)
            {
                radioButtonCTPosition.Checked = true;
            }
            else if (Register[M0_CONTROLLER] == 1)
            {
                radioButtonCTVelocity.Checked = true;
            }

            if (Register[M0_TUNING_OUTPUT] == 0)
            {
                radioButtonTOPosition.Checked = true;
            }
            else if (Register[M0_TUNING_OUTPUT] == 1)
            {
                radioButtonTOVelocity.Checked = true;
            }
            else if (Register[M0_TUNING_OUTPUT] == 2)
            {
                radioButtonTOPWM.Checked = true;
            }

            textBoxPeak.Text = Convert.ToString(Tuning_Peak_Value);
            textBoxAcc.Text = Convert.ToString(1000 / Tuning_Period);
            // Undoes the *100 fixed-point scaling: a stored 125 is shown as 1.25.
            textBoxKP.Text = Convert.ToString(Register[CH1_KP] / 100.0);
            textBoxKI.Text = Convert.ToString(Register[CH1_KI] / 100.0);
            textBoxKD.Text = Convert.ToString(Register[CH1_KD] / 100.0);
        }

        /// <summary>
        /// Runs the uploaded profile and plots the response. Setting the start coil begins the run,
        /// then the UI thread is blocked for a fixed 2 s before the readback; nothing checks
        /// whether the run has finished in that time.
        /// </summary>
        private void buttonStart_Click(object sender, EventArgs e)
        {
            // The old trace is cleared first so the new 1000 points are not appended to it.
            chartFB.Series["Feedback"].Points.Clear();
            commandManager.SetSingleCoil((ushort)ModbusID, (ushort)COIL_CH1_START_PROFILE, true);

            System.Threading.Thread.Sleep(2000);

            // 51 blocks of 20 registers from 1384 cover 1384 to 2403. The plot uses the 1000
            // feedback samples at 1384 to 2383, divided by 10 like the profile.
            for (int j = 0; j < 51; j++)
            {
                commandManager.ReadMultiReg((ushort)ModbusID, (ushort)(1384 + j * 20), 20, ref Register);
            }
            for (int i = 0; i < 1000; i++)
            {
                chartFB.Series["Feedback"].Points.AddXY(i, Register[1384 + i] / 10.0);
            }

            // Register 2383 is 1384 + 999, the last feedback sample.
            textBox5.Text = Convert.ToString(Register[2383] / 10.0);
        }

        /// <summary>
        /// The radio handlers only stage values in Register; the values reach the device only
        /// through a later register write. Each handler acts only when its button becomes checked,
        /// because CheckedChanged also fires for the button that is unchecked in the same group.
        /// </summary>
        private void radioButtonCTPosition_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonCTPosition.Checked)
            {
                Register[M0_CONTROLLER] = 0;
            }
        }

        private void radioButtonCTVelocity_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonCTVelocity.Checked)
            {
                Register[M0_CONTROLLER] = 1;
            }
        }

        private void radioButtonTOPosition_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonTOPosition.Checked)
            {
                Register[M0_TUNING_OUTPUT] = 0;
            }
        }

        private void radioButtonTOVelocity_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonTOVelocity.Checked)
            {
                Register[M0_TUNING_OUTPUT] = 1;
            }
        }

        private void radioButtonTOPWM_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonTOPWM.Checked)
            {
                Register[M0_TUNING_OUTPUT] = 2;
            }
        }

        /// <summary>
        /// Unlike the radio buttons, the repeat flag goes straight to the device as a single coil
        /// write on every toggle.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            commandManager.SetSingleCoil((ushort)ModbusID, (ushort)COIL_CH1_REPEAT_PROFILE, checkBox2.Checked);
        }

        private void radioButtonRP_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button_TestReadCoil_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps the display combo in step with the editable one and refreshes the preset controls.
        /// It also runs when button_ReadProfile_Click sets SelectedIndex and the index actually
        /// changes.
        /// </summary>
        private void comboBox_ControlProfile_SelectedIndexChanged(object sender, EventArgs e)
        {
            DisplayProfile(comboBox_ControlProfile.SelectedIndex);
            comboBox_ControlProfileDisplay.SelectedIndex = comboBox_ControlProfile.SelectedIndex;
        }

        /// <summary>
        /// Reads all device parameters, selects the stored profile and reads the motor type. The
        /// first failure paints pictureBox6 and the main light red. The second failure uses the
        /// MainLightShow and MainStatusMessage helpers and returns before any label changes.
        /// </summary>
        private void button_ReadProfile_Click(object sender, EventArgs e)
        {
            bool bResult = commandManager.ReadDeviceParameters((ushort)ModbusID, ref Register);
            if (!bResult)
            {
                pictureBox6.Image = global::zendaZa.Properties.Resources.red;
                m_GUITools.m_MainConnectionLight.Image = global::zendaZa.Properties.Resources.red;
                m_GUITools.ShowStatusText("zendaZa: Reading device parameters FAILED!!!");
            }
            else
            {
                m_GUITools.ShowStatusText("zendaZa: Reading device parameters successful.");
                // Setting SelectedIndex can trigger comboBox_ControlProfile_SelectedIndexChanged,
                // whose DisplayProfile call sees the motor type held before the read below; that
                // read then refreshes it. The value must be -1 or a valid item index, otherwise
                // the setter throws ArgumentOutOfRangeException.
                comboBox_ControlProfile.SelectedIndex = Register[PROFILE_SELETED];

                // The motor-type check below reads Register[M0_PROFILE_SELECTED] right after this
                // 16-register read from M0_VERSION_CODE_0.
                bResult = commandManager.ReadMultiReg((ushort)ModbusID, (ushort)M0_VERSION_CODE_0, 16, ref Register);
                if (!bResult)
                {
                    MainLightShow("red");
                    MainStatusMessage("zendaZa: ReadMultiReg FAILED");
                    return;
                }

                labelCurrentProfileNo.Text = Convert.ToString(Register[M0_PROFILE_SELECTED]);
                // A code matching none of the four motor types shows Unknown, and the same name is
                // copied to two more labels.
                if (Register[M0_PROFILE_SELECTED] == _MM_BRDC)
                {
                    labelCurrentProfileName.Text = "Brushed Motor";
                }
                else if (Register[M0_PROFILE_SELECTED] == _MM_STEPPER)
                {
                    labelCurrentProfileName.Text = "Stepper Motor";
                }
                else if (Register[M0_PROFILE_SELECTED] == _MM_BLDC)
                {
                    labelCurrentProfileName.Text = "Brushless Motor";
                }
                else if (Register[M0_PROFILE_SELECTED] == _MM_LINEAR_ACTUATOR)
                {
                    labelCurrentProfileName.Text = "Linear Actuator";
                }
                else
                {
                    labelCurrentProfileName.Text = "Unknown";
                }

                label_CurrentMotorType.Text = labelCurrentProfileName.Text;
                label_NewProfile_CurrentMotorType.Text = labelCurrentProfileName.Text;
                // DisplayProfile runs last so its mismatch check uses the motor type just read.
                // For a known profile it then overwrites that register with the type the profile
                // implies.
                DisplayProfile(Register[PROFILE_SELETED]);
            }
        }

        /// <summary>
        /// Turns a profile number p into presets by selecting the motor-type radio button and the
        /// combo indices for both motors. For a known profile it warns in the status bar when
        /// Register[M0_PROFILE_SELECTED] differs from the profile's motor type, then overwrites the
        /// register with that type, so a later button_WriteProfile_Click sends the overwritten
        /// value. The default case clears all ten combos and leaves the radio buttons and Register
        /// untouched.
        /// </summary>
        private void DisplayProfile(int p)
        {
            switch (p)
            {
                // The four brushed profiles set both motors. Motor 1's control source is 0 or 2,
                // and motor 2's is 1, 3, 0 and 3 in turn. _PF_BRDC_3 and _PF_BRDC_4 also set motor
                // 2's CW, CCW and stop to 1, 2 and 1.
                case _PF_BRDC_1:
                    radioButton_BRDC.Checked = true;
                    if (Register[M0_PROFILE_SELECTED] != _MM_BRDC)
                    {
                        MainStatusMessage("zendaZa: Profile missmatch found!!!!!!!!!!!!");
                    }
                    Register[M0_PROFILE_SELECTED] = _MM_BRDC;

                    comboBox_Motor1CW.SelectedIndex = 0;
                    comboBox_Motor1CCW.SelectedIndex = 0;
                    comboBox_Motor1ControlMode.SelectedIndex = 0;
                    comboBox_Motor1ControlSource.SelectedIndex = 0;
                    comboBox_Motor1Stop.SelectedIndex = 0;

                    comboBox_Motor2CW.SelectedIndex = 0;
                    comboBox_Motor2CCW.SelectedIndex = 0;
                    comboBox_Motor2ControlMode.SelectedIndex = 0;
                    comboBox_Motor2ControlSource.SelectedIndex = 1;
                    comboBox_Motor2Stop.SelectedIndex = 0;
                    break;

                case _PF_BRDC_2:
                    radioButton_BRDC.Checked = true;
                    if (Register[M0_PROFILE_SELECTED] != _MM_BRDC)
                    {
                        MainStatusMessage("zendaZa: Profile missmatch found!!!!!!!!!!!!");
                    }
                    Register[M0_PROFILE_SELECTED] = _MM_BRDC;

                    comboBox_Motor1CW.SelectedIndex = 0;
                    comboBox_Motor1CCW.SelectedIndex = 0;
                    comboBox_Motor1ControlMode.SelectedIndex = 0;
                    comboBox_Motor1ControlSource.SelectedIndex = 2;
                    comboBox_Motor1Stop.SelectedIndex = 0;

                    comboBox_Motor2CW.SelectedIndex = 0;
                    comboBox_Motor2CCW.SelectedIndex = 0;
                    comboBox_Motor2ControlMode.SelectedIndex = 0;
                    comboBox_Motor2ControlSource.SelectedIndex = 3;
                    comboBox_Motor2Stop.SelectedIndex = 0;
                    break;

                case _PF_BRDC_3:
                    radioButton_BRDC.Checked = true;
                    if (Register[M0_PROFILE_SELECTED] != _MM_BRDC)
                    {
                        MainStatusMessage("zendaZa: Profile missmatch found!!!!!!!!!!!!");
                    }
                    Register[M0_PROFILE_SELECTED] = _MM_BRDC;

                    comboBox_Motor1CW.SelectedIndex = 0;
                    comboBox_Motor1CCW.SelectedIndex = 0;
                    comboBox_Motor1ControlMode.SelectedIndex = 0;
                    comboBox_Motor1ControlSource.SelectedIndex = 0;
                    comboBox_Motor1Stop.SelectedIndex = 0;

                    comboBox_Motor2CW.SelectedIndex = 1;
                    comboBox_Motor2CCW.SelectedIndex = 2;
                    comboBox_Motor2ControlMode.SelectedIndex = 0;
                    comboBox_Motor2ControlSource.SelectedIndex = 0;
                    comboBox_Motor2Stop.SelectedIndex = 1;
                    break;

                case _PF_BRDC_4:
                    radioButton_BRDC.Checked = true;
                    if (Register[M0_PROFILE_SELECTED] != _MM_BRDC)
                    {
                        MainStatusMessage("zendaZa: Profile missmatch found!!!!!!!!!!!!");
                    }
                    Register[M0_PROFILE_SELECTED] = _MM_BRDC;

                    comboBox_Motor1CW.SelectedIndex = 0;
                    comboBox_Motor1CCW.SelectedIndex = 0;
                    comboBox_Motor1ControlMode.SelectedIndex = 0;
                    comboBox_Motor1ControlSource.SelectedIndex = 2;
                    comboBox_Motor1Stop.SelectedIndex = 0;

                    comboBox_Motor2CW.SelectedIndex = 1;
                    comboBox_Motor2CCW.SelectedIndex = 2;
                    comboBox_Motor2ControlMode.SelectedIndex = 0;
                    comboBox_Motor2ControlSource.SelectedIndex = 3;
                    comboBox_Motor2Stop.SelectedIndex = 1;
                    break;

                // Brushless and stepper profiles configure motor 1 only; SelectedIndex -1 clears
                // every motor 2 combo.
                case _PF_BLDC_5:
                    radioButton_BLDC.Checked = true;
                    if (Register[M0_PROFILE_SELECTED] != _MM_BLDC)
                    {
                        MainStatusMessage("zendaZa: Profile missmatch found!!!!!!!!!!!!");
                    }
                    Register[M0_PROFILE_SELECTED] = _MM_BLDC;

                    comboBox_Motor1CW.SelectedIndex = 0;
                    comboBox_Motor1CCW.SelectedIndex = 0;
                    comboBox_Motor1ControlMode.SelectedIndex = 0;
                    comboBox_Motor1ControlSource.SelectedIndex = 0;
                    comboBox_Motor1Stop.SelectedIndex = 0;

                    comboBox_Motor2CW.SelectedIndex = -1;
                    comboBox_Motor2CCW.SelectedIndex = -1;
                    comboBox_Motor2ControlMode.SelectedIndex = -1;
                    comboBox_Motor2ControlSource.SelectedIndex = -1;
                    comboBox_Motor2Stop.SelectedIndex = -1;
                    break;

                case _PF_BLDC_6:
                    radioButton_BLDC.Checked = true;
                    if (Register[M0_PROFILE_SELECTED] != _MM_BLDC)
                    {
                        MainStatusMessage("zendaZa: Profile missmatch found!!!!!!!!!!!!");
                    }
                    Register[M0_PROFILE_SELECTED] = _MM_BLDC;

                    comboBox_Motor1CW.SelectedIndex = 0;
                    comboBox_Motor1CCW.SelectedIndex = 0;
                    comboBox_Motor1ControlMode.SelectedIndex = 0;
                    comboBox_Motor1ControlSource.SelectedIndex = 2;
                    comboBox_Motor1Stop.SelectedIndex = 0;

                    comboBox_Motor2CW.SelectedIndex = -1;
                    comboBox_Motor2CCW.SelectedIndex = -1;
                    comboBox_Motor2ControlMode.SelectedIndex = -1;
                    comboBox_Motor2ControlSource.SelectedIndex = -1;
                    comboBox_Motor2Stop.SelectedIndex = -1;
                    break;

                // The stepper profiles set motor 1's control mode to 1 instead of 0 and differ
                // only in its control source (0, 1 or 4).
                case _PF_STM_7:
                    radioButton_STM.Checked = true;
                    if (Register[M0_PROFILE_SELECTED] != _MM_STEPPER)
                    {
                        MainStatusMessage("zendaZa: Profile missmatch found!!!!!!!!!!!!");
                    }
                    Register[M0_PROFILE_SELECTED] = _MM_STEPPER;

                    comboBox_Motor1CW.SelectedIndex = 0;
                    comboBox_Motor1CCW.SelectedIndex = 0;
                    comboBox_Motor1ControlMode.SelectedIndex = 1;
                    comboBox_Motor1ControlSource.SelectedIndex = 0;
                    comboBox_Motor1Stop.SelectedIndex = 0;

                    comboBox_Motor2CW.SelectedIndex = -1;
                    comboBox_Motor2CCW.SelectedIndex = -1;
                    comboBox_Motor2ControlMode.SelectedIndex = -1;
                    comboBox_Motor2ControlSource.SelectedIndex = -1;
                    comboBox_Motor2Stop.SelectedIndex = -1;
                    break;

                case _PF_STM_8:
                    radioButton_STM.Checked = true;
                    if (Register[M0_PROFILE_SELECTED] != _MM_STEPPER)
                    {
                        MainStatusMessage("zendaZa: Profile missmatch found!!!!!!!!!!!!");
                    }
                    Register[M0_PROFILE_SELECTED] = _MM_STEPPER;

                    comboBox_Motor1CW.SelectedIndex = 0;
                    comboBox_Motor1CCW.SelectedIndex = 0;
                    comboBox_Motor1ControlMode.SelectedIndex = 1;
                    comboBox_Motor1ControlSource.SelectedIndex = 1;
                    comboBox_Motor1Stop.SelectedIndex = 0;

                    comboBox_Motor2CW.SelectedIndex = -1;
                    comboBox_Motor2CCW.SelectedIndex = -1;
                    comboBox_Motor2ControlMode.SelectedIndex = -1;
                    comboBox_Motor2ControlSource.SelectedIndex = -1;
                    comboBox_Motor2Stop.SelectedIndex = -1;
                    break;

                case _PF_STM_9:
                    radioButton_STM.Checked = true;
                    if (Register[M0_PROFILE_SELECTED] != _MM_STEPPER)
                    {
                        MainStatusMessage("zendaZa: Profile missmatch found!!!!!!!!!!!!");
                    }
                    Register[M0_PROFILE_SELECTED] = _MM_STEPPER;

                    comboBox_Motor1CW.SelectedIndex = 0;
                    comboBox_Motor1CCW.SelectedIndex = 0;
                    comboBox_Motor1ControlMode.SelectedIndex = 1;
                    comboBox_Motor1ControlSource.SelectedIndex = 4;
                    comboBox_Motor1Stop.SelectedIndex = 0;

                    comboBox_Motor2CW.SelectedIndex = -1;
                    comboBox_Motor2CCW.SelectedIndex = -1;
                    comboBox_Motor2ControlMode.SelectedIndex = -1;
                    comboBox_Motor2ControlSource.SelectedIndex = -1;
                    comboBox_Motor2Stop.SelectedIndex = -1;
                    break;

                default:
                    comboBox_Motor1CW.SelectedIndex = -1;
                    comboBox_Motor1CCW.SelectedIndex = -1;
                    comboBox_Motor1ControlMode.SelectedIndex = -1;
                    comboBox_Motor1ControlSource.SelectedIndex = -1;
                    comboBox_Motor1Stop.SelectedIndex = -1;

                    comboBox_Motor2CW.SelectedIndex = -1;
                    comboBox_Motor2CCW.SelectedIndex = -1;
                    comboBox_Motor2ControlMode.SelectedIndex = -1;
                    comboBox_Motor2ControlSource.SelectedIndex = -1;
                    comboBox_Motor2Stop.SelectedIndex = -1;
                    break;
            }
        }

        /// <summary>
        /// Saves the selected profile in a fixed order: device parameters, the module's motor-type
        /// register, module EEPROM, then device EEPROM. Each step runs only if the one before
        /// succeeded, so a failed write leaves both EEPROMs unsaved. Write failures mark
        /// pictureBox6 red and save failures mark pictureBox5; the success text appears only after
        /// all four steps succeed.
        /// </summary>
        private void button_WriteProfile_Click(object sender, EventArgs e)
        {
            // With nothing chosen, SelectedIndex is -1, and -1 is what gets stored.
            Register[PROFILE_SELETED] = (Int16)comboBox_ControlProfile.SelectedIndex;
            
            bool bResult = commandManager.WriteDeviceParameters((ushort)ModbusID, Register);
            if (!bResult)
            {
                pictureBox6.Image = global::zendaZa.Properties.Resources.red;
                m_GUITools.m_MainConnectionLight.Image = global::zendaZa.Properties.Resources.red;
                m_GUITools.ShowStatusText("zendaZa: Writing device parameters FAILED!!!");
                return;
            }

            // Sends the motor type currently held in Register[M0_PROFILE_SELECTED], which
            // DisplayProfile sets for any known profile.
            bResult = commandManager.WriteSingleReg((ushort)ModbusID, (ushort)M0_PROFILE_SELECTED, Register[M0_PROFILE_SELECTED]);
            if (!bResult)
            {
                pictureBox6.Image = global::zendaZa.Properties.Resources.red;
                m_GUITools.m_MainConnectionLight.Image = global::zendaZa.Properties.Resources.red;
                m_GUITools.ShowStatusText("zendaZa: Writing module profile FAILED!!!");
                return;
            }

            
            bResult = commandManager.SaveModuleEEPROM((ushort)ModbusID, 0);
            if (!bResult)
            {
                pictureBox5.Image = global::zendaZa.Properties.Resources.red;
                m_GUITools.m_MainConnectionLight.Image = global::zendaZa.Properties.Resources.red;
                m_GUITools.ShowStatusText("zendaZa: saving module EEPROM FAILED!!!");
                return;
            }


            bResult = commandManager.SaveDeviceEEPROM((ushort)ModbusID);
            if (!bResult)
            {
                pictureBox5.Image = global::zendaZa.Properties.Resources.red;
                m_GUITools.m_MainConnectionLight.Image = global::zendaZa.Properties.Resources.red;
                m_GUITools.ShowStatusText("zendaZa: saving device EEPROM FAILED!!!");
                return;
            }
            m_GUITools.ShowStatusText("zendaZa: Writing device parameters successful!");

        }

        /// <summary>
        /// Stages the feedback flag in Register for a later write. Checking also calls Enable_All;
        /// unchecking only clears the flag.
        /// </summary>
        private void checkBox_FeedBackFeature_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_FeedBackFeature.Checked)
            {
                Register[FEEDBACK_SELETED] = 1;
                Enable_All();
            }
            else
            {
                Register[FEEDBACK_SELETED] = 0;
            }
        }


    }
}
