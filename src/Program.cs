/*
 * Runs the configuration window as the application's main form.
 */
using System;
using System.Windows.Forms;

namespace RenvaBex
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new ConfidentSendConfigUtil());
        }
    }
}
