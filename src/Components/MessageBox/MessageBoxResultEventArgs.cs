/*
 * Event payload carrying the Windows Forms DialogResult chosen in a message-box button panel; the
 * result stays settable after construction.
 */
namespace WpfThemes.Components.MessageBox
{
    using System.Windows.Forms;

    public class MessageBoxResultEventArgs
    {
        public MessageBoxResultEventArgs(DialogResult result)
        {
            this.Result = result;
        }

        public DialogResult Result { get; set; }
    }
}
