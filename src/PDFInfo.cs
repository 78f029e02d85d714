/*
 * Holds one PDF's path, open-file handle, page total and current page, and keeps the current page
 * between 1 and the page total when it is set through its property.
 */
namespace QuickQPHelp
{
    /// <summary>
    /// 対象のPDFファイル情報を保持する
    /// </summary>
    public class PDFInfo
    {
        private string pDFFileName = "";     // ファイル名（フルパス）
        private int fileHandle = -1;    // ファイルハンドル（開いているPDFファイルID）
        private int pageCount = -1;     // ファイル情報として取得した総ページ数
        private int currentPage = -1;   // 現在開いているページNo.

        public PDFInfo() { }

        /// <summary>
        /// Assigns the fields directly, so a CurrentPage passed here is not clamped.
        /// </summary>
        public PDFInfo(string FileName, int FileHandle, int PageCount, int CurrentPage)
        {
            pDFFileName = FileName;
            fileHandle = FileHandle;
            pageCount = PageCount;
            currentPage = CurrentPage;
        }

        public string FileName
        {
            get { return pDFFileName; }
            set { pDFFileName = value; }
        }
        public int Handle
        {
            get { return fileHandle; }
            set { fileHandle = value; }
        }
        public int PageCount
        {
            get { return pageCount; }
            set { pageCount = value; }
        }
        public int CurrentPage
        {
            get { return currentPage; }
            set
            {
                // The lower bound is checked before pageCount, so set PageCount first. With
                // pageCount 10, a value of 12 gives 10 and 0 gives 1. With the default pageCount
                // of -1, a value of 5 gives -1.
                if (value < 1) currentPage = 1;
                else if (value > pageCount) currentPage = pageCount;
                else currentPage = value;
            }
        }
    }
}
