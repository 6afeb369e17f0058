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
        /// Runs on every keystroke, so the clipboard holds the whole box text upper-cased,
        /// replacing whatever was copied before, unless another program holds it open.
        /// </summary>
        void InputText_TextChanged(object sender, TextChangedEventArgs e)
        {
            var textBox = sender as TextBox;
            if (null != textBox)
            {
                try
                {
                    // ToUpper uses the current culture, so casing can vary by system language.
                    Clipboard.SetText(textBox.Text.ToUpper());
                }
                catch (System.Runtime.InteropServices.ExternalException)
                {
                    // Another program holds the clipboard open; the next keystroke writes it again.
                }
            }
        }
    }
}
