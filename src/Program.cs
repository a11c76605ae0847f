/*
 * Starts a Windows Forms app whose single form is titled "Client" with a resource image as
 * background.
 */
using System;
using System.Windows.Forms;

namespace Client
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks, pumping messages until this form closes.
            Application.Run(new Form { Text = "Client", BackgroundImage = Properties.Resources.client_banner });
        }
    }
}
