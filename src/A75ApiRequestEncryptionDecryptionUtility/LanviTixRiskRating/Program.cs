/*
 * Starts the Windows Forms message loop with the risk rating main window.
 */
using System;
using System.Windows.Forms;

namespace LanviTixRiskRating
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new A75RiskRatingForm());
        }
    }
}
