/*
 * Shows a modal message window whose XAML binds to its own Caption, Message, HelpText and
 * VisibleButtons properties. Every Show overload ends in the IMessageBoxButtons overload.
 * GetButtons turns a WinForms MessageBoxButtons value into a button set, and Create builds the
 * window with an owner but doesn't display it. Show then waits for the button set to raise
 * ResultUpdated, keeps that result and closes the window. The caller gets the result after
 * ShowDialog returns.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using WpfThemes.Components.MessageBox;

namespace WpfThemes.Dialogs
{
    public partial class MessageBox
    {
        
        #region Dependency Properties

        public static readonly DependencyProperty CaptionProperty =
            DependencyProperty.Register("Caption", typeof(string), typeof(MessageBox), new PropertyMetadata());

        public string Caption
        {
            get => (string) GetValue(CaptionProperty);
            set => SetValue(CaptionProperty, value);
        }

        public static readonly DependencyProperty MessageProperty =
            DependencyProperty.Register("Message", typeof(string), typeof(MessageBox), new PropertyMetadata());

        public string Message
        {
            get => (string) GetValue(MessageProperty);
            set => SetValue(MessageProperty, value);
        }

        public static readonly DependencyProperty VisibleButtonsProperty =
            DependencyProperty.Register("VisibleButtons", typeof(IMessageBoxButtons), typeof(MessageBox),
                new PropertyMetadata());

        /// <summary>
        /// Private, so callers choose the buttons only through the Show and Create parameters.
        /// </summary>
        private IMessageBoxButtons VisibleButtons
        {
            get => (IMessageBoxButtons) GetValue(VisibleButtonsProperty);
            set => SetValue(VisibleButtonsProperty, value);
        }

        /// <summary>
        /// The text for the message box shown below the actual message.
        /// </summary>
        public static readonly DependencyProperty HelpTextProperty =
            DependencyProperty.Register("HelpText", typeof(string), typeof(MessageBox), new PropertyMetadata(null));
        /// <summary>
        /// The text for the message box shown below the actual message.
        /// </summary>
        public string HelpText
        {
            get => (string) GetValue(HelpTextProperty);
            set => SetValue(HelpTextProperty, value);
        }
        
        #endregion
        
        public MessageBox()
        {
            InitializeComponent();
            // Makes the window its own binding source, so the XAML can bind straight to these
            // dependency properties.
            DataContext = this;
        }

        public static DialogResult Show(string message)
        {
            // An empty caption and no help text, and the overload below gives it the OK button
            // set.
            return Show(message, "");
        }

        public static DialogResult Show(string message, string caption, string helpText = null)
        {
            return Show(message, caption, MessageBoxButtons.OK, helpText);
        }
        
        public static DialogResult Show(string message, string caption, MessageBoxButtons button, string helpText = null)
        {
            return Show(message, caption, GetButtons(button), helpText);
        }

        private static IMessageBoxButtons GetButtons(MessageBoxButtons button)
        {
            // OkButtons is the default. Only YesNo and YesNoCancel get a different set, so OK,
            // OKCancel, AbortRetryIgnore and any other value return OkButtons.
            IMessageBoxButtons buttons = new OkButtons();
            switch (button)
            {
                case MessageBoxButtons.YesNo:
                    buttons = new YesNoButtons();
                    break;
                case MessageBoxButtons.YesNoCancel:
                    buttons = new YesNoCancelButtons();
                    break;
                case MessageBoxButtons.OK:
                    break;
                case MessageBoxButtons.OKCancel:
                    break;
                case MessageBoxButtons.AbortRetryIgnore:
                    break;
            }

            return buttons;
        }

        public static DialogResult Show(string message, string caption, IMessageBoxButtons buttons, string helpText = null)
        {
            var msgBox = Create(message, caption, buttons, helpText);
            // Stays None if the window is closed without the button set raising ResultUpdated.
            DialogResult result = System.Windows.Forms.DialogResult.None;
            // The handler is attached before ShowDialog because ShowDialog blocks until the window
            // closes. The handler writes the captured local and then closes the window, and that
            // close is what lets ShowDialog return.
            msgBox.VisibleButtons.ResultUpdated += (sender, e) =>
            {
                result = e.Result;
                msgBox.Close();
            };

            msgBox.ShowDialog();
            // Holds the value the handler wrote, or None.
            return result;
        }

        /// <summary>
        /// Creates a message box
        /// </summary>
        /// <returns>The confirm box. Message box window is not shown automatically.</returns>
        public static MessageBox Create(string message, string caption)
        {
            // Same as the full Create but with the OK button set and no help text.
            return Create(message, caption, GetButtons(MessageBoxButtons.OK), null);
        }

        /// <summary>
        /// Creates a message box
        /// </summary>
        /// <returns>The confirm box. Message box window is not shown automatically.</returns>
        public static MessageBox Create(string message, string caption, IMessageBoxButtons buttons, string helpText)
        {
            // The owner is the first application window with keyboard focus inside it. If there is
            // none, the owner stays null and the dialog has no owner.
            Window owner = null;
            foreach (Window window in System.Windows.Application.Current.Windows)
                if (window.IsKeyboardFocusWithin)
                {
                    owner = window;
                    break;
                }

            // The result is built but not shown, so a caller of Create has to call Show or
            // ShowDialog and handle ResultUpdated itself.
            return new MessageBox
            {
                Message = message,
                Caption = caption,
                Owner = owner,
                VisibleButtons = buttons,
                HelpText = helpText
            };
        }
    }
}
