using System.Windows;
using System.Windows.Controls;

namespace ToUpperCase
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            WindowStyle = WindowStyle.ToolWindow;
            Topmost = true;
        }

        /// <summary>
        /// Runs on every keystroke, so the clipboard always holds the whole box text upper-cased,
        /// replacing whatever was copied before.
        /// </summary>
        void InputText_TextChanged(object sender, TextChangedEventArgs e)
        {
            var textBox = sender as TextBox;
            if (null != textBox)
            {
                // ToUpper uses the current culture, so casing can vary by system language.
                System.Windows.Clipboard.SetText(textBox.Text.ToUpper());
            }
        }
    }
}
