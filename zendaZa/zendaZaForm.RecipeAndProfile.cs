/*
 * Event handlers of the zendaZa form that copy control states into the shared Coil and Register
 * arrays and hand them to commandManager. The recipe handlers chain up to seven points: each point
 * checkbox unlocks the next one, each VEL/POS radio pair swaps which text box is editable and sets
 * a per-point coil, and buttonDownload_Click checks the fields in point order before ConvertData
 * parses them into Register and downloads the recipe. The profile handlers mirror the motor-type,
 * feedback and control-mode radio buttons into registers. On save they pack four input-source
 * choices into one register, and on read they unpack it. The remaining handlers zero both PWM
 * channels, write coils directly, write test registers and draw step, sine or triangle target
 * curves on chartFB.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using Background;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Runtime.InteropServices;

namespace zendaZa
{
    public partial class zendaZaForm : Form
    {

        /// <summary>
        /// Position mode for point 4: only the position box and its unit label stay editable, and
        /// the point's coil is written true; the VEL handlers write false to their matching coil,
        /// so true marks position and false marks velocity.
        /// </summary>
        private void radioButtonP4POS_CheckedChanged(object sender, EventArgs e)
        {
            textBoxP4VEL.Enabled = false;
            labelP4VELUnit.Enabled = false;
            textBoxP4POS.Enabled = true;
            labelP4POSUnit.Enabled = true;

            Coil[COIL_P4_VEL] = true;

        }

        /// <summary>
        /// Checking point 5 enables its group but leaves both value boxes disabled until a VEL or
        /// POS radio handler enables one, and it unlocks the point 6 checkbox, so points can only
        /// be added in order.
        /// </summary>
        private void checkBoxP5_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP5.Checked == true)
            {
                groupBoxP5.Enabled = true;
                textBoxP5VEL.Enabled = false;
                labelP5VELUnit.Enabled = false;
                textBoxP5POS.Enabled = false;
                labelP5POSUnit.Enabled = false;

                checkBoxP6.Enabled = true;

                Coil[COIL_POINT5] = true;
            }
            else
            {
                // Unchecking point 5 also clears and locks points 6 and 7, which keeps the enabled
                // points contiguous for the point count worked out in buttonDownload_Click.
                groupBoxP5.Enabled = false;

                // Setting Checked to false raises the CheckedChanged event of point 6 and point 7
                // whenever their value actually changes.
                checkBoxP6.Checked = false;
                checkBoxP6.Enabled = false;
                checkBoxP7.Checked = false;
                checkBoxP7.Enabled = false;

                Coil[COIL_POINT5] = false;
            }
        }

        /// <summary>
        /// Velocity mode for point 5: makes the velocity box editable instead of the position box
        /// and writes false to COIL_P5_VEL.
        /// </summary>
        private void radioButtonP5VEL_CheckedChanged(object sender, EventArgs e)
        {
            textBoxP5VEL.Enabled = true;
            labelP5VELUnit.Enabled = true;
            textBoxP5POS.Enabled = false;
            labelP5POSUnit.Enabled = false;

            Coil[COIL_P5_VEL] = false;
        }

        private void radioButtonP5POS_CheckedChanged(object sender, EventArgs e)
        {
            textBoxP5VEL.Enabled = false;
            labelP5VELUnit.Enabled = false;
            textBoxP5POS.Enabled = true;
            labelP5POSUnit.Enabled = true;

            Coil[COIL_P5_VEL] = true;
        }

        /// <summary>
        /// Same chaining as point 5: checking point 6 unlocks point 7, and unchecking clears and
        /// locks point 7.
        /// </summary>
        private void checkBoxP6_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP6.Checked == true)
            {
                groupBoxP6.Enabled = true;
                textBoxP6VEL.Enabled = false;
                labelP6VELUnit.Enabled = false;
                textBoxP6POS.Enabled = false;
                labelP6POSUnit.Enabled = false;

                checkBoxP7.Enabled = true;

                Coil[COIL_POINT6] = true;
            }
            else
            {
                groupBoxP6.Enabled = false;

                checkBoxP7.Checked = false;
                checkBoxP7.Enabled = false;

                Coil[COIL_POINT6] = false;
            }
        }

        /// <summary>
        /// Velocity mode for point 6: swaps the editable box and writes false to COIL_P6_VEL.
        /// </summary>
        private void radioButtonP6VEL_CheckedChanged(object sender, EventArgs e)
        {
            textBoxP6VEL.Enabled = true;
            labelP6VELUnit.Enabled = true;
            textBoxP6POS.Enabled = false;
            labelP6POSUnit.Enabled = false;

            Coil[COIL_P6_VEL] = false;
        }

        private void radioButtonP6POS_CheckedChanged(object sender, EventArgs e)
        {
            textBoxP6VEL.Enabled = false;
            labelP6VELUnit.Enabled = false;
            textBoxP6POS.Enabled = true;
            labelP6POSUnit.Enabled = true;

            Coil[COIL_P6_VEL] = true;
        }

        /// <summary>
        /// Point 7 is the last point, so there is no further checkbox to unlock or clear.
        /// </summary>
        private void checkBoxP7_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxP7.Checked == true)
            {
                groupBoxP7.Enabled = true;
                textBoxP7VEL.Enabled = false;
                labelP7VELUnit.Enabled = false;
                textBoxP7POS.Enabled = false;
                labelP7POSUnit.Enabled = false;

                Coil[COIL_POINT7] = true;
            }
            else
            {
                groupBoxP7.Enabled = false;

                Coil[COIL_POINT7] = false;
            }
        }

        /// <summary>
        /// Velocity mode for point 7: swaps the editable box and writes false to COIL_P7_VEL.
        /// </summary>
        private void radioButtonP7VEL_CheckedChanged(object sender, EventArgs e)
        {
            textBoxP7VEL.Enabled = true;
            labelP7VELUnit.Enabled = true;
            textBoxP7POS.Enabled = false;
            labelP7POSUnit.Enabled = false;

            Coil[COIL_P7_VEL] = false;
        }

        private void radioButtonP7POS_CheckedChanged(object sender, EventArgs e)
        {
            textBoxP7VEL.Enabled = false;
            labelP7VELUnit.Enabled = false;
            textBoxP7POS.Enabled = true;
            labelP7POSUnit.Enabled = true;

            Coil[COIL_P7_VEL] = true;
        }

        /// <summary>
        /// Mirrors the checkbox into COIL_REPEAT_RECIPE. ConvertData copies the same state again
        /// just before the download, so the sent coil matches the checkbox even if this handler
        /// never ran.
        /// </summary>
        private void checkBoxRepeat_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxRepeat.Checked == true)
            {
                Coil[COIL_REPEAT_RECIPE] = true;
            }
            else
            {
                Coil[COIL_REPEAT_RECIPE] = false;
            }
        }

        /// <summary>
        /// Checks for empty fields point by point and stops at the first message. This step only
        /// tests for empty text and a VEL/POS choice; numeric parsing and the sign checks happen in
        /// ConvertData. The first unchecked point checkbox ends the checks and fixes the point
        /// count: for example, P2 and P3 checked with P4 unchecked calls ConvertData(3).
        /// </summary>
        private void buttonDownload_Click(object sender, EventArgs e)
        {
            //check all of fields are filled out correctly

            //Start Point
            if (textBoxSPACC.Text == "")
            {
                MessageBox.Show("Please key in Start Point Acceleration value.");
                return;
            }

            // One of the two radio buttons must be selected, because ConvertData writes the
            // position register whenever velocity is not checked.
            if (radioButtonSPVEL.Checked == false && radioButtonSPPOS.Checked == false)
            {
                MessageBox.Show("Please select Satrt Point Velocity or Position.");
                return;
            }

            // Only the box of the selected mode has to be filled; the other box may stay empty.
            if (radioButtonSPVEL.Checked == true && textBoxSPVEL.Text == "")
            {
                MessageBox.Show("Please key in Start Point Velocity value.");
                return;
            }

            if (radioButtonSPPOS.Checked == true && textBoxSPPOS.Text == "")
            {
                MessageBox.Show("Please key in Start Point Position value.");
                return;
            }

            if (textBoxSPTime.Text == "")
            {
                MessageBox.Show("Please set Start Point time out value.");
                return;
            }

            /////////////////////Point 2

            if (checkBoxP2.Checked == false)
            {
                // Point 2 is not in use, so only the start point is converted and downloaded.
                ConvertData(1);
                return;
            }

            // From here the same five checks repeat for each enabled point: acceleration, VEL/POS
            // choice, the selected value, then time out.
            if (textBoxP2ACC.Text == "")
            {
                MessageBox.Show("Please key in Point 2 Acceleration value.");
                return;
            }

            if (radioButtonP2VEL.Checked == false && radioButtonP2POS.Checked == false)
            {
                MessageBox.Show("Please select Point 2 Velocity or Position.");
                return;
            }

            if (radioButtonP2VEL.Checked == true && textBoxP2VEL.Text == "")
            {
                MessageBox.Show("Please key in Point 2 Velocity value.");
                return;
            }

            if (radioButtonP2POS.Checked == true && textBoxP2POS.Text == "")
            {
                MessageBox.Show("Please key in Point 2 Position value.");
                return;
            }

            if (textBoxP2Time.Text == "")
            {
                MessageBox.Show("Please set Point 2 time out value.");
                return;
            }

            //////////// Point 3
            if (checkBoxP3.Checked == false)
            {
                // Points 2 and 1 are complete and point 3 is off, so two points are sent.
                ConvertData(2);
                return;
            }

            if (textBoxP3ACC.Text == "")
            {
                MessageBox.Show("Please key in Point 3 Acceleration value.");
                return;
            }

            if (radioButtonP3VEL.Checked == false && radioButtonP3POS.Checked == false)
            {
                MessageBox.Show("Please select Point 3 Velocity or Position.");
                return;
            }

            if (radioButtonP3VEL.Checked == true && textBoxP3VEL.Text == "")
            {
                MessageBox.Show("Please key in Point 3 Velocity value.");
                return;
            }

            if (radioButtonP3POS.Checked == true && textBoxP3POS.Text == "")
            {
                MessageBox.Show("Please key in Point 3 Position value.");
                return;
            }

            if (textBoxP3Time.Text == "")
            {
                MessageBox.Show("Please set Point 3 time out value.");
                return;
            }

            ///////////////Point 4
            if (checkBoxP4.Checked == false)
            {
                ConvertData(3);
                return;
            }

            if (textBoxP4ACC.Text == "")
            {
                MessageBox.Show("Please key in Point 4 Acceleration value.");
                return;
            }

            if (radioButtonP4VEL.Checked == false && radioButtonP4POS.Checked == false)
            {
                MessageBox.Show("Please select Point 4 Velocity or Position.");
                return;
            }

            if (radioButtonP4VEL.Checked == true && textBoxP4VEL.Text == "")
            {
                MessageBox.Show("Please key in Point 4 Velocity value.");
                return;
            }

            if (radioButtonP4POS.Checked == true && textBoxP4POS.Text == "")
            {
                MessageBox.Show("Please key in Point 4 Position value.");
                return;
            }

            if (textBoxP4Time.Text == "")
            {
                MessageBox.Show("Please set Point 4 time out value.");
                return;
            }

            //////////////// Point 5
            if (checkBoxP5.Checked == false)
            {
                ConvertData(4);
                return;
            }

            if (textBoxP5ACC.Text == "")
            {
                MessageBox.Show("Please key in Point 5 Acceleration value.");
                return;
            }

            if (radioButtonP5VEL.Checked == false && radioButtonP5POS.Checked == false)
            {
                MessageBox.Show("Please select Point 5 Velocity or Position.");
                return;
            }

            if (radioButtonP5VEL.Checked == true && textBoxP5VEL.Text == "")
            {
                MessageBox.Show("Please key in Point 5 Velocity value.");
                return;
            }

            if (radioButtonP5POS.Checked == true && textBoxP5POS.Text == "")
            {
                MessageBox.Show("Please key in Point 5 Position value.");
                return;
            }

            if (textBoxP5Time.Text == "")
            {
                MessageBox.Show("Please set Point 5 time out value.");
                return;
            }

            ///////////////
            if (checkBoxP6.Checked == false)
            {
                ConvertData(5);
                return;
            }

            if (textBoxP6ACC.Text == "")
            {
                MessageBox.Show("Please key in Point 6 Acceleration value.");
                return;
            }

            if (radioButtonP6VEL.Checked == false && radioButtonP6POS.Checked == false)
            {
                MessageBox.Show("Please select Point 6 Velocity or Position.");
                return;
            }

            if (radioButtonP6VEL.Checked == true && textBoxP6VEL.Text == "")
            {
                MessageBox.Show("Please key in Point 6 Velocity value.");
                return;
            }

            if (radioButtonP6POS.Checked == true && textBoxP6POS.Text == "")
            {
                MessageBox.Show("Please key in Point 6 Position value.");
                return;
            }

            if (textBoxP6Time.Text == "")
            {
                MessageBox.Show("Please set Point 6 time out value.");
                return;
            }
            /////////////

            if (checkBoxP7.Checked == false)
            {
                ConvertData(6);
                return;
            }

            if (textBoxP7ACC.Text == "")
            {
                MessageBox.Show("Please key in Point 7 Acceleration value.");
                return;
            }

            if (radioButtonP7VEL.Checked == false && radioButtonP7POS.Checked == false)
            {
                MessageBox.Show("Please select Point 7 Velocity or Position.");
                return;
            }

            if (radioButtonP7VEL.Checked == true && textBoxP7VEL.Text == "")
            {
                MessageBox.Show("Please key in Point 7 Velocity value.");
                return;
            }

            if (radioButtonP7POS.Checked == true && textBoxP7POS.Text == "")
            {
                MessageBox.Show("Please key in Point 7 Position value.");
                return;
            }

            if (textBoxP7Time.Text == "")
            {
                MessageBox.Show("Please set Point 7 time out value.");
                return;
            }

            // All seven points passed the checks.
            ConvertData(7);
        }

        /// <summary>
        /// Parses the text boxes of the start point and of points 2 to PointNumber into Register,
        /// then sends Register and Coil through commandManager.DownloadRecipe together with the
        /// point count. PointNumber runs from 1 to 7, and each later point's block is guarded by
        /// PointNumber &gt; n-1. For example, PointNumber 3 fills the start point, point 2 and
        /// point 3, and leaves the registers of points 4 to 7 as they were.
        /// </summary>
        void ConvertData(short PointNumber)
        {
            short data;

            // Convert.ToInt16 throws on non-numeric text and on values outside -32768..32767. The
            // catch shows the message and returns before the download, as do the non-positive
            // checks below. Registers written before such a stop keep their new values.
            try
            {
            data = Convert.ToInt16(textBoxSPACC.Text);
            // Acceleration and time out must be above zero. Velocity and position are stored
            // without a sign check, so zero or negative values pass.
            if (data <= 0)
            {
                MessageBox.Show("Start Point Acceleration must be a positive value.");
                return;
            }
            Register[SP_ACC] = data;

            // Only the register of the chosen mode is written; the other one keeps whatever it
            // held before.
            if (radioButtonSPVEL.Checked)
            {
                Register[SP_VEL] = Convert.ToInt16(textBoxSPVEL.Text);
            }
            else
            {
                Register[SP_POS] = Convert.ToInt16(textBoxSPPOS.Text);
            }

            // Time out is parsed after the velocity or position value, so a bad value there is
            // reported first.
            data = Convert.ToInt16(textBoxSPTime.Text);
            if (data <= 0)
            {
                MessageBox.Show("Start Point Time out must be a positive value.");
                return;
            }
            Register[SP_TIME] = data;

            // Point 2 onward are read only when the count from buttonDownload_Click includes them.
            if (PointNumber > 1)
            {
                data = Convert.ToInt16(textBoxP2ACC.Text);
                if (data <= 0)
                {
                    MessageBox.Show("Point 2 Acceleration must be a positive value.");
                    return;
                }
                Register[P2_ACC] = data;

                if (radioButtonP2VEL.Checked)
                {
                    Register[P2_VEL] = Convert.ToInt16(textBoxP2VEL.Text);
                }
                else
                {
                    Register[P2_POS] = Convert.ToInt16(textBoxP2POS.Text);
                }

                data = Convert.ToInt16(textBoxP2Time.Text);
                if (data <= 0)
                {
                    MessageBox.Show("Point 2 Time out must be a positive value.");
                    return;
                }
                Register[P2_TIME] = data;
            }

            if (PointNumber > 2)
            {
                data = Convert.ToInt16(textBoxP3ACC.Text);
                if (data <= 0)
                {
                    MessageBox.Show("Point 3 Acceleration must be a positive value.");
                    return;
                }
                Register[P3_ACC] = data;

                if (radioButtonP3VEL.Checked)
                {
                    Register[P3_VEL] = Convert.ToInt16(textBoxP3VEL.Text);
                }
                else
                {
                    Register[P3_POS] = Convert.ToInt16(textBoxP3POS.Text);
                }

                data = Convert.ToInt16(textBoxP3Time.Text);
                if (data <= 0)
                {
                    MessageBox.Show("Point 3 Time out must be a positive value.");
                    return;
                }
                Register[P3_TIME] = data;
            }

            if (PointNumber > 3)
            {
                data = Convert.ToInt16(textBoxP4ACC.Text);
                if (data <= 0)
                {
                    MessageBox.Show("Point 4 Acceleration must be a positive value.");
                    return;
                }
                Register[P4_ACC] = data;

                if (radioButtonP4VEL.Checked)
                {
                    Register[P4_VEL] = Convert.ToInt16(textBoxP4VEL.Text);
                }
                else
                {
                    Register[P4_POS] = Convert.ToInt16(textBoxP4POS.Text);
                }

                data = Convert.ToInt16(textBoxP4Time.Text);
                if (data <= 0)
                {
                    MessageBox.Show("Point 4 Time out must be a positive value.");
                    return;
                }
                Register[P4_TIME] = data;
            }

            if (PointNumber > 4)
            {
                data = Convert.ToInt16(textBoxP5ACC.Text);
                if (data <= 0)
                {
                    MessageBox.Show("Point 5 Acceleration must be a positive value.");
                    return;
                }
                Register[P5_ACC] = data;

                if (radioButtonP5VEL.Checked)
                {
                    Register[P5_VEL] = Convert.ToInt16(textBoxP5VEL.Text);
                }
                else
                {
                    Register[P5_POS] = Convert.ToInt16(textBoxP5POS.Text);
                }

                data = Convert.ToInt16(textBoxP5Time.Text);
                if (data <= 0)
                {
                    MessageBox.Show("Point 5 Time out must be a positive value.");
                    return;
                }
                Register[P5_TIME] = data;
            }

            if (PointNumber > 5)
            {
                data = Convert.ToInt16(textBoxP6ACC.Text);
                if (data <= 0)
                {
                    MessageBox.Show("Point 6 Acceleration must be a positive value.");
                    return;
                }
                Register[P6_ACC] = data;

                if (radioButtonP6VEL.Checked)
                {
                    Register[P6_VEL] = Convert.ToInt16(textBoxP6VEL.Text);
                }
                else
                {
                    Register[P6_POS] = Convert.ToInt16(textBoxP6POS.Text);
                }

                data = Convert.ToInt16(textBoxP6Time.Text);
                if (data <= 0)
                {
                    MessageBox.Show("Point 6 Time out must be a positive value.");
                    return;
                }
                Register[P6_TIME] = data;
            }

            if (PointNumber > 6)
            {
                data = Convert.ToInt16(textBoxP7ACC.Text);
                if (data <= 0)
                {
                    MessageBox.Show("Point 7 Acceleration must be a positive value.");
                    return;
                }
                Register[P7_ACC] = data;

                if (radioButtonP7VEL.Checked)
                {
                    Register[P7_VEL] = Convert.ToInt16(textBoxP7VEL.Text);
                }
                else
                {
                    Register[P7_POS] = Convert.ToInt16(textBoxP7POS.Text);
                }

                data = Convert.ToInt16(textBoxP7Time.Text);
                if (data <= 0)
                {
                    MessageBox.Show("Point 7 Time out must be a positive value.");
                    return;
                }
                Register[P7_TIME] = data;
            }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }

            // Reached only when every enabled point parsed and passed its checks.
            Coil[COIL_REPEAT_RECIPE] = checkBoxRepeat.Checked;
            // The point count tells the call how many point entries of Register apply. Its return
            // value is not checked, so a failed download shows nothing here.
            commandManager.DownloadRecipe((ushort)ModbusID, (ushort)PointNumber, Register, Coil);
        }

        /// <summary>
        /// When checked, COIL_GUI_MODE is cleared before COIL_START_RECIPE is set. When unchecked,
        /// only COIL_GUI_MODE is set back to true and the start coil is left as it was. Return
        /// values of SetSingleCoil are ignored.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked == true)
            {
                commandManager.SetSingleCoil((ushort)ModbusID, (ushort)COIL_GUI_MODE, false);
                commandManager.SetSingleCoil((ushort)ModbusID, (ushort)COIL_START_RECIPE, true);
            }
            else
            {
                commandManager.SetSingleCoil((ushort)ModbusID, (ushort)COIL_GUI_MODE, true);
            }
        }

        /// <summary>
        /// The coil gets the inverse of the checkbox: checked sends false to COIL_BREAK_RELEASE,
        /// and unchecked sends true.
        /// </summary>
        private void checkBoxStopOP_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxStopOP.Checked == true)
            {
                commandManager.SetSingleCoil((ushort)ModbusID, (ushort)COIL_BREAK_RELEASE, false);
            }
            else
            {
                commandManager.SetSingleCoil((ushort)ModbusID, (ushort)COIL_BREAK_RELEASE, true);
            }
        }

        /// <summary>
        /// Both channels' PWM is zeroed and sent only while radioButtonID is already selected.
        /// Afterwards radioButtonID is forced on and radioButtonRP off. If radioButtonID was off,
        /// that change raises its CheckedChanged event, and radioButtonID_CheckedChanged zeros both
        /// channels too.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (radioButtonID.Checked)
            {
                Register[CH1_TARGET_PWM] = 0;
                Register[CH2_TARGET_PWM] = 0;
                // The third SetPWM argument picks the channel: 0 goes with CH1_TARGET_PWM and 1
                // with CH2_TARGET_PWM.
                commandManager.SetPWM((ushort)ModbusID, 0, 0, Register[CH1_TARGET_PWM]);
                commandManager.SetPWM((ushort)ModbusID, 0, 1, Register[CH2_TARGET_PWM]);
            }
            radioButtonID.Checked = true;
            radioButtonRP.Checked = false;
        }

        /// <summary>
        /// Same steps as button6_Click.
        /// </summary>
        private void buttonEMS_Click(object sender, EventArgs e)
        {
            if (radioButtonID.Checked)
            {
                Register[CH1_TARGET_PWM] = 0;
                Register[CH2_TARGET_PWM] = 0;
                commandManager.SetPWM((ushort)ModbusID, 0, 0, Register[CH1_TARGET_PWM]);
                commandManager.SetPWM((ushort)ModbusID, 0, 1, Register[CH2_TARGET_PWM]);
            }
            radioButtonID.Checked = true;
            radioButtonRP.Checked = false;
        }

        /// <summary>
        /// Unlike button6_Click and buttonEMS_Click, this zeros and sends both PWM targets
        /// whichever radio button is selected.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {


            Register[CH1_TARGET_PWM] = 0;
            Register[CH2_TARGET_PWM] = 0;
            commandManager.SetPWM((ushort)ModbusID, 0, 0, Register[CH1_TARGET_PWM]);
            commandManager.SetPWM((ushort)ModbusID, 0, 1, Register[CH2_TARGET_PWM]);

            radioButtonID.Checked = true;
            radioButtonRP.Checked = false;

        }

        /// <summary>
        /// The help text changes only when the button becomes checked. The two profile registers
        /// are written and All_Selected is called on every CheckedChanged, including the one raised
        /// when the button is unchecked. PROFILE_SELETED and M0_PROFILE_SELECTED always receive the
        /// same value, 1 to 7 across radioButton1 to radioButton7.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton1.Checked == true)
            {
                textBox3.Text = "Two brushed motors are allowed to be connected to zendaZa. ";
            }
            Register[PROFILE_SELETED] = 1;
            Register[M0_PROFILE_SELECTED] = 1;

            All_Selected();
        }

        /// <summary>
        /// Profile 2, same pattern as radioButton1_CheckedChanged.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton2.Checked == true)
            {
                textBox3.Text = "Only one stepper motor is allowed to connected to zendaZa. Both CH1 and CH2 connectors are used for motor connection";
            }
            Register[PROFILE_SELETED] = 2;
            Register[M0_PROFILE_SELECTED] = 2;

            All_Selected();
        }

        /// <summary>
        /// Profile 3, same pattern as radioButton1_CheckedChanged.
        /// </summary>
        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton3.Checked == true)
            {
                textBox3.Text = "Only one brushless motor is allowed to connected to zendaZa. Both CH1 and CH2 connectors are used for motor connection";
            }
            Register[PROFILE_SELETED] = 3;
            Register[M0_PROFILE_SELECTED] = 3;

            All_Selected();
        }

        /// <summary>
        /// Same body as radioButton3_CheckedChanged: writes profile 3 to both registers and calls
        /// All_Selected.
        /// </summary>
        private void radioButton3_CheckedChanged_1(object sender, EventArgs e)
        {
            if (radioButton3.Checked == true)
            {
                textBox3.Text = "Only one brushless motor is allowed to connected to zendaZa. Both CH1 and CH2 connectors are used for motor connection";
            }
            Register[PROFILE_SELETED] = 3;
            Register[M0_PROFILE_SELECTED] = 3;

            All_Selected();
        }

        /// <summary>
        /// Profile 4, same pattern; the help text says only PWM control applies.
        /// </summary>
        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton4.Checked == true)
            {
                textBox3.Text = "Two Solenoid motors are allowed to be connected to zendaZa. Only PWM control is used in this profile";
            }
            Register[PROFILE_SELETED] = 4;
            Register[M0_PROFILE_SELECTED] = 4;

            All_Selected();
        }

        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton5.Checked == true)
            {
                textBox3.Text = "Only one brushless motor is allowed to connected to zendaZa.";
            }
            Register[PROFILE_SELETED] = 5;
            Register[M0_PROFILE_SELECTED] = 5;

            All_Selected();
        }

        /// <summary>
        /// Profile 6 sets no help text, so textBox3 keeps its previous message.
        /// </summary>
        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            Register[PROFILE_SELETED] = 6;
            Register[M0_PROFILE_SELECTED] = 6;

            All_Selected();
        }

        private void radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton7.Checked == true)
            {
                textBox3.Text = "Two brushed motors are used in this profile. The IO configuration is fixed and It is only operated by modbus commands.";
            }
            Register[PROFILE_SELETED] = 7;
            Register[M0_PROFILE_SELECTED] = 7;

            All_Selected();
        }

        /// <summary>
        /// Feedback choices 0 to 3 across radioButton10 to radioButton13 go to FEEDBACK_SELETED.
        /// radioButton10 sets no help text, and like the profile handlers the write runs on both
        /// check and uncheck.
        /// </summary>
        private void radioButton10_CheckedChanged(object sender, EventArgs e)
        {
            Register[FEEDBACK_SELETED] = 0;

            All_Selected();
        }

        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton11.Checked == true)
            {
                textBox3.Text = "Make sure the motor's encoder is connected to encoder signal input port.";
            }
            Register[FEEDBACK_SELETED] = 1;

            All_Selected();
        }

        private void radioButton12_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton12.Checked == true)
            {
                textBox3.Text = "Make sure the analog feedback is connected to encoder signal input port.";
            }
            Register[FEEDBACK_SELETED] = 2;

            All_Selected();
        }

        private void radioButton13_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton13.Checked == true)
            {
                textBox3.Text = "This profile is used for the linear actuator applications which have both feedback.";
            }
            Register[FEEDBACK_SELETED] = 3;

            All_Selected();
        }

        /// <summary>
        /// Control modes 0, 1 and 2 for radioButtonSC, radioButtonPC and radioButton_ON_OFF go to
        /// CONTROL_MODE_SELETED, written on both check and uncheck, followed by All_Selected.
        /// </summary>
        private void radioButtonSC_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonSC.Checked == true)
            {
                textBox3.Text = "In this mode, motor speed can be controlled. If there is no feedback, only the PWM power can be controlled. Otherwise, both PWM and actual speed can be controlled.";
            }
            Register[CONTROL_MODE_SELETED] = 0;

            All_Selected();
        }

        private void radioButtonPC_CheckedChanged(object sender, EventArgs e)
        {

            if (radioButtonPC.Checked == true)
            {
                textBox3.Text = "Only motors with feedback can be used in this mode.";
            }
            Register[CONTROL_MODE_SELETED] = 1;

            All_Selected();
        }

        private void radioButton_ON_OFF_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_ON_OFF.Checked == true)
            {
                textBox3.Text = "In this mode, Motors work in the rated speed or PWM which can be configured in the parameters page.";
            }
            Register[CONTROL_MODE_SELETED] = 2;

            All_Selected();
        }

        /// <summary>
        /// The input-source radio buttons only change the help text. Their state reaches
        /// Register[INPUT_SOURCE] only when buttonSetProfile_Click packs it.
        /// </summary>
        private void radioButton31_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton31.Checked == true)
            {
                textBox3.Text = "The value of speed, position or PWM will be received from modbus communication port. External controller is required.";
            }
        }

        private void radioButton27_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton27.Checked == true)
            {
                textBox3.Text = "The value of speed, position or PWM will be received from modbus communication port. External controller is required.";
            }
        }

        private void radioButton35_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton35.Checked == true)
            {
                textBox3.Text = "The motors will start running once the zendaZa powered on.";
            }
        }

        private void radioButton38_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton38.Checked == true)
            {
                textBox3.Text = "The motors will start running once the zendaZa powered on.";
            }
        }

        private void radioButton37_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton37.Checked == true)
            {
                textBox3.Text = "The On/Off command will be received by modbus.";
            }
        }

        private void radioButton34_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton34.Checked == true)
            {
                textBox3.Text = "The On/Off command will be received by modbus.";
            }
        }

        /// <summary>
        /// Reads the device parameters into Register, then checks the radio button that matches
        /// each stored selection. A failed read only turns pictureBox6 red, and the mapping still
        /// runs on whatever Register holds. A value outside a switch's cases leaves that group's
        /// buttons unchanged. Checking a button raises the handlers above, which write the same
        /// value back into Register and call All_Selected.
        /// </summary>
        private void buttonReadProfile_Click(object sender, EventArgs e)
        {
            int temp_reg;
            bool ret;

            // Register is passed by ref, so the call may replace the array itself and not just its
            // contents.
            ret = commandManager.ReadDeviceParameters((ushort)ModbusID, ref Register);
            if (ret == false)
            {
                pictureBox6.Image = global::zendaZa.Properties.Resources.red;
            }

            // Profile values 1 to 7 map to radioButton1 to radioButton7.
            switch (Register[PROFILE_SELETED])
            {
                case 1:
                    radioButton1.Checked = true;
                    break;
                case 2:
                    radioButton2.Checked = true;
                    break;
                case 3:
                    radioButton3.Checked = true;
                    break;
                case 4:
                    radioButton4.Checked = true;
                    break;
                case 5:
                    radioButton5.Checked = true;
                    break;
                case 6:
                    radioButton6.Checked = true;
                    break;
                case 7:
                    radioButton7.Checked = true;
                    break;
            }

            switch (Register[CONTROL_MODE_SELETED])
            {
                case 0:
                    radioButtonSC.Checked = true;
                    break;
                case 1:
                    radioButtonPC.Checked = true;
                    break;
                case 2:
                    radioButton_ON_OFF.Checked = true;
                    break;
            }

            switch (Register[FEEDBACK_SELETED])
            {
                case 0:
                    radioButton10.Checked = true;
                    break;
                case 1:
                    radioButton11.Checked = true;
                    break;
                case 2:
                    radioButton12.Checked = true;
                    break;
                case 3:
                    radioButton13.Checked = true;
                    break;
            }

            // INPUT_SOURCE holds four 4-bit fields in bits 0-3, 4-7, 8-11 and 12-15, each expected
            // to be 0, 1 or 2. For 0x2101 the fields read 1, 0, 1 and 2 from the low end, which
            // checks radioButton32, radioButton29, radioButton30 and radioButton34.
            temp_reg = Register[INPUT_SOURCE] & 0x000F;
            switch (temp_reg)
            {
                case 0x0:
                    radioButton33.Checked = true;
                    break;
                case 0x1:
                    radioButton32.Checked = true;
                    break;
                case 0x2:
                    radioButton31.Checked = true;
                    break;
            }

            // The shift moves the next field into the low four bits, and the mask keeps only those
            // four bits.
            temp_reg = (Register[INPUT_SOURCE] >> 4) & 0x000F;
            switch (temp_reg)
            {
                case 0x0:
                    radioButton29.Checked = true;
                    break;
                case 0x1:
                    radioButton28.Checked = true;
                    break;
                case 0x2:
                    radioButton27.Checked = true;
                    break;
            }

            temp_reg = (Register[INPUT_SOURCE] >> 8) & 0x000F;
            switch (temp_reg)
            {
                case 0x0:
                    radioButton35.Checked = true;
                    break;
                case 0x1:
                    radioButton30.Checked = true;
                    break;
                case 0x2:
                    radioButton37.Checked = true;
                    break;
            }

            temp_reg = (Register[INPUT_SOURCE] >> 12) & 0x000F;
            switch (temp_reg)
            {
                case 0x0:
                    radioButton38.Checked = true;
                    break;
                case 0x1:
                    radioButton36.Checked = true;
                    break;
                case 0x2:
                    radioButton34.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Packs the four input-source choices into INPUT_SOURCE, the inverse of the decoding in
        /// buttonReadProfile_Click. It then writes the parameters, writes M0_PROFILE_SELECTED on
        /// its own, and saves the device and module EEPROM in that order. Each failure turns a
        /// picture box red (pictureBox6 for the writes, pictureBox5 for the saves) but does not
        /// stop the later steps, and nothing here resets the images on success.
        /// </summary>
        private void buttonSetProfile_Click(object sender, EventArgs e)
        {
            // Starting from zero means the first option of each group (radioButton33, 29, 35, 38)
            // adds nothing and encodes as 0. For example, radioButton32, radioButton27,
            // radioButton35 and radioButton34 give 0x0001 + 0x0020 + 0x2000 = 0x2021.
            Register[INPUT_SOURCE] = 0;
            if (radioButton32.Checked)
            {
                Register[INPUT_SOURCE] += 0x0001;
            }
            else if (radioButton31.Checked)
            {
                Register[INPUT_SOURCE] += 0x0002;
            }

            if (radioButton28.Checked)
            {
                Register[INPUT_SOURCE] += 0x0010;
            }
            else if (radioButton27.Checked)
            {
                Register[INPUT_SOURCE] += 0x0020;
            }

            if (radioButton30.Checked)
            {
                Register[INPUT_SOURCE] += 0x0100;
            }
            else if (radioButton37.Checked)
            {
                Register[INPUT_SOURCE] += 0x0200;
            }

            if (radioButton36.Checked)
            {
                Register[INPUT_SOURCE] += 0x1000;
            }
            else if(radioButton34.Checked)
            {
                Register[INPUT_SOURCE] += 0x2000;
            }

            bool ret;

            ret = commandManager.WriteDeviceParameters((ushort)ModbusID, Register);
            if (ret == false)
            {
                pictureBox6.Image = global::zendaZa.Properties.Resources.red;
            }

            // After the bulk parameter write, M0_PROFILE_SELECTED is sent again by itself as a
            // single register.
            ret = commandManager.WriteSingleReg((ushort)ModbusID, (ushort)M0_PROFILE_SELECTED, Register[M0_PROFILE_SELECTED]);
            if (ret == false)
            {
                pictureBox6.Image = global::zendaZa.Properties.Resources.red;
            }

            ret = commandManager.SaveDeviceEEPROM((ushort)ModbusID);
            if (ret == false)
            {
                pictureBox5.Image = global::zendaZa.Properties.Resources.red;
            }

            ret = commandManager.SaveModuleEEPROM((ushort)ModbusID, 0);
            if (ret == false)
            {
                pictureBox5.Image = global::zendaZa.Properties.Resources.red;
            }
                     
        }

        /// <summary>
        /// Parses the text box as a 16-bit number and writes it as the value of register 100: the
        /// register address is fixed and the entered number is the data. A parse error shows a
        /// message and skips the write; the write's own result is ignored.
        /// </summary>
        private void button_TestWriteCoil_Click(object sender, EventArgs e)
        {
            short addr; 

            try
            {
                addr = Convert.ToInt16(textBox_TestCoilAddr.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            commandManager.WriteSingleReg((ushort)ModbusID, 100, addr);
        }

        /// <summary>
        /// Runs on both transitions. When checked, it sets COIL_GUI_MODE, enables the recipe and
        /// motion controls, sets zendaZa_State to 3 and zeros both PWM targets. When unchecked, it
        /// clears COIL_GUI_MODE, disables the same controls and sets zendaZa_State to 1, without
        /// sending any PWM.
        /// </summary>
        private void radioButtonID_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonID.Checked)
            {
                commandManager.SetSingleCoil((ushort)ModbusID, (ushort)COIL_GUI_MODE, true);
                groupBoxMC.Enabled = true;
                button8.Enabled = true;
                button13.Enabled = true;
                buttonDownload.Enabled = true;
                checkBox1.Enabled = true;
                buttonReset.Enabled = true;
                checkBoxStopOP.Enabled = true;
                
                zendaZa_State = 3;

                Register[CH1_TARGET_PWM] = 0;
                Register[CH2_TARGET_PWM] = 0;
                commandManager.SetPWM((ushort)ModbusID, 0, 0, Register[CH1_TARGET_PWM]);
                commandManager.SetPWM((ushort)ModbusID, 0, 1, Register[CH2_TARGET_PWM]);
            }
            else
            {
                commandManager.SetSingleCoil((ushort)ModbusID, (ushort)COIL_GUI_MODE, false);
                groupBoxMC.Enabled = false;
                button8.Enabled = false;
                button13.Enabled = false;
                buttonDownload.Enabled = false;
                checkBox1.Enabled = false;
                buttonReset.Enabled = false;
                checkBoxStopOP.Enabled = false;
                
                zendaZa_State = 1;
            }
        }

        /// <summary>
        /// Same as button_TestWriteCoil_Click, but the parsed number is written to register 104.
        /// </summary>
        private void button_TestWriteRegister_Click(object sender, EventArgs e)
        {
            short addr;

            try
            {
                addr = Convert.ToInt16(textBox_TestRegAddr.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            commandManager.WriteSingleReg((ushort)ModbusID, 104, addr);
        }

        /// <summary>
        /// Step target, stored as Tuning_Target_Profile 0. The curve is 0 at x = 0 and
        /// Tuning_Peak_Value for x = 1 to 999, 1000 points in all, on a Y axis from 0 to twice the
        /// peak. The peak value is read when the button is checked, so later changes to it need the
        /// curve redrawn.
        /// </summary>
        private void radioButtonStep_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonStep.Checked)
            {
                // Modify target profile.
                Tuning_Target_Profile = 0;

                // Configure the chart setting.
                chartFB.ChartAreas[0].AxisY.Maximum = 2 * Tuning_Peak_Value;
                chartFB.ChartAreas[0].AxisY.Minimum = 0;

                // Generate a new target profile
                chartFB.Series["Profile"].Points.Clear();
                chartFB.Series["Profile"].Points.AddXY(0, 0);

                for (int i = 1; i < 1000; i++)
                {
                    chartFB.Series["Profile"].Points.AddXY(i, Tuning_Peak_Value);
                }
            }
        }

        /// <summary>
        /// Sine target, stored as Tuning_Target_Profile 1, over x = 0 to 999: value = sin(2πx /
        /// Tuning_Period) × Tuning_Peak_Value, so one cycle spans Tuning_Period points. With a
        /// period of 200, x = 50 gives sin(π/2) = 1, the full peak. The Y axis spans ±2 × the peak,
        /// leaving room above and below the curve.
        /// </summary>
        private void radioButtonSin_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonSin.Checked)
            {
                // Modify target profile.
                Tuning_Target_Profile = 1;               

                // Configure the chart setting.
                chartFB.ChartAreas[0].AxisY.Maximum = 2 * Tuning_Peak_Value;
                chartFB.ChartAreas[0].AxisY.Minimum = -2 * Tuning_Peak_Value;

                // Generate a new target profile
                chartFB.Series["Profile"].Points.Clear();

                double sinVal;

                for (int i = 0; i < 1000; i++)
                {
                    // The (float) cast rounds the product to single precision before it is stored
                    // in the double.
                    sinVal = (float)Math.Sin(i * 2 * Math.PI / Tuning_Period) * Tuning_Peak_Value;
                    chartFB.Series["Profile"].Points.AddXY(i, sinVal);

                }
            }

        }

        /// <summary>
        /// Triangle target, stored as Tuning_Target_Profile 2, with the same period and amplitude
        /// as the sine. With t = x / Tuning_Period, value = peak × (4 × |round(t + 0.25) − (t +
        /// 0.25)| − 1). Tracing t = 0, 0.25, 0.5 and 0.75 gives 0, +peak, 0 and −peak, so the wave
        /// starts at zero and rises like the sine.
        /// </summary>
        private void radioButtonTrian_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonTrian.Checked)
            {
                // Modify target profile.
                Tuning_Target_Profile = 2;

                // Configure the chart setting.
                chartFB.ChartAreas[0].AxisY.Maximum = 2 * Tuning_Peak_Value;
                chartFB.ChartAreas[0].AxisY.Minimum = -2 * Tuning_Peak_Value;

                // Generate a new target profile
                chartFB.Series["Profile"].Points.Clear();

                double triVal;

                for (int i = 0; i < 1000; i++)
                {
                    // At t = 0.25 the rounded argument is exactly 0.5. Rounding down or up gives
                    // the same distance of 0.5, so the peak value does not depend on which way
                    // Math.Round breaks the tie.
                    triVal = Tuning_Peak_Value * (4 * Math.Abs((Math.Round((float)i / Tuning_Period + 0.25))
                        - ((float)i / Tuning_Period + 0.25)) - 1);
                    chartFB.Series["Profile"].Points.AddXY(i, triVal);
                }
            }
        }
    }
}
