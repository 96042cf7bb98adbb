/*
 * A user control that exposes an image and a brush as dependency properties, so its XAML and its
 * users can bind or style them. The Colour default comes from the application resource
 * "Text.Foreground".
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace WpfThemes.Components
{
    public partial class ChromeButton : UserControl
    {
        
        #region Dependency Properties

        public static readonly DependencyProperty ImageSourceProperty =
            DependencyProperty.Register("ImageSource", typeof(ImageSource), typeof(ChromeButton),
                new PropertyMetadata());

        public ImageSource ImageSource
        {
            get => (ImageSource) GetValue(ImageSourceProperty);
            set => SetValue(ImageSourceProperty, value);
        }

        /// <summary>
        /// The default brush is looked up once, when the type is first initialised, so it needs a
        /// running application with that resource and won't follow later changes to it.
        /// </summary>
        public static readonly DependencyProperty ColourProperty = DependencyProperty.Register(
            "Colour", typeof(Brush), typeof(ChromeButton),
            new PropertyMetadata(Application.Current.FindResource("Text.Foreground")));

        public Brush Colour
        {
            get => (Brush) GetValue(ColourProperty);
            set => SetValue(ColourProperty, value);
        }
        #endregion

        public ChromeButton()
        {
            InitializeComponent();
        }
    }
}
