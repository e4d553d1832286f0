using System;
using System.Windows.Forms;


namespace MovieRandomizer
{
    static class Program
    {
        /// <summary>
        /// Opens the main window and runs until it is closed.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new movieRandomizer());
        }
    }

}
