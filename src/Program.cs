/*
 * Runs the Hodito form as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace HoditoTools
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Hodito());
        }
    }
}
