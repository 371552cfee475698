using System;
using System.Windows.Forms;

namespace kControls
{
    /// <summary>
    /// Shows errors to the user.
    /// </summary>
    public class ExMsgBox
    {
        /// <summary>Shows the exception's message in a message box captioned with McMsg.MSG_ERROR.</summary>
        /// <param name="oEx">The exception to show.</param>
        public static void Show(Exception oEx)
        {
            MessageBox.Show(oEx.Message, McMsg.MSG_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
