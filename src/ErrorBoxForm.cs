using System.Threading;
using System.Windows.Forms;

namespace LorvoLix
{
    /// <summary>
    /// A window that shows an error.
    /// </summary>
    public class ErrorBoxForm : Form
    {
        /// <summary>
        /// Shows the error in this window on a thread of its own, so the caller goes on at once.
        /// </summary>
        public void ShowErrorMessage(string title, string message)
        {
            Text = title;
            Controls.Add(new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, Text = message });
            Thread thread = new Thread(() => Application.Run(this)) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }
    }
}
