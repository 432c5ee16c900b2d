using System;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // The stand-in board on the port that App.config names, started anew for each test of a class that derives from this.
    public class BoardTest : IDisposable
    {
        public static readonly int Port = Convert.ToInt32(ConfigurationManager.AppSettings["PortName"].Split(':')[1]);
        protected readonly ModbusDevice.ModbusDevice board = new ModbusDevice.ModbusDevice(Port);

        public BoardTest()
        {
            board.Start();
            new Background.Modbus().PortInit();
        }

        public void Dispose()
        {
            board.Stop();
        }
    }

    // Reaching a window's private controls and handlers, and answering its modal dialogs.
    public static class UI
    {
        const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        public static object Field(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, Members) == null)
                type = type.BaseType;
            return type.GetField(name, Members).GetValue(owner);
        }

        public static Control Ctl(object form, string name)
        {
            return (Control)Field(form, name);
        }

        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, Members).Invoke(owner, args);
        }

        public static void Click(object form, string handler)
        {
            Call(form, handler, null, EventArgs.Empty);
        }

        // "green", "red" or "grey": the colour of the lamp that a picture box shows.
        public static string Lamp(object form, string pictureBox)
        {
            Color c = ((Bitmap)((PictureBox)Ctl(form, pictureBox)).Image).GetPixel(8, 8);
            return c.G > c.R + 50 ? "green" : c.R > c.G + 50 ? "red" : "grey";
        }

        // The text of the status bar that GUITools adds.
        public static string StatusText(Form form)
        {
            return form.Controls.OfType<StatusStrip>().First().Items[1].Text;
        }

        // Runs action while a timer offers each tick to answer; answer returns true once it has closed the dialog.
        public static void Modal(Action action, Func<bool> answer)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) => { if (answer()) timer.Stop(); };
            timer.Start();
            action();
            timer.Stop();
        }

        // The text of the message box that action shows (null if none), closed with its default button.
        public static string MessageShown(Action action)
        {
            string text = null;
            Modal(action, () =>
            {
                foreach (Form form in Application.OpenForms)
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        text = (string)Field(form, "msgbox_text");
                        form.Close();
                        return true;
                    }
                return false;
            });
            return text;
        }
    }
}
