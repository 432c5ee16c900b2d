/*
 * Seeds the board with two registers and a coil, starts the program through its private Main by
 * reflection, and samples the main window on two timer ticks: the first while the board runs, the
 * second after the board is stopped. Main only returns once the timer has closed every form.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Tests.UI;

namespace Tests
{
    public class ZendaZaStartTests : BoardTest
    {
        [Fact]
        public void StartShowsBothWindowsAndTheMonitorFollowsTheBoard()
        {
            board.Registers(0)[18] = 512;
            board.Registers(0)[21] = 77;
            board.Coils(0)[10] = true;
            string[] online = null, offline = null;
            int tick = 0;
            Timer timer = new Timer { Interval = 1500 };
            // A Windows Forms timer ticks on the UI thread, so it can read controls inside Main's
            // message loop.
            timer.Tick += (s, e) =>
            {
                Form main = Application.OpenForms.OfType<zendaZa.zendaZaForm>().First();
                string[] seen = { Lamp(main, "pictureBox5"), Lamp(main, "pictureBox1"), Lamp(main, "pictureBox2"),
                    Ctl(main, "textBox18").Text, Ctl(main, "textBox_Trimmer0").Text, StatusText(main),
                    Application.OpenForms.OfType<CustomDevice.CustomDeviceForm>().Count().ToString() };
                // The first tick records the online snapshot and stops the board. The second
                // records the offline snapshot and closes every form.
                if (++tick == 1)
                {
                    online = seen;
                    board.Stop();
                    return;
                }
                offline = seen;
                timer.Stop();
                // ToArray copies the list because closing a form changes OpenForms while it is
                // being walked.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    form.Close();
            };
            timer.Start();
            typeof(zendaZa.zendaZaForm).Assembly.GetType("zendaZa.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            Assert.Equal(new[] { "green", "green", "grey", "512", "77", "zendaZa: Select 'Config' to configure zendaZa.", "1" }, online);
            // Offline, only the three lamps and the status text at index 5 are checked.
            Assert.Equal(new[] { "grey", "green", "grey" }, offline.Take(3));
            Assert.Equal("zendaZa: Reconnecting...", offline[5]);
        }
    }
}
