/*
 * Handles the editor's buttons and format radio buttons for a character-generator image kept in
 * two byte arrays: b_ZG20 holds the image as last loaded and b_ZGNEU the edited copy. Taking over
 * a glyph packs rows of the bo_ByteNadel grid into bytes at i_Adresse in b_ZGNEU. Discarding
 * copies the same span back from b_ZG20. Saving appends a CRC16 and writes ROM bytes to a file,
 * and loading checks the length and CRC before it replaces both arrays. The checked format radio
 * button sets how many bytes a glyph spans (18, 20 or 28), so take-over and discard must agree on
 * it; take-over enables save and discard, and Button_sperre disables them again after saving.
 */
namespace Zeichengenerator_F2000
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Packs each grid row into one byte and writes it to b_ZGNEU, with grid row i going to
        /// address i_Adresse + i - 1, so row 1 lands at i_Adresse itself. Bit 0 is set when column
        /// 0 is false, and bits 1 to 6 when columns 1 to 6 are false, so a true cell gives a 0 bit
        /// and bit 7 is never set. Example: column 0 true and columns 1 to 6 false gives 0 + 2 + 4
        /// + 8 + 16 + 32 + 64 = 126; an all-false row gives 127 and an all-true row gives 0.
        /// </summary>
        private void BT_uebernehmen_Click(System.Object sender, System.EventArgs e)
        {
            // i is the grid row and starts at 1; it is incremented after each row and reaches 19
            // after the 18 unconditional rows.
            byte i;
            // 12x9
            i = 1;
            // The first column assigns b_Symbol outright instead of adding to it, which clears the
            // value left from the previous row; the other six columns only add their bit.
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            // For i = 1 the offset i - 1 is 0, which is why this store uses i_Adresse alone.
            b_ZGNEU[i_Adresse] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            // Every later row uses the same offset i - 1, so i_Adresse + 27 must lie inside
            // b_ZGNEU for the 28-byte formats, or the indexer throws IndexOutOfRangeException.
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            i++;
            if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
            if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
            if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
            if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
            if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
            if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
            if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
            b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
            // After this increment i is 19, the row where the optional section starts.
            i++;

            // Rows 19 and 20 complete the 20-byte 12x10 glyph and continue the 28-byte one. These
            // counts must match the byte counts restored by BT_Verwerfen_Click.
            if (RB_12x10.Checked == true | RB_12x14.Checked == true | RB_Symbol.Checked == true | RB_Symbol2.Checked == true)
            {
                if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
                if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
                if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
                if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
                if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
                if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
                if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
                b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
                i++;
                if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
                if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
                if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
                if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
                if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
                if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
                if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
                b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
                i++;
                // Only the 28-byte formats go on from here; with 12x10 checked, i stops at 21 and
                // exactly 20 bytes have been written.
                if (RB_12x14.Checked == true | RB_Symbol.Checked == true | RB_Symbol2.Checked == true)
                {
                    // Section 12x14
                    if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
                    if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
                    if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
                    if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
                    if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
                    if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
                    if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
                    b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
                    i++;
                    if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
                    if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
                    if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
                    if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
                    if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
                    if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
                    if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
                    b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
                    i++;
                    if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
                    if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
                    if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
                    if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
                    if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
                    if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
                    if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
                    b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
                    i++;
                    if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
                    if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
                    if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
                    if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
                    if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
                    if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
                    if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
                    b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
                    i++;
                    if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
                    if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
                    if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
                    if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
                    if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
                    if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
                    if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
                    b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
                    i++;
                    if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
                    if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
                    if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
                    if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
                    if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
                    if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
                    if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
                    b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
                    i++;
                    if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
                    if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
                    if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
                    if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
                    if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
                    if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
                    if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
                    b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
                    i++;
                    // Row 28 is the last one, so no increment follows its store.
                    if (bo_ByteNadel[i, 0] == true) { b_Symbol = 0; } else { b_Symbol = 1; }
                    if (bo_ByteNadel[i, 1] == false) { b_Symbol += 2; }
                    if (bo_ByteNadel[i, 2] == false) { b_Symbol += 4; }
                    if (bo_ByteNadel[i, 3] == false) { b_Symbol += 8; }
                    if (bo_ByteNadel[i, 4] == false) { b_Symbol += 16; }
                    if (bo_ByteNadel[i, 5] == false) { b_Symbol += 32; }
                    if (bo_ByteNadel[i, 6] == false) { b_Symbol += 64; }
                    b_ZGNEU[i_Adresse + i - 1] = b_Symbol;
                }
            }
            // This runs only after every byte of the glyph has been stored in b_ZGNEU.
            Anzeige_Zeichen();
            // Save and discard are enabled here; BT_Speichern_Click disables them again through
            // Button_sperre.
            bt_Speichern.Enabled = true;
            bt_Verwerfen.Enabled = true;
        }

        /// <summary>
        /// Undoes edits to the current glyph by copying its bytes from b_ZG20, the image as last
        /// loaded, back into b_ZGNEU at the same offsets starting at i_Adresse. Bytes outside the
        /// glyph are left unchanged, and the save and discard buttons stay enabled.
        /// </summary>
        private void BT_Verwerfen_Click(System.Object sender, System.EventArgs e)
        {

            byte counter;
            // 18 bytes is the 12x9 size, and it is used whenever neither of the other formats is
            // selected. 12x10 uses 20 bytes and 12x14 or a symbol 28, the same counts that
            // BT_uebernehmen_Click writes.
            counter = 18;
            // 12x10 is tested first, so when it is checked the other formats are not looked at;
            // with none of the four buttons checked, counter stays 18.
            if (RB_12x10.Checked == true) { counter = 20; }
            else if (RB_12x14.Checked == true | RB_Symbol.Checked == true | RB_Symbol2.Checked == true) { counter = 28; }

            // The three cases differ only in their loop bound, which equals counter, and counter
            // can only be 18, 20 or 28 at this point.
            switch (counter)
            {
                case 18:  // 12x9
                    for (byte i = 0; i < 18; i++)
                    {
                        // Example: with i_Adresse 56 and 12x10 checked, this restores b_ZGNEU[56]
                        // through b_ZGNEU[75].
                        b_ZGNEU[i_Adresse + i] = b_ZG20[i_Adresse + i];
                    }
                    break;

                case 20: // 12x10
                    for (byte i = 0; i < 20; i++)
                    {
                        b_ZGNEU[i_Adresse + i] = b_ZG20[i_Adresse + i];
                    }
                    break;

                case 28: // 12x14
                    for (byte i = 0; i < 28; i++)
                    {
                        b_ZGNEU[i_Adresse + i] = b_ZG20[i_Adresse + i];
                    }
                    break;
            }
            // Called after the copy, so it runs on the restored bytes.
            Anzeige_Zeichen();

        }

        /// <summary>
        /// Seals b_ZGNEU with a CRC16 in its last two bytes, then lets the user pick a file and
        /// writes all ROM bytes to it, checksum included, in the layout that ZGLaden_Click checks
        /// when it loads a file.
        /// </summary>
        private void BT_Speichern_Click(System.Object sender, System.EventArgs e)
        {
            System.IO.Stream BinStream;

            calcCRC16 = 0xFFFF;  // CRC16 Startwert 0xFFFF.
            // The loop covers every index but feeds only the first ROM - 2 bytes to Crc16, so the
            // old checksum bytes never influence the new one.
            for (ushort i = 0; i < ROM; i++)
            {
                if (i < ROM - 2)
                {
                    calcCRC16 = Crc16(calcCRC16, b_ZGNEU[i]);
                }
            }
            // The high byte is stored first: a CRC of 0x1234 puts 0x12 at ROM - 2 and 0x34 at ROM
            // - 1, the order ZGLaden_Click uses when it rebuilds the value.
            b_ZGNEU[(ROM - 2)] = (byte)(calcCRC16 >> 8);
            b_ZGNEU[(ROM - 1)] = (byte)(calcCRC16 & 0xFF);

            sFD.FileName = "F2000_ZG";
            // There are two filter entries with .bin first; FilterIndex is 1-based, so 1 selects
            // the .bin entry.
            sFD.Filter = "Binär-Datei |*.bin" + '|' + " Alle Dateien|*.*";
            sFD.FilterIndex = 1;

            // The CRC bytes are already in b_ZGNEU at this point, so they stay there even if the
            // dialog is cancelled.
            if (sFD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // OpenFile creates or overwrites the file the user chose.
                BinStream = sFD.OpenFile();

                if (BinStream != null)
                {
                    // using disposes the stream if a WriteByte throws; when the loop completes,
                    // Close runs first.
                    using (BinStream)
                    {
                        for (int i = 0; i < ROM; i++)
                        {
                            BinStream.WriteByte(b_ZGNEU[i]);
                        }
                        BinStream.Close();
                    }
                }
            }
            // Runs whether or not a file was written, so cancelling the dialog also disables
            // take-over, save and discard.
            Button_sperre();
        }

        /// <summary>
        /// Disables take-over, save and discard together; BT_uebernehmen_Click re-enables save and
        /// discard but not take-over.
        /// </summary>
        private void Button_sperre()
        {
            bt_uebernehmen.Enabled = false;
            bt_Speichern.Enabled = false;
            bt_Verwerfen.Enabled = false;
        }

        /// <summary>
        /// Loads a character-generator image from a .bin file that must be exactly ROM bytes long.
        /// It computes the CRC16 over the first ROM - 2 bytes while reading and compares it with
        /// the big-endian value in the last two bytes, which is how BT_Speichern_Click writes them.
        /// On success b_ZG20 takes the file data and b_ZGNEU a separate copy, and the view resets
        /// to the first character.
        /// </summary>
        private void ZGLaden_Click(System.Object sender, System.EventArgs e)
        {
            System.IO.Stream BinStream;
            // The file is read into b_Datei, so the image in use stays as it was unless the whole
            // file is read and its CRC is right.
            byte[] b_Datei = new byte[ROM];

            // CRC16 Startwert 0xFFFF
            calcCRC16 = 0xFFFF;

            oFD.FileName = "*.bin";
            oFD.Filter = "F2000 (*.bin)|*.bin";
            oFD.FilterIndex = 1;

            // Zeichensatz laden und in Speicher schreiben.
            if (oFD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                BinStream = oFD.OpenFile();

                if (BinStream != null)
                {
                    System.IO.FileInfo binary_File = new System.IO.FileInfo(oFD.FileName);
                    // The length is taken from the file on disk, not from the stream; on a
                    // mismatch the stream is closed and the method returns before anything is
                    // read.
                    if (binary_File.Length == ROM)
                    {  // CharSet ist genau 2kb
                        try
                        {
                            using (BinStream)
                            {
                                for (int i = 0; i < ROM; i++)
                                {
                                    // The CRC is updated byte by byte as the data arrives and
                                    // leaves out the last two bytes, which hold the stored
                                    // checksum.
                                    b_Datei[i] = (byte)BinStream.ReadByte();
                                    if (i < ROM - 2)
                                    { calcCRC16 = Crc16(calcCRC16, b_Datei[i]); }
                                }
                                BinStream.Close();
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // Returns before the CRC check, and the partly filled b_Datei is
                            // dropped.
                            System.Windows.Forms.MessageBox.Show("Fehler: Kann F2000 EPROM Daten nicht laden. Original fehler: " + ex.Message,
                                "Dateifehler", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        BinStream.Close();
                        System.Windows.Forms.MessageBox.Show("Fehler:" + oFD.FileName + " hat die falsche Länge.", "Dateilänge falsch",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return;
                    }
                }
                // CRC16 über Buffer berechnen
                if (calcCRC16 != (b_Datei[(ROM - 2)] << 8) + b_Datei[(ROM - 1)])
                {
                    // The stored value is rebuilt as high byte times 256 plus low byte; on a
                    // mismatch the error is only reported and the current image is kept.
                    System.Windows.Forms.MessageBox.Show("Fehler: Varianten ROM CRC-Fehler.", "Defekte oder falsche Datei",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                }
                else
                {
                    // b_ZG20 takes the new array itself, and b_ZGNEU gets a clone, so editing
                    // b_ZGNEU never changes the data BT_Verwerfen_Click restores from.
                    b_ZG20 = b_Datei;
                    b_ZGNEU = (byte[])b_ZG20.Clone();
                    // Selection goes back to the first character: ZeichenNummer is set to 1 and
                    // i_Adresse to 0, the address BT_uebernehmen_Click writes row 1 to.
                    ZeichenNummer.Value = 1;
                    i_Adresse = 0;
                    Anzeige_Zeichen();

                }
            }
        }


        private void BT_Ende_Click(System.Object sender, System.EventArgs e)
        {
            // Nothing here writes b_ZGNEU to a file first, so changes that were not saved are not
            // stored.
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// WinForms raises CheckedChanged on a radio button both when it becomes checked and when
        /// it becomes unchecked, so switching format can run the handlers of both the old and the
        /// new button. Each handler passes its own code to Auswahl: 2 for 12x14, 1 for 12x10 and 0
        /// for 12x9.
        /// </summary>
        private void RB_12x14_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Auswahl(2);
            ZeicheNummeraktualisieren();
        }

        private void RB_12x10_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Auswahl(1);
            ZeicheNummeraktualisieren();
        }

        /// <summary>
        /// Code 0 goes with 12x9, the 18-byte format used whenever neither 12x10 nor a 28-byte
        /// format is checked.
        /// </summary>
        private void RB_12x9_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Auswahl(0);
            ZeicheNummeraktualisieren();
        }
    }
}
