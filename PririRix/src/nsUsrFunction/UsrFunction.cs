/*
 * Static helpers that show a modal message box with an OK button and either an error or an
 * information icon.
 */
using System.Windows.Forms;

namespace nsUsrFunction
{
    public class UsrFunction
    {
        public static void MessageBoxErr(string szMessage, string szCaption)
        {
            MessageBox.Show(szMessage, szCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void MessageBoxInfo(string szMessage, string szCaption)
        {
            MessageBox.Show(szMessage, szCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
