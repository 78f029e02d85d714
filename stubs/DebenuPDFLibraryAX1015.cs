// Stand-in for the Windows-only, licensed Debenu PDF Library ActiveX 10.15 COM interop, holding only
// what this project calls. It is not the real library: UnlockKey refuses every key.
namespace DebenuPDFLibraryAX1015
{
    /// <summary>
    /// The PDF library object.
    /// </summary>
    public interface PDFLibrary
    {
        /// <summary>
        /// Unlocks the library with a license key; returns 1 when unlocked, 0 when refused.
        /// </summary>
        int UnlockKey(string LicenseKey);
    }

    /// <summary>
    /// The creatable class of the PDF library object.
    /// </summary>
    public class PDFLibraryClass : PDFLibrary
    {
        /// <summary>
        /// Refuses every key: this stand-in has no licence to grant.
        /// </summary>
        public int UnlockKey(string LicenseKey)
        {
            return 0;
        }
    }
}
