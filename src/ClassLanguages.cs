using System.Globalization;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

namespace appRTU_LorleTec
{
    /// <summary>
    /// Texts of the user interface in Portuguese (default), Spanish and English.
    /// They live in Languages.resx (pt-BR, neutral), Languages.es.resx and Languages.en.resx;
    /// the last two are built into the es/ and en/ satellite assemblies.
    /// </summary>
    public static class ClassLanguages
    {
        private static readonly ResourceManager resourceManager =
            new ResourceManager("appRTU_LorleTec.Languages", typeof(ClassLanguages).Assembly);

        // Culture chosen by ChangeCulture; null until then, which means the thread's UI culture.
        private static CultureInfo currentCulture;

        /// <summary>
        /// Returns the text of <paramref name="key"/> in the current language, or the key itself
        /// when no table holds it.
        /// </summary>
        public static string RetornaMensagem(string key)
        {
            if (string.IsNullOrEmpty(key)) return key ?? "";
            return resourceManager.GetString(key, currentCulture) ?? key;
        }

        /// <summary>
        /// Switches the language the texts are read in ("pt-BR", "es-ES" or "en-US").
        /// Only the UI culture changes, so number and date formats stay as they were.
        /// The form is not touched: callers re-set its texts (makeTheLanguage) right after.
        /// </summary>
        public static void ChangeCulture(Form form, string culture)
        {
            currentCulture = CultureInfo.GetCultureInfo(culture);
            Thread.CurrentThread.CurrentUICulture = currentCulture;
        }
    }
}
