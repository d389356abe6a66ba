/*
 * Opens FormRTU2 through Rtu2 and reaches its private controls and handlers by name. It checks
 * that each page button brings its panel in front of the others. It also checks that the language
 * menu relabels the window and saves a number that the next window opened applies.
 */
using System.Windows.Forms;
using Xunit;

namespace appRTU_LorleTec.Tests
{
    public class FormRTU2Tests
    {
        [Fact]
        public void TheWindowOpensWithItsButtonsAndEachPageButtonShowsItsPage()
        {
            using (FormRTU2 form = Rtu2.Open())
            {
                foreach (string name in new[] { "btnTX", "btnRX", "btnPassword", "btnCC" })
                    Assert.False(string.IsNullOrWhiteSpace(Rtu2.Get<ToolStripButton>(form, name).Text));
                Assert.Equal(" Configuração de Entrada Digital", Rtu2.Get<Button>(form, "btnPage01").Text);

                string[,] pages = { { "btnPage02", "pnlSetupDigitalOutput" }, { "btnPage03", "pnlSetupAnalogInput" },
                    { "btnPage05", "pnlSetupDatalog" }, { "btnPage06", "pnlSetupRS485" }, { "btnPage07", "pnlStatus" },
                    { "btnPage01", "pnlSetupDigitalInput" } };
                for (int i = 0; i < pages.GetLength(0); i++)
                {
                    Rtu2.Call(form, pages[i, 0] + "_MouseDown", null, null);
                    Panel page = Rtu2.Get<Panel>(form, pages[i, 1]);
                    Assert.True(page.Width > 0 && page.Height > 0);
                    for (int j = 0; j < pages.GetLength(0); j++)
                    {
                        Panel other = Rtu2.Get<Panel>(form, pages[j, 1]);
                        // Child index 0 is the front of the z-order, so an index lower than every
                        // other page's means this page is on top. GetChildIndex throws for a
                        // control outside the collection, so all pages must share one parent.
                        if (other != page) Assert.True(page.Parent.Controls.GetChildIndex(page) < page.Parent.Controls.GetChildIndex(other));
                    }
                }
            }
        }

        [Fact]
        public void TheLanguageMenuChangesTheTextsAndTheChoiceIsUsedAtTheNextStart()
        {
            using (FormRTU2 form = Rtu2.Open())
            {
                Rtu2.Call(form, "miIngles_Click", null, null);
                Assert.Equal(" Digital Input Configuration", Rtu2.Get<Button>(form, "btnPage01").Text);
                // English is stored as 3 and Portuguese as 1 under LanguageNumberRTU.
                Assert.Equal("3", form.readRegistry("LanguageNumberRTU"));
            }
            // The culture is set back to Portuguese so that the English text in the next window
            // can only come from the stored choice.
            ClassLanguages.ChangeCulture(null, "pt-BR");
            using (FormRTU2 form = Rtu2.Open())
            {
                Assert.Equal(" Digital Input Configuration", Rtu2.Get<Button>(form, "btnPage01").Text);
                Rtu2.Call(form, "miPortugues_Click", null, null);
                Assert.Equal(" Configuração de Entrada Digital", Rtu2.Get<Button>(form, "btnPage01").Text);
                Assert.Equal("1", form.readRegistry("LanguageNumberRTU"));
            }
        }
    }
}
