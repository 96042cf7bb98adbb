namespace Example
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using WpfThemes.Components;
    using WpfThemes.Converters;

    /// <summary>
    /// Uses the library as a caller does: merges its brushes, shows an OptionRow and a
    /// ChromeButton, and opens the themed MessageBox on the button's click.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var app = new Application();
            // ChromeButton reads its default Colour from this resource when the first one is made.
            app.Resources.MergedDictionaries.Add(new ResourceDictionary
            {
                Source = new Uri("pack://application:,,,/WpfThemes;component/Themes/Colours.xaml")
            });

            var outputs = new ComboBox { ItemsSource = Enum.GetValues(typeof(Output_Type)), SelectedIndex = 0 };
            var cross = Geometry.Parse("M 2,2 L 14,14 M 14,2 L 2,14");
            var icon = new DrawingImage(new GeometryDrawing(null, new Pen(Brushes.Black, 2), cross));
            var button = new ChromeButton { ImageSource = icon };
            var window = new Window
            {
                Title = "WpfThemes example",
                SizeToContent = SizeToContent.WidthAndHeight,
                Content = new StackPanel { Children = { new OptionRow { Label = "Output", Content = outputs }, button } }
            };

            button.AddHandler(Button.ClickEvent, new RoutedEventHandler((sender, e) =>
            {
                var result = WpfThemes.Dialogs.MessageBox.Show(
                    $"Output: {outputs.SelectedItem}", "Example", System.Windows.Forms.MessageBoxButtons.YesNoCancel, "Keep this output?");
                window.Title = result.ToString();
            }));

            app.Run(window);
        }
    }
}
