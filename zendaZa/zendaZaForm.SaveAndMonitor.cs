/*
 * Validates the device-configuration text boxes, scales each value into the shared Register array
 * and pushes the result to a Modbus device. The same form also polls that device on a timer and
 * keeps the point-entry controls in step with the Coil flags. The save handler checks boxes in a
 * fixed order and stops at the first bad entry. It then runs a fixed series of register, device,
 * module and EEPROM writes. The timer tick sends cycle targets, scans the driver ID, refreshes
 * Register and Coil from the device and redraws the indicators and status boxes. The check box and
 * radio handlers enable or disable the entry controls and set the matching mode coils. Register,
 * Coil, ModbusID, zendaZa_State and Cycle_Counter are shared by all of these handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Background;

namespace zendaZa
{
    public partial class zendaZaForm : System.Windows.Forms.Form
    {
        #region Device Configuration Setting Event Handlers

        /// <summary>
        /// Save handler: reads every enabled entry box into Register, then writes to and saves on
        /// the device. Disabled boxes are skipped and their registers keep their current contents.
        /// Validation stops at the first empty or out-of-range box: it shows a message and returns
        /// before any device write. Register slots filled by earlier boxes in the sequence stay
        /// changed, though.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            // status takes each write call's result in turn. saved stays true only if none of the
            // seven writes below reports failure.
            bool status;
            bool saved = true;
            // Holds each box's value after parsing and scaling, so the range check is applied to
            // the value that will actually be stored.
            short tempshort;

            /// Verification
            try
            {
            #region "Verification"

            // Motor 1 acceleration is parsed as a whole number and must lie in 1..20000. For
            // example, "25000" and "0" are both rejected. Text such as "1.5" makes Convert.ToInt16
            // throw, and the catch below turns that into a message box.
            if (textBoxP1.Enabled == true)
            {
                if (textBoxP1.Text != "")
                {
                    tempshort = Convert.ToInt16(textBoxP1.Text);
                    if (tempshort > 20000)
                    {
                        MessageBox.Show("The Motor 1 acceleration is too high.");
                        return;
                    }
                    else if (tempshort <= 0)
                    {
                        MessageBox.Show("The Motor 1 acceleration must be bigger than 0.");
                        return;
                    }
                    Register[CH1_ACCELERATION1] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 1 acceleration value.");
                    return;
                }
            }

            if (textBoxP2.Enabled == true)
            {

                if (textBoxP2.Text != "")
                {
                    tempshort = Convert.ToInt16(textBoxP2.Text);
                    // The lower bound is inclusive, so a CPR of 1 is refused and the smallest
                    // accepted value is 2.
                    if (tempshort <= 1)		//for rotary motor
                    {
                        MessageBox.Show("The Motor 1 CPR should be bigger than 1.");
                        return;
                    }
                    Register[CH1_CPR] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 1 CPR value.");
                    return;
                }

            }

            if (textBoxP3.Enabled == true)
            {
                if (textBoxP3.Text != "")
                {
                    // The gear ratio is stored in hundredths, for example "3.5" becomes 350. The
                    // cast truncates toward zero, so "0.009" gives 0.9, stores as 0 and is
                    // rejected by the check below.
                    tempshort = (short)(Convert.ToDouble(textBoxP3.Text) * 100);
                    if (tempshort <= 0)
                    {
                        MessageBox.Show("The Motor 1 Gear Ratio should be bigger than 0.");
                        return;
                    }
                    Register[CH1_GEAR_RATIO] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 1 Gear Ratio value.");
                    return;
                }
            }

            if (textBoxP4.Enabled == true)
            {
                if (textBoxP4.Text != "")
                {
                    // The wheel circumference is stored in tenths, for example "62.8" becomes 628.
                    // For motor 1 there is no sign check, so any parsed value is written.
                    tempshort = (short)(Convert.ToDouble(textBoxP4.Text) * 10);
                    Register[CH1_WHEEL_CIRC] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 1 Wheel Circumference value.");
                    return;
                }
            }

            if (textBoxP5.Enabled == true)
            {
                if (textBoxP5.Text != "")
                {
                    // KP is stored in hundredths and must still be positive after truncation, so
                    // "0.005" (0.5, which becomes 0) is refused.
                    tempshort = (short)(Convert.ToDouble(textBoxP5.Text) * 100);
                    if (tempshort <= 0)
                    {
                        MessageBox.Show("The Motor 1 KP should be a positive value.");
                        return;
                    }
                    Register[CH1_KP] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 1 KP value.");
                    return;
                }
            }

            if (textBoxP6.Enabled == true)
            {
                if (textBoxP6.Text != "")
                {
                    // KI and KD are stored in hundredths with no range check, so zero or negative
                    // gains are written as entered.
                    tempshort = (short)(Convert.ToDouble(textBoxP6.Text) * 100);
                    Register[CH1_KI] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 1 KI value.");
                    return;
                }
            }

            if (textBoxP7.Enabled == true)
            {
                if (textBoxP7.Text != "")
                {
                    tempshort = (short)(Convert.ToDouble(textBoxP7.Text) * 100);
                    Register[CH1_KD] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 1 KD value.");
                    return;
                }
            }

            if (textBoxP8.Enabled == true)
            {
                if (textBoxP8.Text != "")
                {
                    // The rated PWM is clamped, not rejected. The text is multiplied by 100 and
                    // then held to 0..100, so "0.5" stores 50, "2" stores 100 and "-1" stores 0.
                    tempshort = (short)(Convert.ToDouble(textBoxP8.Text) * 100);
                    if (tempshort > 100)
                    {
                        tempshort = 100;
                    }
                    else if (tempshort <= 0)
                    {
                        tempshort = 0;
                    }
                    Register[RATED_PWM] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Rated PWM value.");
                    return;
                }
            }

            if (textBoxP9.Enabled == true)
            {
                if (textBoxP9.Text != "")
                {
                    // The rated speed is truncated to a whole number and negative values are
                    // clamped to 0. The same value goes into both RATED_VELOCITY and
                    // CH1_RATED_SPEED.
                    tempshort = (short)(Convert.ToDouble(textBoxP9.Text));
                    if (tempshort <= 0)
                    {
                        tempshort = 0;
                    }
                    Register[RATED_VELOCITY] = tempshort;
                    Register[CH1_RATED_SPEED] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Rated Speed value.");
                    return;
                }
            }

            if (textBoxP10.Enabled == true)
            {
                if (textBoxP10.Text != "")
                {
                    // The position-to-voltage ratio is stored in tenths and must be positive after
                    // scaling, so "0.05" (0.5, which becomes 0) is refused.
                    tempshort = (short)(Convert.ToDouble(textBoxP10.Text) * 10);
                    if (tempshort <= 0)
                    {
                        MessageBox.Show("The Position to Voltage Ratio should be a positive value.");
                        return;
                    }
                    Register[DISTANCE_TO_VOLTAGE_RATIO] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Position to Voltage Ratio value.");
                    return;
                }
            }

            if (textBoxP11.Enabled == true)
            {
                if (textBoxP11.Text != "")
                {
                    // Motor 2 acceleration follows the same 1..20000 whole-number rule as motor 1.
                    tempshort = Convert.ToInt16(textBoxP11.Text);
                    if (tempshort > 20000)
                    {
                        MessageBox.Show("The Motor 2 acceleration is too high.");
                        return;
                    }
                    else if (tempshort <= 0)
                    {
                        MessageBox.Show("The Motor 2 acceleration must be bigger than 0.");
                        return;
                    }
                    Register[CH2_ACCELERATION1] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 2 acceleration value.");
                    return;
                }
            }

            if (textBoxP12.Enabled == true)
            {

                if (textBoxP12.Text != "")
                {
                    tempshort = Convert.ToInt16(textBoxP12.Text);
                    if (tempshort <= 1)		//for rotary motor
                    {
                        MessageBox.Show("The Motor 2 CPR should be bigger than 1.");
                        return;
                    }

                    Register[CH2_CPR] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 2 CPR value.");
                    return;
                }

            }

            if (textBoxP13.Enabled == true)
            {
                if (textBoxP13.Text != "")
                {
                    // Motor 2 gear ratio is stored in hundredths, the same as for motor 1.
                    tempshort = (short)(Convert.ToDouble(textBoxP13.Text) * 100);
                    if (tempshort <= 0)
                    {
                        MessageBox.Show("The Motor 2 Gear Ratio should be bigger than 0.");
                        return;
                    }
                    Register[CH2_GEAR_RATIO] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 2 Gear Ratio value.");
                    return;
                }
            }

            if (textBoxP14.Enabled == true)
            {
                if (textBoxP14.Text != "")
                {
                    // Motor 2 wheel circumference is stored in tenths and, unlike the motor 1 box,
                    // must be positive after truncation.
                    tempshort = (short)(Convert.ToDouble(textBoxP14.Text) * 10);
                    if (tempshort <= 0)
                    {
                        MessageBox.Show("The Motor 2 Wheel Circumference should be a positive value.");
                        return;
                    }
                    Register[CH2_WHEEL_CIRC] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 2 Wheel Circumference value.");
                    return;
                }
            }

            if (textBoxP15.Enabled == true)
            {
                if (textBoxP15.Text != "")
                {
                    // Motor 2 PID gains use the same hundredths scaling as motor 1. Only KP is
                    // checked for a positive value; KI and KD are stored unchecked.
                    tempshort = (short)(Convert.ToDouble(textBoxP15.Text) * 100);
                    if (tempshort <= 0)
                    {
                        MessageBox.Show("The Motor 2 KP should be a positive value.");
                        return;
                    }
                    Register[CH2_KP] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 2 KP value.");
                    return;
                }
            }

            if (textBoxP16.Enabled == true)
            {
                if (textBoxP16.Text != "")
                {
                    tempshort = (short)(Convert.ToDouble(textBoxP16.Text) * 100);
                    Register[CH2_KI] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 2 KI value.");
                    return;
                }
            }

            if (textBoxP17.Enabled == true)
            {
                if (textBoxP17.Text != "")
                {
                    tempshort = (short)(Convert.ToDouble(textBoxP17.Text) * 100);
                    Register[CH2_KD] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 2 KD value.");
                    return;
                }
            }

            if (textBoxP18.Enabled == true)
            {
                if (textBoxP18.Text != "")
                {
                    // Motor steps is a whole number of at least 1. Text with a fraction throws and
                    // ends up in the catch handler.
                    tempshort = Convert.ToInt16(textBoxP18.Text);
                    if (tempshort < 1)	//for stepper motor
                    {
                        MessageBox.Show("The Motor Steps can not be less than 1.");
                        return;
                    }

                    Register[MOTOR_STEPS] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor Steps value.");
                    return;
                }
            }

            if (textBoxP19.Enabled == true)
            {
                if (textBoxP19.Text != "")
                {
                    // The stop time is stored in hundredths, and zero is allowed. Truncation
                    // toward zero means "-0.001" gives -0.1, which becomes 0 and is accepted.
                    tempshort = (short)(Convert.ToDouble(textBoxP19.Text) * 100);
                    if (tempshort < 0)		//for stepper motor
                    {
                        MessageBox.Show("The Stoping time should be a positive value.");
                        return;
                    }
                    Register[STOP_TIME] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Stoping time value.");
                    return;
                }
            }

            if (textBoxP20.Enabled == true)
            {
                if (textBoxP20.Text != "")
                {
                    // Both rotation-to-linear ratios are stored in hundredths, for example "2.5"
                    // becomes 250. The timer tick divides them by 100.0 to get back the factor it
                    // displays and uses.
                    tempshort = (short)(Convert.ToDouble(textBoxP20.Text) * 100);
                    if (tempshort <= 0)
                    {
                        MessageBox.Show("The Motor 1 Rotation to Linear Ratio should be a positive value.");
                        return;
                    }
                    Register[ROTATION_TO_LINEAER_RATIO1] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 1 Rotation to Linear Ratio value.");
                    return;
                }
            }

            if (textBoxP21.Enabled == true)
            {
                if (textBoxP21.Text != "")
                {
                    tempshort = (short)(Convert.ToDouble(textBoxP21.Text) * 100);
                    if (tempshort <= 0)
                    {
                        MessageBox.Show("The Motor 2 Rotation to Linear Ratio should be a positive value.");
                        return;
                    }
                    Register[ROTATION_TO_LINEAER_RATIO2] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 2 Rotation to Linear Ratio value.");
                    return;
                }
            }

            if (textBoxP22.Enabled == true)
            {
                if (textBoxP22.Text != "")
                {
                    // The velocity-to-voltage ratio, both current limits and the high voltage
                    // limit are truncated to whole numbers and must be at least 1 afterwards. For
                    // example, "0.9" is refused.
                    tempshort = (short)(Convert.ToDouble(textBoxP22.Text));
                    if (tempshort <= 0)
                    {
                        MessageBox.Show("The Velocity to Voltage Ratio should be a positive value.");
                        return;
                    }
                    Register[VELOCITY_TO_VOLTAGE_RATIO] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Velocity to Voltage Ratio value.");
                    return;
                }
            }

            if (textBoxP23.Enabled == true)
            {
                if (textBoxP23.Text != "")
                {
                    tempshort = (short)(Convert.ToDouble(textBoxP23.Text));
                    if (tempshort <= 0)
                    {
                        MessageBox.Show("The Motor 1 Current Limit should be a positive value.");
                        return;
                    }
                    Register[CH1_OVERCURRENT_LIMIT] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in 1 Current Limit to Linear Ratio value.");
                    return;
                }
            }

            if (textBoxP24.Enabled == true)
            {
                if (textBoxP24.Text != "")
                {
                    tempshort = (short)(Convert.ToDouble(textBoxP24.Text));
                    if (tempshort <= 0)
                    {
                        MessageBox.Show("The Motor 2 Current Limit should be a positive value.");
                        return;
                    }
                    Register[CH2_OVERCURRENT_LIMIT] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Motor 2 Current Limit Ratio value.");
                    return;
                }
            }

            if (textBoxP25.Enabled == true)
            {
                if (textBoxP25.Text != "")
                {
                    tempshort = (short)(Convert.ToDouble(textBoxP25.Text));
                    if (tempshort <= 0)
                    {
                        MessageBox.Show("The High Voltage Limit should be a positive value.");
                        return;
                    }
                    Register[HIGH_LIMIT_VOLTAGE] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in High Voltage Limit value.");
                    return;
                }
            }

            if (textBoxP26.Enabled == true)
            {
                if (textBoxP26.Text != "")
                {
                    // The low voltage limit may be zero; only negative whole values are refused.
                    tempshort = (short)(Convert.ToDouble(textBoxP26.Text));
                    if (tempshort < 0)
                    {
                        MessageBox.Show("The Low Voltage Limit should not be negative.");
                        return;
                    }
                    Register[LOW_LIMIT_VOLTAGE] = tempshort;
                }
                else
                {
                    MessageBox.Show("Please key in Low Voltage Limit value.");
                    return;
                }
            }

            if (textBoxP27.Enabled == true)
            {
                if (textBoxP27.Text != "")
                {
                    // The value is scaled by 10 into a 32-bit int and split across two registers:
                    // the low 16 bits go to RATED_POSITION1 and the high 16 bits to
                    // RATED_POSITION2. For example, "5000" gives 50000, which stores low as
                    // (short)50000 = -15536 and high as 0. "-1" gives -10, which stores low -10
                    // and high -1 because the right shift keeps the sign. Conv16to32 reassembles
                    // such a pair.
                    Register[RATED_POSITION1] = (short)(((int)(float.Parse(textBoxP27.Text) * 10)) & 0xFFFF);
                    Register[RATED_POSITION2] = (short)(((int)(float.Parse(textBoxP27.Text) * 10)) >> 16);
                }
                else
                {
                    MessageBox.Show("Please key in Rated Voltage value.");
                    return;
                }
            }

            if (textBoxU1.Enabled == true)
            {
                if (textBoxU1.Text != "")
                {
                    // The U1..U4 current factors are raw whole numbers. The timer tick multiplies
                    // the offset-corrected current readings by them and divides by 100.
                    Register[M0_U1_CURRENT_FACTOR] = Convert.ToInt16(textBoxU1.Text);
                }
                else
                {
                    MessageBox.Show("Please key in U1 value.");
                    return;
                }
            }

            if (textBoxU2.Enabled == true)
            {
                if (textBoxU2.Text != "")
                {
                    Register[M0_U2_CURRENT_FACTOR] = Convert.ToInt16(textBoxU2.Text);
                }
                else
                {
                    MessageBox.Show("Please key in U2 value.");
                    return;
                }
            }

            if (textBoxU3.Enabled == true)
            {
                if (textBoxU3.Text != "")
                {
                    Register[M0_U3_CURRENT_FACTOR] = Convert.ToInt16(textBoxU3.Text);
                }
                else
                {
                    MessageBox.Show("Please key in U3 value.");
                    return;
                }
            }

            if (textBoxU4.Enabled == true)
            {
                if (textBoxU4.Text != "")
                {
                    Register[M0_U4_CURRENT_FACTOR] = Convert.ToInt16(textBoxU4.Text);
                }
                else
                {
                    MessageBox.Show("Please key in U4 value.");
                    return;
                }
            }

            if (textBoxARV.Enabled == true)
            {
                if (textBoxARV.Text != "")
                {
                    // The actuator and control-signal end points are copied as raw whole numbers,
                    // with no range or ordering check between retract and extend.
                    Register[LEN_FB_RETRACT] = Convert.ToInt16(textBoxARV.Text);
                }
                else
                {
                    MessageBox.Show("Please key in Actuator retract value.");
                    return;
                }
            }

            if (textBoxAEV.Enabled == true)
            {
                if (textBoxAEV.Text != "")
                {
                    Register[LEN_FB_EXTEND] = Convert.ToInt16(textBoxAEV.Text);
                }
                else
                {
                    MessageBox.Show("Please key in Actuator extend value.");
                    return;
                }
            }

            if (textBoxCRV.Enabled == true)
            {
                if (textBoxCRV.Text != "")
                {
                    Register[AN0_RETRACT] = Convert.ToInt16(textBoxCRV.Text);
                }
                else
                {
                    MessageBox.Show("Please key in Control signal retract value.");
                    return;
                }
            }

            if (textBoxCEV.Enabled == true)
            {
                if (textBoxCEV.Text != "")
                {
                    Register[AN0_EXTEND] = Convert.ToInt16(textBoxCEV.Text);
                }
                else
                {
                    MessageBox.Show("Please key in Control signal extend value.");
                    return;
                }
            }
            /// Verification for  current
            if (textBox_Hall_Config.Enabled == true)
            {
                if (textBox_Hall_Config.Text != "")
                {
                    // The hall configurations, index match and per-channel sampling rates are raw
                    // whole numbers. Text that is not a valid Int16 throws into the catch below.
                    Register[M0_BLDC_HALL_CONFIG] = (Convert.ToInt16(textBox_Hall_Config.Text));
                }
                else
                {
                    MessageBox.Show("Please key in Hall Configuration.");
                    return;
                }
            }

            if (textBox_Hall_Config_CCW.Enabled == true)
            {
                if (textBox_Hall_Config_CCW.Text != "")
                {
                    Register[M0_BLDC_HALL_CONFIG_CCW] = (Convert.ToInt16(textBox_Hall_Config_CCW.Text));
                }
                else
                {
                    MessageBox.Show("Please key in Hall Configuration CCW.");
                    return;
                }
            }

            if (textBox_Index_Match.Enabled == true)
            {
                if (textBox_Index_Match.Text != "")
                {
                    Register[M0_ENC_INDEX_MATCH] = (Convert.ToInt16(textBox_Index_Match.Text));
                }
                else
                {
                    MessageBox.Show("Please key in Index Match Configuration");
                    return;
                }
            }

            if (textBox_SampleRate_CH1.Enabled == true)
            {
                if (textBox_SampleRate_CH1.Text != "")
                {
                    Register[M0_SAMPLING_RATE_CH1] = (Convert.ToInt16(textBox_SampleRate_CH1.Text));
                }
                else
                {
                    MessageBox.Show("Please key in Sampling Rate CH1");
                    return;
                }
            }

            if (textBox_SampleRate_CH2.Enabled == true)
            {
                if (textBox_SampleRate_CH2.Text != "")
                {
                    Register[M0_SAMPLING_RATE_CH2] = (Convert.ToInt16(textBox_SampleRate_CH2.Text));
                }
                else
                {
                    MessageBox.Show("Please key in Sampling Rate CH2");
                    return;
                }
            }



            // The remaining boxes go through ConvertTextBoxToRegister with their scale: hundredths
            // for back-EMF and resistance, tenths for supply voltage, and whole numbers for
            // micro-step and the four current offsets. An empty enabled box fails inside the
            // helper, which shows its own message, and the save stops here.
            if (!ConvertTextBoxToRegister(ref textBox_StepperBackEMF, _REG_STEPPER_BACKEMF_COFF, 100)) return;

            if (!ConvertTextBoxToRegister(ref textBox_StepperResistance, _REG_STEPPER_RESISTANCE, 100)) return;
            if (!ConvertTextBoxToRegister(ref textBox_StepperSupplyVoltage, _REG_STEPPER_SUPPLY_VOLT, 10)) return;
            if (!ConvertTextBoxToRegister(ref textBox_MicroStep, _REG_STEPPER_MICRO_STEP, 1)) return;

            if (!ConvertTextBoxToRegister(ref textBox_U1_Offset, _REG_U1_CURRENT_OFFSET, 1)) return;
            if (!ConvertTextBoxToRegister(ref textBox_U2_Offset, _REG_U2_CURRENT_OFFSET, 1)) return;
            if (!ConvertTextBoxToRegister(ref textBox_U3_Offset, _REG_U3_CURRENT_OFFSET, 1)) return;
            if (!ConvertTextBoxToRegister(ref textBox_U4_Offset, _REG_U4_CURRENT_OFFSET, 1)) return;
            #endregion
            }
            catch (Exception ex)
            {
                // Catches any parse or range exception raised by the inline Convert and Parse
                // calls above. Only the exception text is shown, and no device write is attempted.
                MessageBox.Show(ex.Message);
                return;
            }

            /// Configurate Device
            status = commandManager.WriteMultiReg((UInt16)ModbusID, (UInt16)M0_U1_CURRENT_FACTOR, 4, Register);
            // The write sequence runs every step even after one fails, so a later step is still
            // attempted. First the four current-factor registers are written from the U1 factor
            // address with a count of 4. Then the device parameters, the three module parameter
            // sets 0, 1 and 2 of module 0, and finally the device and module EEPROM saves. Each
            // failure clears saved.
            if (!status)
            {
                saved = false;
                // This first failure sets both lights to red directly, which has the same effect
                // as MainLightShow("red"), but it posts no status message.
                pictureBox5.Image = zendaZa.Properties.Resources.red;
                m_GUITools.m_MainConnectionLight.Image = zendaZa.Properties.Resources.red;
            }

            status = commandManager.WriteDeviceParameters((UInt16)ModbusID, Register);
            if (!status)
            {
                saved = false;
                MainLightShow("red");
                MainStatusMessage("zendaZa: WriteDeviceParameters FAILED");
            }

            status = commandManager.WriteModuleParameters((UInt16)ModbusID, 0, 0, Register);
            if (!status)
            {
                saved = false;
                MainLightShow("red");
                MainStatusMessage("zendaZa: WriteModuleParameters 0 FAILED");
            }

            status = commandManager.WriteModuleParameters((UInt16)ModbusID, 0, 1, Register);
            if (!status)
            {
                saved = false;
                MainLightShow("red");
                MainStatusMessage("zendaZa: WriteModuleParameters 1 FAILED");
            }

            status = commandManager.WriteModuleParameters((UInt16)ModbusID, 0, 2, Register);
            if (!status)
            {
                saved = false;
                MainLightShow("red");
                MainStatusMessage("zendaZa: WriteModuleParameters 2 FAILED");
            }

            // The EEPROM saves run only after all parameter writes in this sequence have been
            // attempted.
            status = commandManager.SaveDeviceEEPROM((UInt16)ModbusID);
            if (!status)
            {
                saved = false;
                MainLightShow("red");
                MainStatusMessage("zendaZa: SaveDeviceEEPROM FAILED");
            }

            status = commandManager.SaveModuleEEPROM((UInt16)ModbusID, 0);
            if (!status)
            {
                saved = false;
                MainLightShow("red");
                MainStatusMessage("zendaZa: SaveModuleEEPROM FAILED");
            }

            // The success message appears only when every step returned true. Otherwise the
            // failure messages posted during the sequence are what the user sees.
            if (saved)
            {
                MainStatusMessage("zendaZa: Motion parameters saved.");
            }
        }

        /// <summary>
        /// Parses an enabled box as a double, multiplies it by scale and truncates into
        /// Register[RegAddr]. For example, "0.25" with scale 100 stores 25, and "24.0" with scale
        /// 10 stores 240. A disabled box is left alone and counts as success. Any conversion
        /// exception, including empty text, is reported with the control's name and returns false
        /// so the caller can stop. The ref parameter is only read, never reassigned.
        /// </summary>
        private bool ConvertTextBoxToRegister(ref TextBox tb, int RegAddr, double scale)
        {
            if (tb.Enabled == true)
            {
                try
                {
                    Register[RegAddr] = (short)(Convert.ToDouble(tb.Text) * scale);
                }
                catch (Exception e)
                {
                    MessageBox.Show(tb.Name + " conversion error " + e.Message);
                    return false;
                }
            }
            return true;
        }

        #endregion


        /// <summary>
        /// Sets the main connection light and pictureBox5 to the same image. Only "green", "grey"
        /// and "red" are handled; any other string leaves both images unchanged.
        /// </summary>
        private void MainLightShow(string s)
        {
            switch (s)
            {
                case "green":
                    m_GUITools.m_MainConnectionLight.Image = zendaZa.Properties.Resources.green;
                    pictureBox5.Image = zendaZa.Properties.Resources.green;
                    break;
                case "grey":
                    m_GUITools.m_MainConnectionLight.Image = zendaZa.Properties.Resources.grey;
                    pictureBox5.Image = zendaZa.Properties.Resources.grey;
                    break;
                case "red":
                    m_GUITools.m_MainConnectionLight.Image = zendaZa.Properties.Resources.red;
                    pictureBox5.Image = zendaZa.Properties.Resources.red;
                    break;
            }
        }

        /// <summary>
        /// Forwards status text to the shared GUI tools, so every message from this form goes to
        /// the same status display.
        /// </summary>
        private void MainStatusMessage(string s)
        {
            m_GUITools.ShowStatusText(s);
        }



        /// <summary>
        /// Poll handler. It optionally sends cycle targets, then checks the connection with
        /// ScanDriverID and reads device status into Register and Coil. It then advances
        /// zendaZa_State and refreshes every indicator and readout from Register and Coil. While
        /// the device is offline it returns early, so the readouts keep their last values.
        /// </summary>
        private void iMototimer_Tick(object sender, EventArgs e)
        {
            Boolean status = true;

            // The postfix increment compares the old value. Starting from 0, the test is true only
            // when the old value is 10, after which the counter is reset. So positions are sent
            // once every 11 ticks.
            if ((Cycle_Counter++) >= 10)
            {
                Cycle_Counter = 0;

                if (checkBox_Pos_Cycle.Checked)
                {
                    // Each target is scaled to hundredths as a 32-bit int and split: high 16 bits
                    // to POS2 and low 16 bits to POS1. For example, 1000.5 gives 100050, which
                    // stores high 1 and low (short)34514 = -31022. Conv16to32(34514, 1) gives
                    // 100050 again.
                    Register[CH1_TARGET_RELATIVE_POS2] = (short)((int)(TargetPosition1 * 100) >> 16);
                    Register[CH1_TARGET_RELATIVE_POS1] = (short)((int)(TargetPosition1 * 100) & 0xFFFF);
                    Register[CH2_TARGET_RELATIVE_POS2] = (short)((int)(TargetPosition2 * 100) >> 16);
                    Register[CH2_TARGET_RELATIVE_POS1] = (short)((int)(TargetPosition2 * 100) & 0xFFFF);

                    status = commandManager.SetPosition((UInt16)ModbusID, Register);
                }
            }



            // One-time setup on the first tick after Init_Flag is set: the tuning peak and period
            // get their starting values and the flag is cleared.
            if (Init_Flag)
            {
                Tuning_Peak_Value = 1;
                Tuning_Period = 1000;
                Init_Flag = false;
            }

            // The ID scan decides whether the device is online. On success the indicators turn
            // green, Register and Coil are refreshed, and a disconnected state 0 moves to 1. On
            // failure the indicators turn grey, controls are disabled through OffLineDisable, the
            // radio selection is reset and the state returns to 0.
            status = commandManager.ScanDriverID((UInt16)ModbusID, ref DeviceID);

            if (status)
            {
                pictureBox5.Image = zendaZa.Properties.Resources.green;
                pictureBox6.Image = zendaZa.Properties.Resources.green;
                pictureBox9.Image = zendaZa.Properties.Resources.green;

                m_GUITools.m_MainConnectionLight.Image = zendaZa.Properties.Resources.green;

                status = commandManager.ReadDeviceStatus((UInt16)ModbusID, ref Register, ref Coil);

                if (zendaZa_State == 0)
                {
                    zendaZa_State = 1;
                }
            }
            else
            {
                pictureBox5.Image = zendaZa.Properties.Resources.grey;
                pictureBox6.Image = zendaZa.Properties.Resources.grey;
                pictureBox9.Image = zendaZa.Properties.Resources.grey;

                m_GUITools.m_MainConnectionLight.Image = zendaZa.Properties.Resources.grey;
                OffLineDisable();
                radioButtonID.Checked = false;
                radioButtonRP.Checked = true;

                zendaZa_State = 0;
            }

            // State 0 shows the reconnect prompt and returns before any readout is touched. State
            // 1 shows the config prompt once and moves to 2. State 2 changes nothing, and state 3
            // shows the stopped text. A state set to 3 is not changed by the connection check
            // above unless the scan fails.
            switch (zendaZa_State)
            {
                case 0:
                    textBox28.Text = "Reconnect zendaZa.";
                    textBox27.Text = "Reconnect zendaZa.";
                    m_GUITools.ShowStatusText("zendaZa: Reconnecting...");
                    return;
                case 1:
                    textBox28.Text = "Select 'Config' to configure zendaZa.";
                    textBox27.Text = "Select 'Config' to configure zendaZa.";
                    m_GUITools.ShowStatusText("zendaZa: Select 'Config' to configure zendaZa.");
                    zendaZa_State = 2;
                    break;
                case 2:
                    break;
                case 3:
                    textBox28.Text = "zendaZa stopped.";
                    textBox27.Text = "zendaZa stopped.";
                    break;
            }

            //CCW FAULT
            if (Coil[10] == true)
            {
                // Coil[10] through Coil[13] each drive one indicator, green when set and grey
                // otherwise. Coil 12 maps to pictureBox4 and coil 13 to pictureBox3, not in
                // box-number order.
                pictureBox1.Image = zendaZa.Properties.Resources.green;
            }
            else
            {
                pictureBox1.Image = zendaZa.Properties.Resources.grey;
            }

            //CCW LIMIT
            if (Coil[11] == true)
            {
                pictureBox2.Image = zendaZa.Properties.Resources.green;
            }
            else
            {
                pictureBox2.Image = zendaZa.Properties.Resources.grey;
            }

            //CW FAULT
            if (Coil[12] == true)
            {
                pictureBox4.Image = zendaZa.Properties.Resources.green;
            }
            else
            {
                pictureBox4.Image = zendaZa.Properties.Resources.grey;
            }

            //CW LIMIT
            if (Coil[13] == true)
            {
                pictureBox3.Image = zendaZa.Properties.Resources.green;
            }
            else
            {
                pictureBox3.Image = zendaZa.Properties.Resources.grey;
            }

            //Global Information
            textBox22.Text = Convert.ToString(Register[LENGTH_INPUT]);
            // The analog inputs and trimmers are shown as raw register values with no scaling.
            textBox18.Text = Convert.ToString(Register[ANALOG_INPUT_0]);
            textBox19.Text = Convert.ToString(Register[ANALOG_INPUT_1]);
            textBox_Trimmer0.Text = Convert.ToString(Register[REG_TRIMMER0]);
            textBox_Trimmer1.Text = Convert.ToString(Register[REG_TRIMMER1]);

            // An explicit ratio register takes priority and is read as hundredths, for example 250
            // gives 2.5. Otherwise the ratio is derived from wheel circumference, CPR and gear
            // ratio, but only when all three are nonzero so neither division is by zero. If
            // neither case applies, the previous value is kept.
            if (Register[ROTATION_TO_LINEAER_RATIO1] != 0)
            {
                Rotation_To_Linear1 = (Register[ROTATION_TO_LINEAER_RATIO1]) / 100.0;
            }
            else if ((Register[CH1_WHEEL_CIRC] != 0) && (Register[CH1_GEAR_RATIO] != 0) && (Register[CH1_CPR] != 0))
            {
                // Register[CH1_WHEEL_CIRC] * 800 is formed in int before the Pi factor is applied.
                // The result grows with the wheel circumference and shrinks as CPR or gear ratio
                // grows.
                Rotation_To_Linear1 = Register[CH1_WHEEL_CIRC] * 800 * Pi / Register[CH1_CPR] / Register[CH1_GEAR_RATIO];
            }

            if (Register[ROTATION_TO_LINEAER_RATIO2] != 0)
            {
                Rotation_To_Linear2 = (Register[ROTATION_TO_LINEAER_RATIO2]) / 100.0;
            }
            else if ((Register[CH2_WHEEL_CIRC] != 0) && (Register[CH2_GEAR_RATIO] != 0) && (Register[CH2_CPR] != 0))
            {
                // Motor 2 uses the same priority order and guarded formula as motor 1, with the
                // CH2 registers.
                Rotation_To_Linear2 = Register[CH2_WHEEL_CIRC] * 800 * Pi / Register[CH2_CPR] / Register[CH2_GEAR_RATIO];
            }

            // Reads the per-motor status of channels 0 and 1 into Register, so the motor readouts
            // below show this tick's values. Both results are discarded by the next assignment.
            status = commandManager.ReadMotorStatus((UInt16)ModbusID, 0, 0, ref Register);
            status = commandManager.ReadMotorStatus((UInt16)ModbusID, 0, 1, ref Register);
            //M1 Status
            textBoxTemp.Text = Convert.ToString(Register[CH1_TEMPERATURE] / 40);
            textBoxPower.Text = Convert.ToString(Register[CH1_CURRENT_STATUS]);
            textBoxC2.Text = Convert.ToString(Register[CH2_CURRENT_STATUS]);

            // The PWM status is shown in units of the raw value / 100, for example 5000 is shown
            // as 50.
            textBoxM0SW.Text = Convert.ToString(Register[CH1_PWM_STATUS] / 100.0f);
            Int32 tempReg32;
            // The position is rebuilt from its low and high halves and shown in hundredths, for
            // example a low of 34514 and a high of 1 give 100050, shown as 1000.5.
            tempReg32 = Conv16to32((UInt16)Register[CH1_POSITION_STATUS1], Register[CH1_POSITION_STATUS2]);
            textBoxM0SP.Text = Convert.ToString(tempReg32 / 100.0f);
            textBoxM0SV.Text = Convert.ToString(Register[CH1_SPEED_STATUS1]);

            //M2
            textBoxM1SW.Text = Convert.ToString(Register[CH2_PWM_STATUS] / 100.0f);
            tempReg32 = Conv16to32((UInt16)Register[CH2_POSITION_STATUS1], Register[CH2_POSITION_STATUS2]);
            textBoxM1SP.Text = Convert.ToString(tempReg32 / 100.0f);
            textBoxM1SV.Text = Convert.ToString(Register[CH2_SPEED_STATUS1]);

            //CPR 
            textBox_M1CPRReading.Text = Convert.ToString(Register[CH1_CPR_READING]);
            textBox_M2CPRReading.Text = Convert.ToString(Register[CH2_CPR_READING]);
            textBox_M1_CPR_Error.Text = Convert.ToString(Register[CH1_CPR_ERROR_COUNT]);
            textBox_M1_Rev_Count.Text = Convert.ToString(Register[CH1_ENC_REV_COUNT]);

            textBox_M2_CPR_Error.Text = Convert.ToString(Register[CH2_CPR_ERROR_COUNT]);
            textBox_M2_Rev_Count.Text = Convert.ToString(Register[CH2_ENC_REV_COUNT]);

            //Current
            textBox_U1Current.Text = Convert.ToString(Register[_REG_U1_CURRENT]);
            // The raw current readings are shown unmodified, next to the calibrated values
            // computed below.
            textBox_U2Current.Text = Convert.ToString(Register[_REG_U2_CURRENT]);
            textBox_U3Current.Text = Convert.ToString(Register[_REG_U3_CURRENT]);
            textBox_U4Current.Text = Convert.ToString(Register[_REG_U4_CURRENT]);

            // The calibrated current is (raw - offset) * factor / 100.0, with the subtraction and
            // product done in int. For example, raw 2100, offset 2048 and factor 150 give 52 * 150
            // = 7800, shown as 78.
            textBox_U1Current_Calibrated.Text = Convert.ToString(((Register[_REG_U1_CURRENT] - Register[_REG_U1_CURRENT_OFFSET]) * Register[M0_U1_CURRENT_FACTOR]) / 100.0);
            textBox_U2Current_Calibrated.Text = Convert.ToString(((Register[_REG_U2_CURRENT] - Register[_REG_U2_CURRENT_OFFSET]) * Register[M0_U2_CURRENT_FACTOR]) / 100.0);
            textBox_U3Current_Calibrated.Text = Convert.ToString(((Register[_REG_U3_CURRENT] - Register[_REG_U3_CURRENT_OFFSET]) * Register[M0_U3_CURRENT_FACTOR]) / 100.0);
            textBox_U4Current_Calibrated.Text = Convert.ToString(((Register[_REG_U4_CURRENT] - Register[_REG_U4_CURRENT_OFFSET]) * Register[M0_U4_CURRENT_FACTOR]) / 100.0);
        }



        /// <summary>
        /// Rebuilds a signed 32-bit value from an unsigned low word and a signed high word, as the
        /// inverse of the &amp; 0xFFFF and &gt;&gt; 16 splits used above. For example, Low 65526
        /// and High -1 give 65526 - 65536 = -10. With High in -32768..32767 and Low in 0..65535,
        /// the result stays within int range.
        /// </summary>
        public int Conv16to32(UInt16 Low, Int16 High)
        {
            return Convert.ToInt32(Low) + (Convert.ToInt32(High) * 65536);
        }

        /// <summary>
        /// Selects velocity entry for the start point: the velocity box and its unit label are
        /// enabled and the position pair is disabled. COIL_SP_VEL is false for velocity and set to
        /// true by the position handler below.
        /// </summary>
        private void radioButtonSPVEL_CheckedChanged(object sender, EventArgs e)
        {
            textBoxSPVEL.Enabled = true;
            labelSPVELUnit.Enabled = true;
            textBoxSPPOS.Enabled = false;
            labelSPPOSUnit.Enabled = false;
            Coil[COIL_SP_VEL] = false;
        }

        private void radioButtonSPPOS_CheckedChanged(object sender, EventArgs e)
        {
            textBoxSPVEL.Enabled = false;
            labelSPVELUnit.Enabled = false;
            textBoxSPPOS.Enabled = true;
            labelSPPOSUnit.Enabled = true;
            Coil[COIL_SP_VEL] = true;
        }

        /// <summary>
        /// Point 2 opens the chain of optional points. Checking it enables its group and the point
        /// 3 check box, but leaves both entry boxes disabled until a velocity or position radio is
        /// chosen. Unchecking clears and disables points 3 to 7 so that no later point stays active
        /// without point 2. Setting Checked to false also raises each of those check boxes' own
        /// CheckedChanged handlers.
        /// </summary>
        private void checkBoxP2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP2.Checked)
            {
                groupBoxP2.Enabled = true;
                textBoxP2VEL.Enabled = false;
                labelP2VELUnit.Enabled = false;
                textBoxP2POS.Enabled = false;
                labelP2POSUnit.Enabled = false;
                checkBoxP3.Enabled = true;
                Coil[COIL_POINT2] = true;
            }
            else
            {
                groupBoxP2.Enabled = false;
                checkBoxP3.Checked = false;
                checkBoxP3.Enabled = false;
                checkBoxP4.Checked = false;
                checkBoxP4.Enabled = false;
                checkBoxP5.Checked = false;
                checkBoxP5.Enabled = false;
                checkBoxP6.Checked = false;
                checkBoxP6.Enabled = false;
                checkBoxP7.Checked = false;
                checkBoxP7.Enabled = false;

                Coil[COIL_POINT2] = false;
            }
        }

        /// <summary>
        /// Point 2 velocity mode enables the velocity entry and clears COIL_P2_VEL. The position
        /// handler below enables the position entry and sets the coil, so the coil is true only for
        /// position mode.
        /// </summary>
        private void radioButtonP2VEL_CheckedChanged(object sender, EventArgs e)
        {
            textBoxP2VEL.Enabled = true;
            labelP2VELUnit.Enabled = true;
            textBoxP2POS.Enabled = false;
            labelP2POSUnit.Enabled = false;
            Coil[COIL_P2_VEL] = false;
        }

        private void radioButtonP2POS_CheckedChanged(object sender, EventArgs e)
        {
            textBoxP2VEL.Enabled = false;
            labelP2VELUnit.Enabled = false;
            textBoxP2POS.Enabled = true;
            labelP2POSUnit.Enabled = true;
            Coil[COIL_P2_VEL] = true;
        }

        /// <summary>
        /// Point 3 follows the same rules as point 2: checking enables its group and the point 4
        /// check box only. Unchecking clears and disables points 4 to 7 and clears COIL_POINT3.
        /// </summary>
        private void checkBoxP3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP3.Checked)
            {
                groupBoxP3.Enabled = true;
                textBoxP3VEL.Enabled = false;
                labelP3VELUnit.Enabled = false;
                textBoxP3POS.Enabled = false;
                labelP3POSUnit.Enabled = false;
                checkBoxP4.Enabled = true;
                Coil[COIL_POINT3] = true;
            }
            else
            {
                groupBoxP3.Enabled = false;
                checkBoxP4.Checked = false;
                checkBoxP4.Enabled = false;
                checkBoxP5.Checked = false;
                checkBoxP5.Enabled = false;
                checkBoxP6.Checked = false;
                checkBoxP6.Enabled = false;
                checkBoxP7.Checked = false;
                checkBoxP7.Enabled = false;
                Coil[COIL_POINT3] = false;
            }
        }

        /// <summary>
        /// Point 3 velocity/position selection uses the same coil convention as point 2:
        /// COIL_P3_VEL is false for velocity and true for position.
        /// </summary>
        private void radioButtonP3VEL_CheckedChanged(object sender, EventArgs e)
        {
            textBoxP3VEL.Enabled = true;
            labelP3VELUnit.Enabled = true;
            textBoxP3POS.Enabled = false;
            labelP3POSUnit.Enabled = false;
            Coil[COIL_P3_VEL] = false;
        }

        private void radioButtonP3POS_CheckedChanged(object sender, EventArgs e)
        {
            textBoxP3VEL.Enabled = false;
            labelP3VELUnit.Enabled = false;
            textBoxP3POS.Enabled = true;
            labelP3POSUnit.Enabled = true;
            Coil[COIL_P3_VEL] = true;
        }

        /// <summary>
        /// Point 4 follows the same rules: checking enables its group and the point 5 check box
        /// only. Unchecking clears and disables points 5 to 7 and clears COIL_POINT4.
        /// </summary>
        private void checkBoxP4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP4.Checked)
            {
                groupBoxP4.Enabled = true;
                textBoxP4VEL.Enabled = false;
                labelP4VELUnit.Enabled = false;
                textBoxP4POS.Enabled = false;
                labelP4POSUnit.Enabled = false;
                checkBoxP5.Enabled = true;
                Coil[COIL_POINT4] = true;
            }
            else
            {
                groupBoxP4.Enabled = false;
                checkBoxP5.Checked = false;
                checkBoxP5.Enabled = false;
                checkBoxP6.Checked = false;
                checkBoxP6.Enabled = false;
                checkBoxP7.Checked = false;
                checkBoxP7.Enabled = false;
                Coil[COIL_POINT4] = false;
            }
        }

        /// <summary>
        /// Point 4 velocity selection enables the velocity entry, disables the position pair and
        /// clears COIL_P4_VEL, following the same convention as the earlier points.
        /// </summary>
        private void radioButtonP4VEL_CheckedChanged(object sender, EventArgs e)
        {
            textBoxP4VEL.Enabled = true;
            labelP4VELUnit.Enabled = true;
            textBoxP4POS.Enabled = false;
            labelP4POSUnit.Enabled = false;
            Coil[COIL_P4_VEL] = false;
        }
    }
}
