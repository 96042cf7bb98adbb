/*
 * WPF button panel offering Yes, No and Cancel answers. Each click handler raises ResultUpdated
 * with the matching Windows Forms DialogResult, so one subscriber handles all three choices.
 */
namespace WpfThemes.Components.MessageBox
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Forms;
    using UserControl = System.Windows.Controls.UserControl;

    /// <summary>
    /// Interaction logic for YesNoCancelButtons.xaml
    /// </summary>
    public partial class YesNoCancelButtons : UserControl, IMessageBoxButtons
    {
        public event EventHandler<MessageBoxResultEventArgs> ResultUpdated;

        public YesNoCancelButtons()
        {
            this.InitializeComponent();
        }

        private void Yes(object sender, RoutedEventArgs e)
        {
            // The clicked button, not this control, is passed as sender, and with no subscriber
            // the click is silently dropped.
            this.ResultUpdated?.Invoke(sender, new MessageBoxResultEventArgs(DialogResult.Yes));
        }

        private void No(object sender, RoutedEventArgs e)
        {
            this.ResultUpdated?.Invoke(sender, new MessageBoxResultEventArgs(DialogResult.No));
        }

        private void Cancel(object sender, RoutedEventArgs e)
        {
            // Cancel maps to DialogResult.Cancel, distinct from No, so subscribers can tell
            // dismissal from refusal.
            this.ResultUpdated?.Invoke(sender, new MessageBoxResultEventArgs(DialogResult.Cancel));
        }
    }
}
