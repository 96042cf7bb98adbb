/*
 * Contract for message-box button panels that report the chosen DialogResult.
 */
namespace WpfThemes.Components.MessageBox
{
    using System;

    public interface IMessageBoxButtons
    {
        event EventHandler<MessageBoxResultEventArgs> ResultUpdated;
    }
}
