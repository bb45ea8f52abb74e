using System;
using System.Windows.Forms;

namespace Zeichengenerator_F2000
{
    public partial class Form1 : Form
    {
        private void ZeicheNummeraktualisieren()
        {
            StartAdresse();
            var spalten = 18;
            if (RB_12x10.Checked)
            {
                spalten += 2;
            }
            if (RB_12x14.Checked)
            {
                spalten += 10;
            }

            // Columns are numbered from 1, so 18 columns read bytes i_Adresse through
            // i_Adresse+17.
            for (var x = 1; x <= spalten; x++)
            {
                b_Symbol = b_ZGNEU[i_Adresse + x - 1];
                for (var nadel = 0; nadel < 7; nadel++)
                {
                    // An entry is true when the needle's bit is clear, so a set bit leaves that
                    // dot unmarked.
                    bo_ByteNadel[x, nadel] = (b_Symbol & (1 << nadel)) <= 0;
                }
            }

            Anzeige_Zeichen();
        }

        private void BT_Reload_Click(object sender, EventArgs e)
        {
            Button_sperre();
            // Copy the table so that later edits leave b_ZG20 unchanged for the next reset.
            b_ZGNEU = (byte[])b_ZG20.Clone();
            ZeichenNummer.Value = 1;
            i_Adresse = 0;
            Anzeige_Zeichen();
        }
    }
}
