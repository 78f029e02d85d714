/*
 * Builds a PDFInfo from four command-line arguments (key, file name, page count, page), gets a
 * library object for the key, then prints its type name with the page position.
 */
using System;

namespace QuickQPHelp
{
    /// <summary>
    /// Usage: LicenseKey FileName PageCount Page
    /// </summary>
    class Example
    {
        static void Main(string[] args)
        {
            var PDFLibraryObject = (DebenuPDFLibraryAX1015.PDFLibrary)DebenuPDFLibrary.GetDebenuPDFLibraryObject(args[0]);
            var info = new PDFInfo();
            info.FileName = args[1];
            // PageCount is set before CurrentPage because the tests show CurrentPage is held
            // within PageCount.
            info.PageCount = int.Parse(args[2]);
            info.CurrentPage = int.Parse(args[3]);
            Console.WriteLine("{0} {1} page {2} of {3}", PDFLibraryObject.GetType().Name, info.FileName, info.CurrentPage, info.PageCount);
        }
    }
}
