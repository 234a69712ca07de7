// The art of the pattern builder (Form18) is missing: every image here is a blank placeholder in the
// size the flowchart draws it (flow column 200 x 40, label and jump columns 110 x 40), and every
// cursor is the blank Resources/blank.cur.
using System.Drawing;
using System.IO;

namespace DALREDOR.Properties
{
    /// <summary>
    /// Every property builds its value again on each access, and nothing is cached, so repeated
    /// reads allocate anew.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Each call returns a new 200 x 40 bitmap that the caller owns and can dispose without
        /// affecting any other user.
        /// </summary>
        private static Bitmap Flow() { return new Bitmap(200, 40); }
        private static Bitmap Mark() { return new Bitmap(110, 40); }

        private static byte[] Cursor()
        {
            // The manifest name must match the embedded cursor file exactly, and the stream is
            // copied whole into memory.
            using (Stream s = typeof(Resources).Assembly.GetManifestResourceStream("DALREDOR.Resources.blank.cur"))
            using (MemoryStream m = new MemoryStream())
            {
                s.CopyTo(m);
                // ToArray copies the buffer, so each caller gets its own byte array.
                return m.ToArray();
            }
        }

        /// <summary>
        /// The eight flow-column images share one size and differ only in name.
        /// </summary>
        internal static Bitmap F_IF_red { get { return Flow(); } }
        internal static Bitmap DL { get { return Flow(); } }
        internal static Bitmap DH { get { return Flow(); } }
        internal static Bitmap Line { get { return Flow(); } }
        internal static Bitmap S { get { return Flow(); } }
        internal static Bitmap F_Non_orange { get { return Flow(); } }
        internal static Bitmap F_Non_mizu { get { return Flow(); } }
        internal static Bitmap F_Non_green { get { return Flow(); } }
        internal static Bitmap F_JUMP_red { get { return Mark(); } }
        internal static Bitmap F_LABL_green { get { return Mark(); } }
        internal static Bitmap F_LABL_red { get { return Mark(); } }
        internal static Bitmap F_LABL_yellow { get { return Mark(); } }
        internal static Bitmap F_LABL_orange { get { return Mark(); } }
        internal static Bitmap F_LABL_mizu { get { return Mark(); } }

        /// <summary>
        /// All five cursor properties read the same embedded file, and each access reads it again.
        /// </summary>
        internal static byte[] CUR_REG { get { return Cursor(); } }
        internal static byte[] CUR_JMP { get { return Cursor(); } }
        internal static byte[] CUR_PAT { get { return Cursor(); } }
        internal static byte[] CUR_WAT { get { return Cursor(); } }
        internal static byte[] CUR_OTH { get { return Cursor(); } }
    }
}
