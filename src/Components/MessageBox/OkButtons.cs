/*
 * Supplies a message-box button strip with a single OK choice, which reports DialogResult.OK
 * through ResultUpdated when clicked.
 */
namespace WpfThemes.Components.MessageBox
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Forms;
    using UserControl = System.Windows.Controls.UserControl;

    /// <summary>
    /// Interaction logic for OkButtons.xaml
    /// </summary>
    public partial class OkButtons : UserControl, IMessageBoxButtons
    {
        public event EventHandler<MessageBoxResultEventArgs> ResultUpdated;

        public OkButtons()
        {
            this.InitializeComponent();
        }

        private void Ok(object sender, RoutedEventArgs e)
        {
            // With no subscriber the click is ignored; the sender passed on is the clicked
            // element, not this control.
            this.ResultUpdated?.Invoke(sender, new MessageBoxResultEventArgs(DialogResult.OK));
        }
    }
}
