using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using CustomDevice;
using Xunit;
using static Tests.UI;

namespace Tests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own form and a freshly
    /// started board.
    /// </summary>
    public class CustomDeviceTests : BoardTest
    {
        private readonly CustomDeviceForm form = new CustomDeviceForm();

        [Fact]
        public void ReadMultipleShowsTenRegistersWithTheirAddresses()
        {
            // Registers 20 to 29 of unit 3 hold 100 to 109, so the first and tenth boxes check
            // both the start address and the count of ten.
            for (int i = 0; i < 10; i++)
                board.Registers(3)[20 + i] = (short)(100 + i);
            Ctl(form, "textBox_ModBusID").Text = "3";
            Ctl(form, "textBox_RegisterStartAddr").Text = "20";
            Click(form, "button_ReadMultiReg_Click");
            Assert.Equal("20", Ctl(form, "label_RegAddr0").Text);
            Assert.Equal("100", Ctl(form, "textBox_RegValue0").Text);
            Assert.Equal("29", Ctl(form, "label_RegAddr9").Text);
            Assert.Equal("109", Ctl(form, "textBox_RegValue9").Text);
        }

        [Fact]
        public void ReadMultipleCoilsShowsFourCoils()
        {
            // Only coils 5 and 7 are set, so the four boxes from address 5 must read True, False,
            // True, False in that order.
            board.Coils(3)[5] = true;
            board.Coils(3)[7] = true;
            Ctl(form, "textBox_ModBusID").Text = "3";
            Ctl(form, "textBox_CoilStartAddr").Text = "5";
            Click(form, "button_ReadMultiCoils_Click");
            Assert.Equal("5", Ctl(form, "label_CoilAddr0").Text);
            Assert.Equal(new[] { "True", "False", "True", "False" }, new[] { Ctl(form, "textBox_CoilValue0").Text,
                Ctl(form, "textBox_CoilValue1").Text, Ctl(form, "textBox_CoilValue2").Text, Ctl(form, "textBox_CoilValue3").Text });
        }

        [Fact]
        public void StartSetsCoil6AndShowsTheHeaterTemperatureUntilStopped()
        {
            // A raw 253 must show as 25.3, because the tick divides the register by ten and keeps
            // one decimal.
            board.Registers(0)[10] = 253;
            CheckBox start = (CheckBox)Ctl(form, "checkBox_Start");
            start.Checked = true;
            Assert.True(board.Coils(0)[6]);
            Assert.True(((System.Windows.Forms.Timer)Field(form, "timer_CustomDevice")).Enabled);
            Call(form, "timer_CustomDevice_Tick", null, EventArgs.Empty);
            Assert.Equal("25.3", Ctl(form, "label_HeaterTemperature").Text);
            start.Checked = false;
            Assert.False(board.Coils(0)[6]);
            Assert.False(((System.Windows.Forms.Timer)Field(form, "timer_CustomDevice")).Enabled);
        }

        [Fact]
        public void ArrowKeysDriveBothWheelsAndKeyUpStopsThem()
        {
            // Up writes +200 for unit 1 and -200 for unit 2 to register 356 and sets both speed
            // coils; Left then writes -100 to both.
            Call(form, "CustomDeviceForm_KeyDown", null, new KeyEventArgs(Keys.Up));
            Assert.Equal(200, board.Registers(1)[356]);
            Assert.Equal(-200, board.Registers(2)[356]);
            Assert.True(board.Coils(1)[274] && board.Coils(2)[290]);
            Call(form, "CustomDeviceForm_KeyDown", null, new KeyEventArgs(Keys.Left));
            Assert.Equal(-100, board.Registers(1)[356]);
            Assert.Equal(-100, board.Registers(2)[356]);
            // Releasing any arrow key writes 0 to both units, and the status line reports the two
            // write results.
            Call(form, "CustomDeviceForm_KeyUp", null, new KeyEventArgs(Keys.Left));
            Assert.Equal(0, board.Registers(1)[356]);
            Assert.Equal(0, board.Registers(2)[356]);
            Assert.Contains("Stop True-True", Ctl(form, "textBox_Status").Text);
        }

        [Fact]
        public void RFTestReportsWhetherTheBoardEchoes()
        {
            // The check passes only while the board answers; after Stop the same click must report
            // failure.
            Assert.Equal("Communication test passed", MessageShown(() => Click(form, "button_RFTest_Click")));
            board.Stop();
            Assert.Equal("Communication test FAILED", MessageShown(() => Click(form, "button_RFTest_Click")));
        }

        [Fact]
        public void SoundTestPlaysTheChosenWaveFileUntilStop()
        {
            // The pattern changes from byte to byte, so a dropped, repeated or shifted block shows
            // in the comparison; the cast wraps each value into 0-255.
            byte[] data = new byte[20000];
            for (int i = 0; i < data.Length; i++)
                data[i] = (byte)(i * 7 + 1);
            string wav = Path.Combine(Path.GetTempPath(), "sound-test.wav");
            using (BinaryWriter w = new BinaryWriter(File.Create(wav)))
            {
                // This is a 44-byte PCM header for 2 channels, 44100 Hz and 16 bits. Block align
                // is therefore 4 and the byte rate 44100 × 4 = 176400; the RIFF size is 36 plus
                // the data length.
                w.Write("RIFF".ToCharArray()); w.Write(36 + data.Length); w.Write("WAVEfmt ".ToCharArray());
                w.Write(16); w.Write((short)1); w.Write((short)2); w.Write(44100); w.Write(176400); w.Write((short)4); w.Write((short)16);
                w.Write("data".ToCharArray()); w.Write(data.Length); w.Write(data);
            }
            OpenFileDialog dialog = (OpenFileDialog)Field(form, "OpenDlg");
            Modal(() => Click(form, "button_SoundTest_Click"), () =>
            {
                // The answer returns false until the dialog's window is visible, so the timer
                // tries again on its next tick.
                if (!((Form)Field(dialog, "form")).Visible)
                    return false;
                ((ComboBox)Field(dialog, "fileNameComboBox")).Text = wav;
                ((Button)Field(dialog, "openSaveButton")).PerformClick();
                return true;
            });
            string raw = WaveLib.WaveOutPlayer.OutputFile;
            // Waits at most 50 × 100 ms = 5 s for two 16384-byte buffers to reach the output file.
            for (int i = 0; i < 50 && new FileInfo(raw).Length < 2 * 16384; i++)
                Thread.Sleep(100);
            Click(form, "button_Stop_Click");
            byte[] played = File.ReadAllBytes(raw);
            Assert.True(played.Length >= 2 * 16384);
            // 20000 bytes fill one 16384-byte buffer and part of a second, so the file must hold
            // the data followed only by zero padding.
            Assert.Equal(data, new ArraySegment<byte>(played, 0, data.Length));
            Assert.All(new ArraySegment<byte>(played, data.Length, played.Length - data.Length), b => Assert.Equal(0, b));
            // After Stop the file must not grow any further.
            Thread.Sleep(300);
            Assert.Equal(played.Length, new FileInfo(raw).Length);
        }
    }
}
