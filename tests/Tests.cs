/*
 * Checks with xUnit that the factory returns an object of the library interface, and that
 * CurrentPage is held between 1 and PageCount.
 */
using Xunit;

namespace QuickQPHelp
{
    public class Tests
    {
        [Fact]
        public void GetDebenuPDFLibraryObjectReturnsPDFLibrary()
        {
            Assert.IsAssignableFrom<DebenuPDFLibraryAX1015.PDFLibrary>(DebenuPDFLibrary.GetDebenuPDFLibraryObject("KEY"));
        }

        [Fact]
        public void CurrentPageStaysWithinPageCount()
        {
            var info = new PDFInfo();
            info.PageCount = 10;
            // Zero reads back as the first page, and 12 reads back as the last page, 10.
            info.CurrentPage = 0;
            Assert.Equal(1, info.CurrentPage);
            info.CurrentPage = 5;
            Assert.Equal(5, info.CurrentPage);
            info.CurrentPage = 12;
            Assert.Equal(10, info.CurrentPage);
        }
    }
}
