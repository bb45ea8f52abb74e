/*
 * Reloading replaces the working buffer with a copy of b_ZG20, returns to character 1 at address
 * 0, and redraws the display.
 */
using System;
using System.Windows.Forms;

namespace Zeichengenerator_F2000
{
    public partial class Form1 : Form
    {
        private void ZeicheNummeraktualisieren()
        {
            StartAdresse();
            Anzeige_Zeichen();
        }

        private void BT_Reload_Click(object sender, EventArgs e)
        {
            Button_sperre();
            // Clone makes a separate array, so later edits to b_ZGNEU leave b_ZG20 unchanged.
            b_ZGNEU = (byte[])b_ZG20.Clone();
            ZeichenNummer.Value = 1;
            i_Adresse = 0;
            Anzeige_Zeichen();
        }
    }
}
