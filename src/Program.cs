using System;
using System.Windows.Forms;

namespace EncryptedCharms
{
    static class Program
    {
        /// <summary>
        /// Shows a game and runs the message loop while any game window is open, so that a new
        /// game may replace the window it was started from.
        /// </summary>
        [STAThread]
        static void Main()
        {
            new MainGame().Show();
            Application.Idle += (sender, e) =>
            {
                if (Application.OpenForms.Count == 0)
                {
                    Application.Exit();
                }
            };
            Application.Run();
        }
    }
}
