/*
 * Validates a setting typed on a board window and asks the user to confirm before it is sent.
 */
using System.Windows.Forms;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// 板卡窗口的设置输入
    /// </summary>
    static class SettingInput
    {
        /// <summary>
        /// 输入不合法时提示"Input value is illegal"并回到输入框，合法时确认；返回是否下发设置
        /// </summary>
        public static bool Confirm(bool legal, Control box, string what)
        {
            if (!legal)
            {
                MessageBox.Show("Input value is illegal", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Only a TextBox is cleared. Other controls keep their text but still get focus,
                // so the user can correct them.
                if (box is TextBox)
                {
                    box.Text = "";
                }
                box.Focus();
                return false;
            }
            DialogResult dr = MessageBox.Show("Are you sure you want to change " + what + "?", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            return dr == DialogResult.OK;
        }
    }
}
