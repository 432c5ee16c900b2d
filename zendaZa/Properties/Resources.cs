using System.Drawing;

namespace zendaZa.Properties
{
    /// <summary>
    /// The connection and I/O lamps, embedded in the program.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Loaded once, when the class first initialises. A name without a matching embedded
        /// resource makes that initialisation throw.
        /// </summary>
        internal static readonly Bitmap red = Load("red");
        internal static readonly Bitmap green = Load("green");
        internal static readonly Bitmap grey = Load("grey");

        private static Bitmap Load(string name)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("zendaZa.Properties." + name + ".png"));
        }
    }
}
