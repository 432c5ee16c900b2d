using System;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // The stand-in board on the port that App.config names, started anew for each test of a class that derives from this.
    public class BoardTest : IDisposable
    {
        /// <summary>
        /// The field after the first colon of the setting is the TCP port; a value without a colon
        /// throws while this type initialises.
        /// </summary>
        public static readonly int Port = Convert.ToInt32(ConfigurationManager.AppSettings["PortName"].Split(':')[1]);
        protected readonly ModbusDevice.ModbusDevice board = new ModbusDevice.ModbusDevice(Port);

        public BoardTest()
        {
            board.Start();
            // The board must be listening before PortInit runs, or the link starts the test down.
            new Background.Modbus().PortInit();
        }

        public virtual void Dispose()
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
            // GetField does not return private fields declared on a base type, so the search
            // climbs the hierarchy. A name found nowhere ends in a NullReferenceException.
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
            // Looks the method up by name alone, so an overloaded name throws
            // AmbiguousMatchException.
            return owner.GetType().GetMethod(method, Members).Invoke(owner, args);
        }

        public static void Click(object form, string handler)
        {
            // Designer handlers take (sender, EventArgs), and sender is passed as null.
            Call(form, handler, null, EventArgs.Empty);
        }

        // A user's click on an enabled button, through the handler that the designer wired.
        public static void Press(object form, string button)
        {
            Control c = Ctl(form, button);
            Assert.True(c.Enabled, button + " is disabled");
            // OnClick is protected, so it is reached through reflection; it raises Click as the
            // designer wired it.
            Call(c, "OnClick", EventArgs.Empty);
        }

        public static void Check(object form, string name, bool value = true)
        {
            Control c = Ctl(form, name);
            Assert.True(c.Enabled, name + " is disabled");
            if (c is RadioButton)
                ((RadioButton)c).Checked = value;
            else
                ((CheckBox)c).Checked = value;
        }

        // "green", "red" or "grey": the colour of the lamp that a picture box shows.
        public static string Lamp(object form, string pictureBox)
        {
            Color c = ((Bitmap)((PictureBox)Ctl(form, pictureBox)).Image).GetPixel(8, 8);
            // One channel must lead the other by more than 50. For example, R 200 with G 40 gives
            // red, and R 120 with G 150 gives grey.
            return c.G > c.R + 50 ? "green" : c.R > c.G + 50 ? "red" : "grey";
        }

        // The text of the status bar that GUITools adds.
        public static string StatusText(Form form)
        {
            // Takes the first StatusStrip on the form; its second item carries the message text.
            return form.Controls.OfType<StatusStrip>().First().Items[1].Text;
        }

        // Runs action while a timer offers each tick to answer; answer returns true once it has closed the dialog.
        public static void Modal(Action action, Func<bool> answer)
        {
            // A Windows Forms timer ticks on the UI thread. Answer therefore runs only while
            // action pumps messages, as a modal dialog does, at most every 100 ms.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) => { if (answer()) timer.Stop(); };
            timer.Start();
            action();
            // Stops the timer even if answer never returned true, so no later tick answers another
            // test's dialog.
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
            // Null means no tick saw such a form before action returned.
            return text;
        }
    }
}
