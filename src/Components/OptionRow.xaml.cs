/*
 * WPF row control that exposes its label's text, width and vertical alignment as dependency
 * properties, so each can take bindings, styles and default values. The three CLR properties only
 * forward to GetValue and SetValue.
 */
namespace WpfThemes.Components
{
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for OptionRow.xaml
    /// </summary>
    public partial class OptionRow : UserControl
    {
        /// <summary>
        /// Defaults to a fixed 100-pixel column width when nothing sets it.
        /// </summary>
        public static readonly DependencyProperty LabelWidthProperty =
                DependencyProperty.Register("LabelWidth", typeof(GridLength), typeof(OptionRow), new PropertyMetadata(new GridLength(100)));

        /// <summary>
        /// Defaults to vertically centred when nothing sets it.
        /// </summary>
        public static readonly DependencyProperty LabelVerticalAlignmentProperty =
                DependencyProperty.Register("LabelVerticalAlignment", typeof(VerticalAlignment), typeof(OptionRow), new PropertyMetadata(VerticalAlignment.Center));

        /// <summary>
        /// Empty metadata leaves the default null, so Label reads null until set.
        /// </summary>
        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register("Label", typeof(string), typeof(OptionRow), new PropertyMetadata());

        public OptionRow()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Keep wrappers to GetValue/SetValue only, because bindings and XAML set the dependency
        /// property directly, bypassing these setters.
        /// </summary>
        public GridLength LabelWidth
        {
            get { return (GridLength)this.GetValue(LabelWidthProperty); }
            set { this.SetValue(LabelWidthProperty, value); }
        }

        public VerticalAlignment LabelVerticalAlignment
        {
            get { return (VerticalAlignment)this.GetValue(LabelVerticalAlignmentProperty); }
            set { this.SetValue(LabelVerticalAlignmentProperty, value); }
        }

        public string Label
        {
            get { return (string)this.GetValue(LabelProperty); }
            set { this.SetValue(LabelProperty, value); }
        }
    }
}
