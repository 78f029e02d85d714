using System.Windows.Forms;

namespace QuickQPHelp
{
    public class DebenuPDFLibrary
    {
        public DebenuPDFLibrary() 
        {
        }

        /// <summary>
        /// Obtains and unlocks the Debenu PDF Library object using the Debenu license key
        /// 新たに発行した library key をセットする
        /// </summary>
        /// <param name="LicenseKey">Debenu PDF Library license key</param>
        /// <returns>unlocked Debenu.PDFLibrary object</returns>
        public static object GetDebenuPDFLibraryObject(string LicenseKey)
        {
            // The coclass is created through COM interop, and the return type is object, so
            // callers must cast it back to DebenuPDFLibraryAX1015.PDFLibrary.
            DebenuPDFLibraryAX1015.PDFLibrary PDFLibraryObject = new DebenuPDFLibraryAX1015.PDFLibraryClass();
            PDFLibraryObject.UnlockKey(LicenseKey);

            return PDFLibraryObject;
        }
    }
}
