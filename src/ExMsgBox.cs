namespace ixleNex
{

    using System;
    using System.Windows.Forms;

    public class ExMsgBox
    {

        /// <summary>
        /// Method shows the exception's message in an error message box
        /// </summary>
        public static void Show(Exception ex)
        {
            MessageBox.Show(ex.Message, McMsg.MSG_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
