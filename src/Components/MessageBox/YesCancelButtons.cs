/*
 * WPF button panel offering Yes and Cancel answers. Each click handler raises ResultUpdated with
 * the matching Windows Forms DialogResult.
 */
namespace WpfThemes.Components.MessageBox
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Forms;
    using UserControl = System.Windows.Controls.UserControl;

    /// <summary>
    /// Interaction logic for YesCancelButtons.xaml
    /// </summary>
    public partial class YesCancelButtons : UserControl, IMessageBoxButtons
    {
        public event EventHandler<MessageBoxResultEventArgs> ResultUpdated;

        public YesCancelButtons()
        {
            this.InitializeComponent();
        }

        private void Yes(object sender, RoutedEventArgs e)
        {
            // The clicked button, not this control, is passed as sender, and with no subscriber
            // the click is silently dropped.
            this.ResultUpdated?.Invoke(sender, new MessageBoxResultEventArgs(DialogResult.Yes));
        }

        private void Cancel(object sender, RoutedEventArgs e)
        {
            this.ResultUpdated?.Invoke(sender, new MessageBoxResultEventArgs(DialogResult.Cancel));
        }
    }
}
