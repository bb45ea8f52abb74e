using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Zeichengenerator_F2000.Tests
{
    public class FormTests
    {
        // A dot is given as address * 8 + bit, as Sitzung.Bild takes it.
        static int Punkt(int adresse, int bit) => adresse * 8 + bit;

        static string[] Spalte(int sp) => Enumerable.Range(1, 12).Select(n => "N" + n + "Sp" + sp).Concat(new[] { "HSp" + sp }).ToArray();

        static bool Gezeigt(Sitzung s, int sp) => Spalte(sp).All(z => s.Feld<PictureBox>(z).Visible && s.Feld<PictureBox>(z).Enabled);

        static bool Verborgen(Sitzung s, int sp) => Spalte(sp).All(z => !s.Feld<PictureBox>(z).Visible && !s.Feld<PictureBox>(z).Enabled);

        [Fact]
        public void Start_zeigt_Zeichen_1()
        {
            // HSp1, N11Sp5, N12Sp2 and N2Sp9 of glyph 1.
            var init = Sitzung.Bild(Punkt(0, 0), Punkt(8, 6), Punkt(3, 6), Punkt(17, 1));
            Sitzung.Mit(init, s =>
            {
                var schwarz = Enumerable.Range(1, 14).SelectMany(Spalte).Where(s.Schwarz).OrderBy(z => z);
                Assert.Equal(new[] { "HSp1", "N11Sp5", "N12Sp2", "N2Sp9" }.OrderBy(z => z), schwarz);
                Assert.Empty(s.Meldungen);
            });
        }

        [Fact]
        public void Uebernehmen_schreibt_das_Zeichen_ohne_Punkte_zu_verlieren()
        {
            // Glyph 1 in 12x9 has a dot at N2Sp9, its last byte 17.
            Sitzung.Mit(Sitzung.Bild(Punkt(17, 1)), s =>
            {
                s.Klick("N1Sp1");
                s.Klick("bt_uebernehmen");

                var bild = s.Feld<byte[]>("b_ZGNEU");
                Assert.Equal(0, bild[0] & 2);
                Assert.Equal(0, bild[17] & 2);
                Assert.True(s.Schwarz("N1Sp1") && s.Schwarz("N2Sp9"));
                Assert.True(s.Feld<Button>("bt_Speichern").Enabled);
            });
        }

        [Fact]
        public void Uebernehmen_in_12x14_schreibt_die_Spalten_10_bis_14()
        {
            // Glyph 2 in 12x14 starts at 28 and has a dot at N3Sp13 (byte 24).
            Sitzung.Mit(Sitzung.Bild(Punkt(28 + 24, 2)), s =>
            {
                s.Klick("RB_12x14");
                s.Feld<NumericUpDown>("ZeichenNummer").Value = 2;
                s.Klick("N1Sp12");
                s.Klick("bt_uebernehmen");

                var bild = s.Feld<byte[]>("b_ZGNEU");
                Assert.Equal(0, bild[28 + 22] & 2);
                Assert.Equal(0, bild[28 + 24] & 4);
            });
        }

        [Fact]
        public void Verwerfen_stellt_das_Zeichen_nach_Uebernehmen_wieder_her()
        {
            Sitzung.Mit(Sitzung.Bild(Punkt(0, 0)), s =>
            {
                s.Klick("N1Sp1");
                s.Klick("bt_uebernehmen");
                Assert.True(s.Feld<Button>("bt_Verwerfen").Enabled);

                s.Klick("bt_Verwerfen");
                Assert.Equal(s.Feld<byte[]>("b_ZG20"), s.Feld<byte[]>("b_ZGNEU"));
                Assert.True(!s.Schwarz("N1Sp1") && s.Schwarz("HSp1"));
            });
        }

    }
}
