/*
 * Drives part of a grid editor on Form1. Auswahl shows and enables either column 10 alone or all
 * of columns 10 to 14 with their HSp header controls, or hides them all. The two symbol
 * radio-button handlers call Auswahl with 2, store a fixed value in i_Adresse and then call
 * Anzeige_Zeichen. CRC_Load fills the shared crc_tabccitt lookup table for a CRC-16 with
 * polynomial 0x1021, and the static Crc16 then uses it to fold one byte at a time into a running
 * value, so CRC_Load has to run first. Each cell click handler toggles its cell between white and
 * black, mirrors that into bo_ByteNadel and enables bt_uebernehmen.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace Zeichengenerator_F2000
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every branch sets both Visible and Enabled on all 65 controls it handles: the 60 cells
        /// N1 to N12 in columns Sp10 to Sp14 and the five HSp headers. The result therefore depends
        /// only on Ausw and never on what an earlier call left behind. The three conditions do not
        /// overlap, so exactly one branch runs for any byte value.
        /// </summary>
        private void Auswahl(byte Ausw)        // Auswahl Tabellengröße für die Spiegelschrift
                                               // 0: alle Felder unsichtbar; 1: 10 Spalten; 2: 14 (16) Spalten
        {
            // Mode 0 hides everything in columns 10 to 14. Cells in other columns, such as N1Sp1,
            // are not touched here and keep whatever state they have.
            if (Ausw == 0)
            {
                N1Sp10.Visible = false;
                N2Sp10.Visible = false;
                N3Sp10.Visible = false;
                N4Sp10.Visible = false;
                N5Sp10.Visible = false;
                N6Sp10.Visible = false;
                N7Sp10.Visible = false;
                N8Sp10.Visible = false;
                N9Sp10.Visible = false;
                N10Sp10.Visible = false;
                N11Sp10.Visible = false;
                N12Sp10.Visible = false;

                N1Sp11.Visible = false;
                N2Sp11.Visible = false;
                N3Sp11.Visible = false;
                N4Sp11.Visible = false;
                N5Sp11.Visible = false;
                N6Sp11.Visible = false;
                N7Sp11.Visible = false;
                N8Sp11.Visible = false;
                N9Sp11.Visible = false;
                N10Sp11.Visible = false;
                N11Sp11.Visible = false;
                N12Sp11.Visible = false;

                N1Sp12.Visible = false;
                N2Sp12.Visible = false;
                N3Sp12.Visible = false;
                N4Sp12.Visible = false;
                N5Sp12.Visible = false;
                N6Sp12.Visible = false;
                N7Sp12.Visible = false;
                N8Sp12.Visible = false;
                N9Sp12.Visible = false;
                N10Sp12.Visible = false;
                N11Sp12.Visible = false;
                N12Sp12.Visible = false;

                N1Sp13.Visible = false;
                N2Sp13.Visible = false;
                N3Sp13.Visible = false;
                N4Sp13.Visible = false;
                N5Sp13.Visible = false;
                N6Sp13.Visible = false;
                N7Sp13.Visible = false;
                N8Sp13.Visible = false;
                N9Sp13.Visible = false;
                N10Sp13.Visible = false;
                N11Sp13.Visible = false;
                N12Sp13.Visible = false;

                N1Sp14.Visible = false;
                N2Sp14.Visible = false;
                N3Sp14.Visible = false;
                N4Sp14.Visible = false;
                N5Sp14.Visible = false;
                N6Sp14.Visible = false;
                N7Sp14.Visible = false;
                N8Sp14.Visible = false;
                N9Sp14.Visible = false;
                N10Sp14.Visible = false;
                N11Sp14.Visible = false;
                N12Sp14.Visible = false;

                HSp10.Visible = false;
                HSp11.Visible = false;
                HSp12.Visible = false;
                HSp13.Visible = false;
                HSp14.Visible = false;

                // Enabled mirrors Visible in every branch, so a cell the user can see is always
                // one they can click. A hidden cell cannot raise its Click handler.
                N1Sp10.Enabled = false;
                N2Sp10.Enabled = false;
                N3Sp10.Enabled = false;
                N4Sp10.Enabled = false;
                N5Sp10.Enabled = false;
                N6Sp10.Enabled = false;
                N7Sp10.Enabled = false;
                N8Sp10.Enabled = false;
                N9Sp10.Enabled = false;
                N10Sp10.Enabled = false;
                N11Sp10.Enabled = false;
                N12Sp10.Enabled = false;

                N1Sp11.Enabled = false;
                N2Sp11.Enabled = false;
                N3Sp11.Enabled = false;
                N4Sp11.Enabled = false;
                N5Sp11.Enabled = false;
                N6Sp11.Enabled = false;
                N7Sp11.Enabled = false;
                N8Sp11.Enabled = false;
                N9Sp11.Enabled = false;
                N10Sp11.Enabled = false;
                N11Sp11.Enabled = false;
                N12Sp11.Enabled = false;

                N1Sp12.Enabled = false;
                N2Sp12.Enabled = false;
                N3Sp12.Enabled = false;
                N4Sp12.Enabled = false;
                N5Sp12.Enabled = false;
                N6Sp12.Enabled = false;
                N7Sp12.Enabled = false;
                N8Sp12.Enabled = false;
                N9Sp12.Enabled = false;
                N10Sp12.Enabled = false;
                N11Sp12.Enabled = false;
                N12Sp12.Enabled = false;

                N1Sp13.Enabled = false;
                N2Sp13.Enabled = false;
                N3Sp13.Enabled = false;
                N4Sp13.Enabled = false;
                N5Sp13.Enabled = false;
                N6Sp13.Enabled = false;
                N7Sp13.Enabled = false;
                N8Sp13.Enabled = false;
                N9Sp13.Enabled = false;
                N10Sp13.Enabled = false;
                N11Sp13.Enabled = false;
                N12Sp13.Enabled = false;

                N1Sp14.Enabled = false;
                N2Sp14.Enabled = false;
                N3Sp14.Enabled = false;
                N4Sp14.Enabled = false;
                N5Sp14.Enabled = false;
                N6Sp14.Enabled = false;
                N7Sp14.Enabled = false;
                N8Sp14.Enabled = false;
                N9Sp14.Enabled = false;
                N10Sp14.Enabled = false;
                N11Sp14.Enabled = false;
                N12Sp14.Enabled = false;

                HSp10.Enabled = false;
                HSp11.Enabled = false;
                HSp12.Enabled = false;
                HSp13.Enabled = false;
                HSp14.Enabled = false;
            }

            // Mode 1 offers only column 10. For example, after Auswahl(1) the twelve cells N1Sp10
            // to N12Sp10 and HSp10 are visible and enabled, while columns 11 to 14 are hidden.
            if (Ausw == 1)
            {
                N1Sp10.Visible = true;
                N2Sp10.Visible = true;
                N3Sp10.Visible = true;
                N4Sp10.Visible = true;
                N5Sp10.Visible = true;
                N6Sp10.Visible = true;
                N7Sp10.Visible = true;
                N8Sp10.Visible = true;
                N9Sp10.Visible = true;
                N10Sp10.Visible = true;
                N11Sp10.Visible = true;
                N12Sp10.Visible = true;

                // Columns 11 to 14 are hidden explicitly because the previous call may have been
                // Auswahl(2), which left them visible.
                N1Sp11.Visible = false;
                N2Sp11.Visible = false;
                N3Sp11.Visible = false;
                N4Sp11.Visible = false;
                N5Sp11.Visible = false;
                N6Sp11.Visible = false;
                N7Sp11.Visible = false;
                N8Sp11.Visible = false;
                N9Sp11.Visible = false;
                N10Sp11.Visible = false;
                N11Sp11.Visible = false;
                N12Sp11.Visible = false;

                N1Sp12.Visible = false;
                N2Sp12.Visible = false;
                N3Sp12.Visible = false;
                N4Sp12.Visible = false;
                N5Sp12.Visible = false;
                N6Sp12.Visible = false;
                N7Sp12.Visible = false;
                N8Sp12.Visible = false;
                N9Sp12.Visible = false;
                N10Sp12.Visible = false;
                N11Sp12.Visible = false;
                N12Sp12.Visible = false;

                N1Sp13.Visible = false;
                N2Sp13.Visible = false;
                N3Sp13.Visible = false;
                N4Sp13.Visible = false;
                N5Sp13.Visible = false;
                N6Sp13.Visible = false;
                N7Sp13.Visible = false;
                N8Sp13.Visible = false;
                N9Sp13.Visible = false;
                N10Sp13.Visible = false;
                N11Sp13.Visible = false;
                N12Sp13.Visible = false;

                N1Sp14.Visible = false;
                N2Sp14.Visible = false;
                N3Sp14.Visible = false;
                N4Sp14.Visible = false;
                N5Sp14.Visible = false;
                N6Sp14.Visible = false;
                N7Sp14.Visible = false;
                N8Sp14.Visible = false;
                N9Sp14.Visible = false;
                N10Sp14.Visible = false;
                N11Sp14.Visible = false;
                N12Sp14.Visible = false;

                // HSp10 is the only header shown in this mode, matching the single open column.
                HSp10.Visible = true;
                HSp11.Visible = false;
                HSp12.Visible = false;
                HSp13.Visible = false;
                HSp14.Visible = false;

                // The Enabled block repeats the Visible pattern exactly: column 10 and HSp10 are
                // on, and columns 11 to 14 are off.
                N1Sp10.Enabled = true;
                N2Sp10.Enabled = true;
                N3Sp10.Enabled = true;
                N4Sp10.Enabled = true;
                N5Sp10.Enabled = true;
                N6Sp10.Enabled = true;
                N7Sp10.Enabled = true;
                N8Sp10.Enabled = true;
                N9Sp10.Enabled = true;
                N10Sp10.Enabled = true;
                N11Sp10.Enabled = true;
                N12Sp10.Enabled = true;

                N1Sp11.Enabled = false;
                N2Sp11.Enabled = false;
                N3Sp11.Enabled = false;
                N4Sp11.Enabled = false;
                N5Sp11.Enabled = false;
                N6Sp11.Enabled = false;
                N7Sp11.Enabled = false;
                N8Sp11.Enabled = false;
                N9Sp11.Enabled = false;
                N10Sp11.Enabled = false;
                N11Sp11.Enabled = false;
                N12Sp11.Enabled = false;

                N1Sp12.Enabled = false;
                N2Sp12.Enabled = false;
                N3Sp12.Enabled = false;
                N4Sp12.Enabled = false;
                N5Sp12.Enabled = false;
                N6Sp12.Enabled = false;
                N7Sp12.Enabled = false;
                N8Sp12.Enabled = false;
                N9Sp12.Enabled = false;
                N10Sp12.Enabled = false;
                N11Sp12.Enabled = false;
                N12Sp12.Enabled = false;

                N1Sp13.Enabled = false;
                N2Sp13.Enabled = false;
                N3Sp13.Enabled = false;
                N4Sp13.Enabled = false;
                N5Sp13.Enabled = false;
                N6Sp13.Enabled = false;
                N7Sp13.Enabled = false;
                N8Sp13.Enabled = false;
                N9Sp13.Enabled = false;
                N10Sp13.Enabled = false;
                N11Sp13.Enabled = false;
                N12Sp13.Enabled = false;

                N1Sp14.Enabled = false;
                N2Sp14.Enabled = false;
                N3Sp14.Enabled = false;
                N4Sp14.Enabled = false;
                N5Sp14.Enabled = false;
                N6Sp14.Enabled = false;
                N7Sp14.Enabled = false;
                N8Sp14.Enabled = false;
                N9Sp14.Enabled = false;
                N10Sp14.Enabled = false;
                N11Sp14.Enabled = false;
                N12Sp14.Enabled = false;

                HSp10.Enabled = true;
                HSp11.Enabled = false;
                HSp12.Enabled = false;
                HSp13.Enabled = false;
                HSp14.Enabled = false;
            }

            // This test uses >= rather than ==, so every value from 2 to 255 opens the full grid.
            // Both symbol handlers below pass 2.
            if (Ausw >= 2)
            {
                N1Sp10.Visible = true;
                N2Sp10.Visible = true;
                N3Sp10.Visible = true;
                N4Sp10.Visible = true;
                N5Sp10.Visible = true;
                N6Sp10.Visible = true;
                N7Sp10.Visible = true;
                N8Sp10.Visible = true;
                N9Sp10.Visible = true;
                N10Sp10.Visible = true;
                N11Sp10.Visible = true;
                N12Sp10.Visible = true;

                N1Sp11.Visible = true;
                N2Sp11.Visible = true;
                N3Sp11.Visible = true;
                N4Sp11.Visible = true;
                N5Sp11.Visible = true;
                N6Sp11.Visible = true;
                N7Sp11.Visible = true;
                N8Sp11.Visible = true;
                N9Sp11.Visible = true;
                N10Sp11.Visible = true;
                N11Sp11.Visible = true;
                N12Sp11.Visible = true;

                N1Sp12.Visible = true;
                N2Sp12.Visible = true;
                N3Sp12.Visible = true;
                N4Sp12.Visible = true;
                N5Sp12.Visible = true;
                N6Sp12.Visible = true;
                N7Sp12.Visible = true;
                N8Sp12.Visible = true;
                N9Sp12.Visible = true;
                N10Sp12.Visible = true;
                N11Sp12.Visible = true;
                N12Sp12.Visible = true;

                N1Sp13.Visible = true;
                N2Sp13.Visible = true;
                N3Sp13.Visible = true;
                N4Sp13.Visible = true;
                N5Sp13.Visible = true;
                N6Sp13.Visible = true;
                N7Sp13.Visible = true;
                N8Sp13.Visible = true;
                N9Sp13.Visible = true;
                N10Sp13.Visible = true;
                N11Sp13.Visible = true;
                N12Sp13.Visible = true;

                N1Sp14.Visible = true;
                N2Sp14.Visible = true;
                N3Sp14.Visible = true;
                N4Sp14.Visible = true;
                N5Sp14.Visible = true;
                N6Sp14.Visible = true;
                N7Sp14.Visible = true;
                N8Sp14.Visible = true;
                N9Sp14.Visible = true;
                N10Sp14.Visible = true;
                N11Sp14.Visible = true;
                N12Sp14.Visible = true;

                // All five headers, HSp10 to HSp14, appear together with their columns.
                HSp10.Visible = true;
                HSp11.Visible = true;
                HSp12.Visible = true;
                HSp13.Visible = true;
                HSp14.Visible = true;

                // Enabled again matches Visible. Every cell in columns 10 to 14 now accepts clicks
                // and can reach its handler, for instance N1Sp14_Click.
                N1Sp10.Enabled = true;
                N2Sp10.Enabled = true;
                N3Sp10.Enabled = true;
                N4Sp10.Enabled = true;
                N5Sp10.Enabled = true;
                N6Sp10.Enabled = true;
                N7Sp10.Enabled = true;
                N8Sp10.Enabled = true;
                N9Sp10.Enabled = true;
                N10Sp10.Enabled = true;
                N11Sp10.Enabled = true;
                N12Sp10.Enabled = true;

                N1Sp11.Enabled = true;
                N2Sp11.Enabled = true;
                N3Sp11.Enabled = true;
                N4Sp11.Enabled = true;
                N5Sp11.Enabled = true;
                N6Sp11.Enabled = true;
                N7Sp11.Enabled = true;
                N8Sp11.Enabled = true;
                N9Sp11.Enabled = true;
                N10Sp11.Enabled = true;
                N11Sp11.Enabled = true;
                N12Sp11.Enabled = true;

                N1Sp12.Enabled = true;
                N2Sp12.Enabled = true;
                N3Sp12.Enabled = true;
                N4Sp12.Enabled = true;
                N5Sp12.Enabled = true;
                N6Sp12.Enabled = true;
                N7Sp12.Enabled = true;
                N8Sp12.Enabled = true;
                N9Sp12.Enabled = true;
                N10Sp12.Enabled = true;
                N11Sp12.Enabled = true;
                N12Sp12.Enabled = true;

                N1Sp13.Enabled = true;
                N2Sp13.Enabled = true;
                N3Sp13.Enabled = true;
                N4Sp13.Enabled = true;
                N5Sp13.Enabled = true;
                N6Sp13.Enabled = true;
                N7Sp13.Enabled = true;
                N8Sp13.Enabled = true;
                N9Sp13.Enabled = true;
                N10Sp13.Enabled = true;
                N11Sp13.Enabled = true;
                N12Sp13.Enabled = true;

                N1Sp14.Enabled = true;
                N2Sp14.Enabled = true;
                N3Sp14.Enabled = true;
                N4Sp14.Enabled = true;
                N5Sp14.Enabled = true;
                N6Sp14.Enabled = true;
                N7Sp14.Enabled = true;
                N8Sp14.Enabled = true;
                N9Sp14.Enabled = true;
                N10Sp14.Enabled = true;
                N11Sp14.Enabled = true;
                N12Sp14.Enabled = true;

                HSp10.Enabled = true;
                HSp11.Enabled = true;
                HSp12.Enabled = true;
                HSp13.Enabled = true;
                HSp14.Enabled = true;
            }
        }
        /// <summary>
        /// Selecting the first symbol always switches the grid to its full width first. It then
        /// sets i_Adresse from whichever of RB_Latein or RB_kyril is checked and calls
        /// Anzeige_Zeichen only after the address is in place.
        /// </summary>
        private void RB_Symbol_CheckedChanged(object sender, EventArgs e)   // Erstes Symbol ausgewählt
        {
            // Auswahl(2) runs before the radio-button check, so columns 10 to 14 become visible
            // even when neither RB_Latein nor RB_kyril is checked.
            Auswahl(2);

            // RB_Latein is tested first. If neither button is checked, no address is set and
            // Anzeige_Zeichen is not called, so i_Adresse keeps its earlier value.
            if (RB_Latein.Checked)
            {
                // i_Adresse is assigned before Anzeige_Zeichen is called, so that call runs with
                // 1216 already stored for the RB_Latein case.
                i_Adresse = 1216;
                Anzeige_Zeichen();
            }

            else if (RB_kyril.Checked)
            {
                // The order is the same for RB_kyril, with 1344 in place of 1216.
                i_Adresse = 1344;
                Anzeige_Zeichen();
            }
        }
        /// <summary>
        /// Mirrors RB_Symbol_CheckedChanged step for step; only the two values written to i_Adresse
        /// differ (1244 and 1894 instead of 1216 and 1344).
        /// </summary>
        private void RB_Symbol2_CheckedChanged(object sender, EventArgs e)    // Zweites Symbol ausgewählt
        {
            // As in the first symbol handler, the full grid is opened even if no address gets set
            // below.
            Auswahl(2);

            if (RB_Latein.Checked)
            {
                i_Adresse = 1244;
                Anzeige_Zeichen();
            }

            else if (RB_kyril.Checked)
            {
                i_Adresse = 1894;
                Anzeige_Zeichen();
            }
        }
        /// <summary>
        /// Precomputes, for each of the 256 possible byte values, the result of eight rounds of an
        /// MSB-first CRC-16 with polynomial 0x1021, starting from a zero register. Crc16 looks
        /// these results up instead of looping over bits, so this method must have filled
        /// crc_tabccitt before any Crc16 call gives meaningful values. Calling it again rebuilds
        /// the same table.
        /// </summary>
        private void CRC_Load()      // Aufruf bei Transfer seriell oder Ethernet 
        {
            // i16 covers every byte value from 0 to 255, one table slot each.
            for (int i16 = 0; i16 < 256; ++i16)
            {
                int crc;
                int c;

                crc = 0;
                // The byte is placed in bits 8 to 15 so that its top bit lines up with bit 15 of
                // the register, which is where the test below looks.
                c = i16 << 8;

                // Eight rounds, one per data bit, most significant bit first.
                for (int i = 0; i < 8; ++i)
                {
                    // Only bit 15 of crc XOR c decides the round; any bits above 15 that build up
                    // in either int are ignored by this mask.
                    if ((((crc ^ c) & 0x8000) == 0x8000))
                    {
                        // The register shifts and the polynomial is XORed in. Worked case for i16
                        // = 1: c starts at 0x0100 and has bit 15 set only in the eighth round
                        // (0x0100 shifted seven times is 0x8000). crc is still 0 at that point, so
                        // the entry becomes 0x1021.
                        crc = (crc << 1) ^ 0x1021;
                    }
                    else
                    {
                        // With a clear top bit only the shift happens; for i16 = 0 every round
                        // lands here and the entry stays 0.
                        crc = crc << 1;
                    }
                    // c moves in step with crc so that the next data bit reaches bit 15 in the
                    // following round.
                    c = c << 1;
                }
                // crc is an int that is never masked, so an entry can carry bits above bit 15; for
                // i16 = 0x80 the register is 0x11231 after the fifth round. Crc16 casts its result
                // to UInt16, which drops those upper bits, so only the low 16 bits of each entry
                // affect a checksum.
                crc_tabccitt[i16] = crc;
            }
        }
        /// <summary>
        /// Folds one byte into a running CRC-16 and returns the new register. The caller passes
        /// that value back in as i16_initvektor for the next byte and chooses the starting value
        /// itself. Because the method is static yet reads crc_tabccitt, that table is a static
        /// member shared by all Form1 instances, and CRC_Load must have filled it first.
        /// </summary>
        public static UInt16 Crc16(UInt16 i16_initvektor, byte by_Wert)
        {
            int tmp;
            // The register's high byte XOR the data byte is at most 0xFF, so tmp always indexes
            // inside the 256-entry table.
            tmp = (i16_initvektor >> 8) ^ by_Wert;
            // The low byte moves up into the high byte and the table entry is XORed in. The UInt16
            // cast keeps only the low 16 bits, dropping both the shifted-out high byte and any
            // extra table bits. Example: register 0x0000 and byte 0x01 give tmp = 1 and a result
            // of 0x1021.
            i16_initvektor = (UInt16)((i16_initvektor << 8) ^ crc_tabccitt[tmp]);
            return i16_initvektor;
        }
        //------------- Ereignis Luftnadelbereich 1 ----------------------------------------------------//
        private void N1Sp1_Click(object sender, EventArgs e)
        {
            // Each cell handler toggles its cell. A white cell becomes black and its bo_ByteNadel
            // slot becomes true; any other color becomes white and false, so color and array stay
            // in step. N1SpK writes first index 2K − 1 with second index 1; here K = 1 gives [1,
            // 1].
            if (this.N1Sp1.BackColor == Color.White)        // 2. Spalte von rechts
            {
                bo_ByteNadel[1, 1] = true;
                N1Sp1.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[1, 1] = false;
                N1Sp1.BackColor = Color.White;
            }
            // bt_uebernehmen is enabled after every click, whether the cell was set or cleared,
            // even if a second click restores the earlier pattern.
            bt_uebernehmen.Enabled = true;
        }
        private void N1Sp2_Click(object sender, EventArgs e)
        {
            // K = 2 gives first index 3. N1 cells use only odd first indices, leaving the even
            // ones to the N2 band.
            if (this.N1Sp2.BackColor == Color.White)        // 3. Spalte von rechts
            {
                bo_ByteNadel[3, 1] = true;
                N1Sp2.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[3, 1] = false;
                N1Sp2.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N1Sp3_Click(object sender, EventArgs e)
        {
            // K = 3 gives 2·3 − 1 = 5.
            if (this.N1Sp3.BackColor == Color.White)        // 4. Spalte von rechts
            {
                bo_ByteNadel[5, 1] = true;
                N1Sp3.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[5, 1] = false;
                N1Sp3.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N1Sp4_Click(object sender, EventArgs e)
        {
            // Column 4 maps to 7, continuing the odd steps of two.
            if (this.N1Sp4.BackColor == Color.White)        // 5. Spalte von rechts
            {
                bo_ByteNadel[7, 1] = true;
                N1Sp4.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[7, 1] = false;
                N1Sp4.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N1Sp5_Click(object sender, EventArgs e)
        {
            // K = 5 maps to 9; the matching N2Sp5 cell uses 10, its even neighbor.
            if (this.N1Sp5.BackColor == Color.White)        // 6. Spalte von rechts
            {
                bo_ByteNadel[9, 1] = true;
                N1Sp5.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[9, 1] = false;
                N1Sp5.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N1Sp6_Click(object sender, EventArgs e)
        {
            // K = 6 maps to 11.
            if (this.N1Sp6.BackColor == Color.White)        // 7. Spalte von rechts
            {
                bo_ByteNadel[11, 1] = true;
                N1Sp6.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[11, 1] = false;
                N1Sp6.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N1Sp7_Click(object sender, EventArgs e)
        {
            // K = 7 maps to 13.
            if (this.N1Sp7.BackColor == Color.White)        // 8. Spalte von rechts
            {
                bo_ByteNadel[13, 1] = true;
                N1Sp7.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[13, 1] = false;
                N1Sp7.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N1Sp8_Click(object sender, EventArgs e)
        {
            // K = 8 maps to 15.
            if (this.N1Sp8.BackColor == Color.White)        // 9. Spalte von rechts
            {
                bo_ByteNadel[15, 1] = true;
                N1Sp8.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[15, 1] = false;
                N1Sp8.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N1Sp9_Click(object sender, EventArgs e) // 10. Spalte von rechts
        {
            // K = 9 maps to 17.
            if (N1Sp9.BackColor == Color.White)
            {
                bo_ByteNadel[17, 1] = true;
                N1Sp9.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[17, 1] = false;
                N1Sp9.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        /// <summary>
        /// N1Sp10 is one of the cells Auswahl controls. It is enabled for Ausw 1 and above and
        /// disabled for Ausw 0, so a user click reaches this handler only while column 10 is open.
        /// K = 10 maps to 19.
        /// </summary>
        private void N1Sp10_Click(object sender, EventArgs e) // 11. Spalte von rechts
        {
            if (N1Sp10.BackColor == Color.White)
            {
                bo_ByteNadel[19, 1] = true;
                N1Sp10.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[19, 1] = false;
                N1Sp10.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        /// <summary>
        /// N1Sp11 to N1Sp14 are enabled only by Auswahl with a value of 2 or more; N1Sp11 maps to
        /// 21.
        /// </summary>
        private void N1Sp11_Click(object sender, EventArgs e) // 12. Spalte von rechts
        {
            if (N1Sp11.BackColor == Color.White)
            {
                bo_ByteNadel[21, 1] = true;
                N1Sp11.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[21, 1] = false;
                N1Sp11.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        /// <summary>
        /// K = 12 maps to 23.
        /// </summary>
        private void N1Sp12_Click(object sender, EventArgs e) // 13. Spalte von rechts
        {
            if (N1Sp12.BackColor == Color.White)
            {
                bo_ByteNadel[23, 1] = true;
                N1Sp12.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[23, 1] = false;
                N1Sp12.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        /// <summary>
        /// K = 13 maps to 25.
        /// </summary>
        private void N1Sp13_Click(object sender, EventArgs e) // 14. Spalte von rechts
        {
            if (N1Sp13.BackColor == Color.White)
            {
                bo_ByteNadel[25, 1] = true;
                N1Sp13.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[25, 1] = false;
                N1Sp13.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        /// <summary>
        /// The last N1 cell, K = 14, maps to 27, the highest odd first index the N1 band writes.
        /// </summary>
        private void N1Sp14_Click(object sender, EventArgs e) // 15. Spalte von rechts
        {
            if (N1Sp14.BackColor == Color.White)
            {
                bo_ByteNadel[27, 1] = true;
                N1Sp14.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[27, 1] = false;
                N1Sp14.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        //------------- Ereignis Luftnadelbereich 2 ----------------------------------------------------//
        private void N2Sp1_Click(object sender, EventArgs e)
        {
            // N2SpK writes the even first index 2K, also with second index 1, so bands 1 and 2
            // interleave in one row of bo_ByteNadel. Here the slot is [2, 1], right after N1Sp1's
            // [1, 1].
            if (this.N2Sp1.BackColor == Color.White)        // User wählt Zeile 2 Spalte 1
            {
                bo_ByteNadel[2, 1] = true;
                N2Sp1.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[2, 1] = false;
                N2Sp1.BackColor = Color.White;
            }
            // As in band 1, bt_uebernehmen is enabled on both set and clear.
            bt_uebernehmen.Enabled = true;
        }
        private void N2Sp2_Click(object sender, EventArgs e)
        {
            if (this.N2Sp2.BackColor == Color.White)        // User wählt Zeile 2 Spalte 2
            {
                // K = 2 maps to 4.
                bo_ByteNadel[4, 1] = true;
                N2Sp2.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[4, 1] = false;
                N2Sp2.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N2Sp3_Click(object sender, EventArgs e)
        {
            if (this.N2Sp3.BackColor == Color.White)        // User wählt Zeile 2 Spalte 3
            {
                bo_ByteNadel[6, 1] = true;
                N2Sp3.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[6, 1] = false;
                N2Sp3.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N2Sp4_Click(object sender, EventArgs e)
        {
            if (this.N2Sp4.BackColor == Color.White)        // User wählt Zeile 2 Spalte 4
            {
                // K = 4 maps to 8.
                bo_ByteNadel[8, 1] = true;
                N2Sp4.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[8, 1] = false;
                N2Sp4.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N2Sp5_Click(object sender, EventArgs e)
        {
            if (this.N2Sp5.BackColor == Color.White)        // User wählt Zeile 2 Spalte 5
            {
                // K = 5 maps to 10.
                bo_ByteNadel[10, 1] = true;
                N2Sp5.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[10, 1] = false;
                N2Sp5.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N2Sp6_Click(object sender, EventArgs e)
        {
            if (this.N2Sp6.BackColor == Color.White)        // User wählt Zeile 2 Spalte 6
            {
                // K = 6 maps to 12.
                bo_ByteNadel[12, 1] = true;
                N2Sp6.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[12, 1] = false;
                N2Sp6.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N2Sp7_Click(object sender, EventArgs e)
        {
            if (this.N2Sp7.BackColor == Color.White)        // User wählt Zeile 2 Spalte 7
            {
                bo_ByteNadel[14, 1] = true;
                N2Sp7.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[14, 1] = false;
                N2Sp7.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N2Sp8_Click(object sender, EventArgs e)
        {
            if (this.N2Sp8.BackColor == Color.White)        // User wählt Zeile 2 Spalte 8
            {
                // K = 8 maps to 16.
                bo_ByteNadel[16, 1] = true;
                N2Sp8.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[16, 1] = false;
                N2Sp8.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N2Sp9_Click(object sender, EventArgs e)
        {
            if (this.N2Sp9.BackColor == Color.White)        // User wählt Zeile 2 Spalte 9
            {
                bo_ByteNadel[18, 1] = true;
                N2Sp9.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[18, 1] = false;
                N2Sp9.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N2Sp10_Click(object sender, EventArgs e)
        {
            // N2Sp10 belongs to column 10, which Auswahl opens for Ausw 1 and above; K = 10 maps
            // to 20.
            if (this.N2Sp10.BackColor == Color.White)        // User wählt Zeile 2 Spalte 10
            {
                bo_ByteNadel[20, 1] = true;
                N2Sp10.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[20, 1] = false;
                N2Sp10.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N2Sp11_Click(object sender, EventArgs e)
        {
            // N2Sp11 to N2Sp14 are open only after Auswahl with 2 or more; K = 11 maps to 22.
            if (this.N2Sp11.BackColor == Color.White)        // User wählt Zeile 2 Spalte 11
            {
                bo_ByteNadel[22, 1] = true;
                N2Sp11.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[22, 1] = false;
                N2Sp11.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N2Sp12_Click(object sender, EventArgs e)
        {
            if (this.N2Sp12.BackColor == Color.White)        // User wählt Zeile 2 Spalte 12
            {
                bo_ByteNadel[24, 1] = true;
                N2Sp12.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[24, 1] = false;
                N2Sp12.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N2Sp13_Click(object sender, EventArgs e)
        {
            if (this.N2Sp13.BackColor == Color.White)        // User wählt Zeile 2 Spalte 13
            {
                bo_ByteNadel[26, 1] = true;
                N2Sp13.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[26, 1] = false;
                N2Sp13.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N2Sp14_Click(object sender, EventArgs e)
        {
            if (this.N2Sp14.BackColor == Color.White)        // User wählt Zeile 2 Spalte 14
            {
                // K = 14 maps to 28, the highest slot used with second index 1. Together the two
                // bands fill first indices 1 to 28 with no gaps or overlaps.
                bo_ByteNadel[28, 1] = true;
                N2Sp14.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[28, 1] = false;
                N2Sp14.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        //------------- Ereignis Luftnadelbereich 3 ----------------------------------------------------//
        private void N3Sp1_Click(object sender, EventArgs e)
        {
            // Band 3 switches to second index 2 and returns to odd first indices 2K − 1, the same
            // pattern as band 1, so N3Sp1 writes [1, 2].
            if (this.N3Sp1.BackColor == Color.White)        // User wählt Zeile 3 Spalte 1
            {
                bo_ByteNadel[1, 2] = true;
                N3Sp1.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[1, 2] = false;
                N3Sp1.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N3Sp2_Click(object sender, EventArgs e)
        {
            if (this.N3Sp2.BackColor == Color.White)        // User wählt Zeile 3 Spalte 2
            {
                // K = 2 maps to [3, 2].
                bo_ByteNadel[3, 2] = true;
                N3Sp2.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[3, 2] = false;
                N3Sp2.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N3Sp3_Click(object sender, EventArgs e)
        {
            if (this.N3Sp3.BackColor == Color.White)        // User wählt Zeile 3 Spalte 3
            {
                bo_ByteNadel[5, 2] = true;
                N3Sp3.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[5, 2] = false;
                N3Sp3.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N3Sp4_Click(object sender, EventArgs e)
        {
            if (this.N3Sp4.BackColor == Color.White)        // User wählt Zeile 3 Spalte 4
            {
                // K = 4 maps to [7, 2].
                bo_ByteNadel[7, 2] = true;
                N3Sp4.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[7, 2] = false;
                N3Sp4.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N3Sp5_Click(object sender, EventArgs e)
        {
            if (this.N3Sp5.BackColor == Color.White)        // User wählt Zeile 3 Spalte 5
            {
                // K = 5 maps to [9, 2]. This is the same first index as N1Sp5 but with second
                // index 2, so the two cells do not share a slot.
                bo_ByteNadel[9, 2] = true;
                N3Sp5.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[9, 2] = false;
                N3Sp5.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N3Sp6_Click(object sender, EventArgs e)
        {
            if (this.N3Sp6.BackColor == Color.White)        // User wählt Zeile 3 Spalte 6
            {
                bo_ByteNadel[11, 2] = true;
                N3Sp6.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[11, 2] = false;
                N3Sp6.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N3Sp7_Click(object sender, EventArgs e)
        {
            if (this.N3Sp7.BackColor == Color.White)        // User wählt Zeile 3 Spalte 7
            {
                // K = 7 maps to [13, 2].
                bo_ByteNadel[13, 2] = true;
                N3Sp7.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[13, 2] = false;
                N3Sp7.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
        private void N3Sp8_Click(object sender, EventArgs e)
        {
            if (this.N3Sp8.BackColor == Color.White)        // User wählt Zeile 3 Spalte 8
            {
                // K = 8 maps to [15, 2], so N3Sp8 toggles independently of N1Sp8, which uses [15,
                // 1].
                bo_ByteNadel[15, 2] = true;
                N3Sp8.BackColor = Color.Black;
            }
            else
            {
                bo_ByteNadel[15, 2] = false;
                N3Sp8.BackColor = Color.White;
            }
            bt_uebernehmen.Enabled = true;
        }
    }
}
