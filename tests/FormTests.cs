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
    }
}
