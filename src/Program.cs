/*
 * Wraps default settings in a funda.nl session and shows the settings dialog modally.
 */
using System;

namespace Obsalin
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            var cfg = new AppSettings();
            var session = new AppSession("funda.nl", "Funda.nl", cfg);
            new FrmFundaNlSetting(session).ShowDialog();
        }
    }
}
