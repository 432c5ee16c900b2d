/*
 * A Windows Forms test panel that drives MODBUS devices through a CommandManager and plays WAV
 * files through WaveLib. The register and coil buttons parse the target ID and start address from
 * text boxes, store the ID in ModbusID, read a block into the shared Register or Coil array, and
 * show each value next to its address. The Start check box writes coil 6 on ModbusID and switches
 * a 200 ms timer that polls registers and shows one of them as a temperature. Arrow keys write
 * velocity values for two fixed IDs on key down and zero them on key up. The audio path runs
 * OpenFile, then Play, which starts a WaveOutPlayer whose callback pulls bytes from m_AudioStream.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Background;
using System.Net.Sockets;
using WaveLib;
using System.IO;

namespace CustomDevice
{
    public partial class CustomDeviceForm : Form
    {
        #region VSCOM Variables and Functions
        /// <summary>
        /// Every MODBUS call in this form goes through this one instance, so reads, coil writes and
        /// velocity commands share one connection object.
        /// </summary>
        CommandManager commandManager = new CommandManager();
        #endregion

        public Background.GUITools m_GUITools;
        public short DeviceID = 0;
        public short ModbusID = 0;
        /// <summary>
        /// With 65536 entries, any 16-bit register address can index the array directly; the
        /// display code reads each value at its own address.
        /// </summary>
        public short[] Register = new short[65536];
        public bool[] Coil = new bool[65536];
        public CustomDeviceForm()
        {
            InitializeComponent();
            // The timer starts disabled, so polling begins only when the Start box is checked.
            timer_CustomDevice.Enabled = false;
            // The dialog and the queue are created here because OpenFile, Stop and FillerNew use
            // them without null checks.
            OpenDlg = new OpenFileDialog();
            m_FIFO = new Queue();
            // The keyboard handlers always address these two IDs, whatever the MODBUS ID text box
            // holds.
            ModbusID_1 = 1;
            ModbusID_2 = 2;
        }

        private void radioButton_Start_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void timer_CustomDevice_Tick(object sender, EventArgs e)
        {
            // Polls 10 registers from address 4 on the current ModbusID, which stays 0 until a
            // read button or RF Test parses the ID box; on a failed read the label keeps its last
            // text.
            if (commandManager.ReadMultiReg((ushort)ModbusID, 4, 10, ref Register))
            {
                // The register holds tenths, so a raw value of 452 is shown as "45.2".
                label_HeaterTemperature.Text = Convert.ToString(Register[10] / 10.0);
            }
        }

        #region Socket Variables and Functions
        Socket skt_client = null;
        Socket skt_server = null;
        string path = null;
        /// <summary>
        /// These arrays hold only the velocity words for the two keyboard IDs; indexes 0x164 and
        /// 0x174 (356 and 372) lie well inside 8192.
        /// </summary>
        public short[] Register1 = new short[8192];
        public bool[] Coil1 = new bool[8192];
        public short[] Register2 = new short[8192];
        public bool[] Coil2 = new bool[8192];
        #endregion

        #region Audio Variables and Functions
        private WaveLib.WaveOutPlayer m_Player = null;
        private WaveLib.WaveFormat m_Format;
        private Stream m_AudioStream = null;
        private OpenFileDialog OpenDlg = null;
        /// <summary>
        /// Holds queued streams that FillerNew plays one after another; Stop empties it.
        /// </summary>
        private Queue m_FIFO = null;
        public short ModbusID_1;
        public short ModbusID_2;
        #endregion

        #region User Interface
        private void checkBox_Start_CheckedChanged(object sender, EventArgs e)
        {

            if (checkBox_Start.Checked)
            {
                // The cast keeps only the low byte, so an ID of 300 would address device 44.
                commandManager.modbus.WriteSingleCoil((byte)ModbusID, 6, true);
                checkBox_Start.Text = "Stop";
                // Polling is tied to the check box state, so unchecking it both clears coil 6 and
                // stops the timer.
                timer_CustomDevice.Enabled = true;
            }
            else
            {
                commandManager.modbus.WriteSingleCoil((byte)ModbusID, 6, false);
                checkBox_Start.Text = "Start";
                timer_CustomDevice.Enabled = false;
            }
        }

        private void button_SetHeaterTemperature_Click(object sender, EventArgs e)
        {

        }

        private void button_SoundTest_Click(object sender, EventArgs e)
        {
            // If the dialog is cancelled or the file is rejected, Play still runs: it replays a
            // previously loaded stream from the start, or only stops the player when none is
            // loaded.
            OpenFile();
            Play();
        }

        private void playSound(string path)
        {
            System.Media.SoundPlayer player = new System.Media.SoundPlayer();
            player.SoundLocation = path;
            // Load reads the file synchronously; Play then plays it asynchronously, so this method
            // returns while the sound continues.
            player.Load();
            player.Play();
        }

        private void button_MICTest_Click(object sender, EventArgs e)
        {

        }

        private void button_ReceiveAudio_Click(object sender, EventArgs e)
        {

        }

        void ReceiveAudio_Thread()
        {

        }

        void Server_Thread()
        {

        }

        private void button_SocketServer_Click(object sender, EventArgs e)
        {

        }

        #region simple approach - play only one file

        /// <summary>
        /// Callback that fills each player buffer from m_AudioStream; bytes past the end of the
        /// stream stay zero, so playback ends in silence instead of repeating old data.
        /// </summary>
        void Filler(IntPtr data, int size)
        {
            Byte[] b = new Byte[size];
            if (m_AudioStream != null)
            {
                int pos = 0;
                // Read may return fewer bytes than asked, so the loop keeps reading until the
                // buffer is full or Read returns 0 at the end of the stream.
                while (pos < size)
                {
                    int todo = size - pos;
                    int did = m_AudioStream.Read(b, pos, todo);
                    if (did == 0)
                        break;
                    pos += did;
                }
            }
            else
                for (int i = 0; i < b.Length; i++)
                    b[i] = 0;

            // Copies exactly size bytes into the buffer the player passed in, whichever branch
            // ran.
            System.Runtime.InteropServices.Marshal.Copy(b, 0, data, size);
        }

        /// <summary>
        /// Callback variant that chains streams from m_FIFO into a continuous output: when one
        /// stream ends mid-buffer, the next queued stream fills the rest.
        /// </summary>
        void FillerNew(IntPtr data, int size)
        {
            Byte[] b = new Byte[size];
            if (m_AudioStream == null)
            {
                try
                {
                    // Queue.Dequeue throws InvalidOperationException on an empty queue; that case
                    // is turned into a null stream and the buffer becomes silence.
                    m_AudioStream = (MemoryStream)m_FIFO.Dequeue();
                }
                catch (InvalidOperationException)
                {
                    m_AudioStream = null;
                }
            }
            if (m_AudioStream != null)
            {


                int pos = 0;
                while (pos < size)
                {
                    int todo = size - pos;
                    int did = m_AudioStream.Read(b, pos, todo);
                    pos += did;
                    // Once the current stream is used up, the next one is taken at once so the
                    // following Read continues in the same buffer; with the queue empty the loop
                    // stops and the remaining bytes stay zero.
                    if (m_AudioStream.Position >= m_AudioStream.Length)
                    {
                        try
                        {
                            m_AudioStream = (MemoryStream)m_FIFO.Dequeue();
                        }
                        catch (InvalidOperationException)
                        {
                            m_AudioStream = null;
                            break;
                        }
                    }
                }
            }
            else
                for (int i = 0; i < b.Length; i++)
                    b[i] = 0;

            System.Runtime.InteropServices.Marshal.Copy(b, 0, data, size);
        }


        private void Stop()
        {
            if (m_Player != null)
                try
                {
                    // The finally clears the field even if Dispose throws, so a later Play never
                    // reuses a half-disposed player.
                    m_Player.Dispose();
                }
                finally
                {
                    m_Player = null;
                }
            // Queued streams are dropped together with the player, so a new PlayNew starts with an
            // empty queue.
            m_FIFO.Clear();
        }


        private void Play()
        {
            // Stopping first ensures only one player is ever driving the output.
            Stop();
            if (m_AudioStream != null)
            {
                // Rewinding makes each Play start from the beginning of the file, including
                // repeats of the same loaded file.
                m_AudioStream.Position = 0;
                m_Player = new WaveOutPlayer(-1, m_Format, 16384, 3, new BufferFillEventHandler(Filler));
            }
        }


        private void PlayNew()
        {
            Stop();
            m_Player = new WaveOutPlayer(-1, m_Format, 16384, 3, new BufferFillEventHandler(FillerNew));
        }

        /// <summary>
        /// Stops playback before closing the stream so the Filler callback is not reading a closed
        /// stream.
        /// </summary>
        private void CloseFile()
        {
            Stop();
            if (m_AudioStream != null)
                try
                {
                    m_AudioStream.Close();
                }
                finally
                {
                    m_AudioStream = null;
                }
        }


        private void OpenFile()
        {
            OpenDlg.Filter = "Audio Files (.wav)|*.wav";
            // A cancelled dialog leaves the current stream and format unchanged.
            if (OpenDlg.ShowDialog() == DialogResult.OK)
            {
                CloseFile();
                try
                {
                    WaveLib.WaveStream s = new WaveLib.WaveStream(OpenDlg.FileName);
                    // The stream is stored before validation so that the catch block's CloseFile
                    // also closes a rejected file.
                    m_AudioStream = s;
                    if (s.Length <= 0)
                        throw new Exception("Invalid WAV file");
                    m_Format = s.Format;
                    // Both integer PCM and floating-point samples pass this check; any other
                    // format tag is rejected.
                    if (m_Format.wFormatTag != (short)WaveFormats.Pcm && m_Format.wFormatTag != (short)WaveFormats.Float)
                        throw new Exception("Olny PCM files are supported");
                }
                catch (Exception x)
                {
                    CloseFile();
                    // On failure m_AudioStream is null, so a following Play only stops and starts
                    // nothing.
                    MessageBox.Show(x.Message);
                }
            }
        }
        #endregion

        private void button_Stop_Click(object sender, EventArgs e)
        {
            Stop();
            // CloseFile calls Stop again; that second call finds m_Player already null and only
            // clears the queue.
            CloseFile();
        }

        private void button_Modbus_Socket_Click(object sender, EventArgs e)
        {

        }

        private void CustomDeviceForm_KeyDown(object sender, KeyEventArgs e)
        {
            bool rc1 = false;
            bool rc2 = false;
            // Up and Down write opposite signs to the two IDs, while Left and Right write the same
            // sign at half the magnitude; word 0x174 is zeroed in every case.
            if (e.KeyCode == System.Windows.Forms.Keys.Up)
            {
                Register1[0x164] = 200;
                Register1[0x174] = 0;
                // With KeyPreview set on the form these handlers see arrow keys before the focused
                // control, and a held key repeats KeyDown, so the command is resent on each
                // repeat.
                rc1 = commandManager.SetVelocity((UInt16)ModbusID_1, Register1);

                Register2[0x164] = -200;
                Register2[0x174] = 0;
                rc2 = commandManager.SetVelocity((UInt16)ModbusID_2, Register2);
                // Logs both return values, for example "Move forward True-False" when only the
                // first ID accepted the command.
                textBox_Status.AppendText("Move forward " + Convert.ToString(rc1) + "-" + Convert.ToString(rc2) + "\r\n");
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Down)
            {
                Register1[0x164] = -200;
                Register1[0x174] = 0;
                rc1 = commandManager.SetVelocity((UInt16)ModbusID_1, Register1);

                Register2[0x164] = 200;
                Register2[0x174] = 0;
                rc2 = commandManager.SetVelocity((UInt16)ModbusID_2, Register2);
                textBox_Status.AppendText("Move backward " + Convert.ToString(rc1) + "-" + Convert.ToString(rc2) + "\r\n");
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Left)
            {
                Register1[0x164] = -100;
                Register1[0x174] = 0;
                rc1 = commandManager.SetVelocity((UInt16)ModbusID_1, Register1);

                Register2[0x164] = -100;
                Register2[0x174] = 0;
                rc2 = commandManager.SetVelocity((UInt16)ModbusID_2, Register2);
                textBox_Status.AppendText("Turn left " + Convert.ToString(rc1) + "-" + Convert.ToString(rc2) + "\r\n");
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Right)
            {
                Register1[0x164] = 100;
                Register1[0x174] = 0;
                rc1 = commandManager.SetVelocity((UInt16)ModbusID_1, Register1);

                Register2[0x164] = 100;
                Register2[0x174] = 0;
                rc2 = commandManager.SetVelocity((UInt16)ModbusID_2, Register2);
                textBox_Status.AppendText("Turn Right " + Convert.ToString(rc1) + "-" + Convert.ToString(rc2) + "\r\n");
            }
        }

        private void CustomDeviceForm_KeyUp(object sender, KeyEventArgs e)
        {
            bool rc1 = false;
            bool rc2 = false;
            // Releasing any arrow key sends zero velocity to both IDs, even if another arrow is
            // still held.
            if ((e.KeyCode == System.Windows.Forms.Keys.Up) || (e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Left) || (e.KeyCode == System.Windows.Forms.Keys.Right))
            {
                Register1[0x164] = 0;
                Register1[0x174] = 0;
                rc1 = commandManager.SetVelocity((UInt16)ModbusID_1, Register1);

                Register2[0x164] = 0;
                Register2[0x174] = 0;
                rc2 = commandManager.SetVelocity((UInt16)ModbusID_2, Register2);
                textBox_Status.AppendText("Stop " + Convert.ToString(rc1) + "-" + Convert.ToString(rc2) + "\r\n");
            }
        }

        private void button_SetHeaterTemperature_Click_1(object sender, EventArgs e)
        {

        }

        private void button_ReadSingleReg_Click(object sender, EventArgs e)
        {

        }

        private void button_ReadMultiReg_Click(object sender, EventArgs e)
        {
            short StartAddr;
            try
            {
                // Convert.ToInt16 throws on non-numeric or out-of-range text; the message is
                // logged and nothing is read. ModbusID is assigned before the address is parsed,
                // so it keeps the new ID even if the address fails.
                ModbusID = Convert.ToInt16(textBox_ModBusID.Text);
                StartAddr = Convert.ToInt16(textBox_RegisterStartAddr.Text);
            }
            catch (Exception x) { textBox_Status.AppendText(x.Message + "\r\n"); return; }
            // Reads 10 consecutive registers, matching the ten label and text box pairs filled
            // below.
            bool rc = commandManager.ReadMultiReg((ushort)ModbusID, (ushort)StartAddr, 10, ref Register);
            if (!rc)
            {
                textBox_Status.AppendText("Read Multiple Registers FAILED\r\n");
                return;
            }
            // Each row shows an address and its value, so a start of 100 labels the rows 100 to
            // 109.
            label_RegAddr0.Text = Convert.ToString(StartAddr);
            textBox_RegValue0.Text = Convert.ToString(Register[StartAddr]);

            label_RegAddr1.Text = Convert.ToString(StartAddr + 1);
            textBox_RegValue1.Text = Convert.ToString(Register[StartAddr + 1]);

            label_RegAddr2.Text = Convert.ToString(StartAddr + 2);
            textBox_RegValue2.Text = Convert.ToString(Register[StartAddr + 2]);

            label_RegAddr3.Text = Convert.ToString(StartAddr + 3);
            textBox_RegValue3.Text = Convert.ToString(Register[StartAddr + 3]);

            label_RegAddr4.Text = Convert.ToString(StartAddr + 4);
            textBox_RegValue4.Text = Convert.ToString(Register[StartAddr + 4]);

            label_RegAddr5.Text = Convert.ToString(StartAddr + 5);
            textBox_RegValue5.Text = Convert.ToString(Register[StartAddr + 5]);

            label_RegAddr6.Text = Convert.ToString(StartAddr + 6);
            textBox_RegValue6.Text = Convert.ToString(Register[StartAddr + 6]);

            label_RegAddr7.Text = Convert.ToString(StartAddr + 7);
            textBox_RegValue7.Text = Convert.ToString(Register[StartAddr + 7]);

            label_RegAddr8.Text = Convert.ToString(StartAddr + 8);
            textBox_RegValue8.Text = Convert.ToString(Register[StartAddr + 8]);

            label_RegAddr9.Text = Convert.ToString(StartAddr + 9);
            textBox_RegValue9.Text = Convert.ToString(Register[StartAddr + 9]);

            textBox_Status.AppendText("Read Multiple Registers Successful\r\n");
        }

        private void button_Forward_Click(object sender, EventArgs e)
        {

        }

        private void button_ReadMultiCoils_Click(object sender, EventArgs e)
        {
            short StartAddr;
            try
            {
                ModbusID = Convert.ToInt16(textBox_ModBusID.Text);
                StartAddr = Convert.ToInt16(textBox_CoilStartAddr.Text);
            }
            catch (Exception x) { textBox_Status.AppendText(x.Message + "\r\n"); return; }
            // Reads four coils, matching the four coil rows; the coil call takes a byte ID, so the
            // same low-byte truncation applies.
            bool rc = commandManager.modbus.ReadMultiCoil((byte)ModbusID, (ushort)StartAddr, 4, ref Coil);
            if (!rc)
            {
                textBox_Status.AppendText("Read Multiple Coils FAILED\r\n");
                return;
            }

            label_CoilAddr0.Text = Convert.ToString(StartAddr);
            textBox_CoilValue0.Text = Convert.ToString(Coil[StartAddr]);

            label_CoilAddr1.Text = Convert.ToString(StartAddr + 1);
            textBox_CoilValue1.Text = Convert.ToString(Coil[StartAddr + 1]);

            label_CoilAddr2.Text = Convert.ToString(StartAddr + 2);
            textBox_CoilValue2.Text = Convert.ToString(Coil[StartAddr + 2]);

            label_CoilAddr3.Text = Convert.ToString(StartAddr + 3);
            textBox_CoilValue3.Text = Convert.ToString(Coil[StartAddr + 3]);

            textBox_Status.AppendText("Read Multiple Coils Successful\r\n");
        }

        private void button_RFTest_Click(object sender, EventArgs e)
        {
            short StartAddr;
            try
            {
                // Parses the same boxes as the register read and updates ModbusID, returning early
                // on bad input before starting the test.
                ModbusID = Convert.ToInt16(textBox_ModBusID.Text);
                StartAddr = Convert.ToInt16(textBox_RegisterStartAddr.Text);
            }
            catch (Exception x) { textBox_Status.AppendText(x.Message + "\r\n"); return; }
            commandManager.modbus.Comm_Test();
        }
        #endregion
    }
}
