namespace DeLogsReader
{
    /// <summary>
    /// One row of the results list: a file header, a matched line or a summary row.
    /// </summary>
    public class Linea
    {
        public string ContentLine { get; set; }
        public string SourceFile { get; set; }
        public string SearchString { get; set; }
        public int IndexNumber { get; set; }
        public int IndexOnSearch { get; set; }

        public Linea()
        {
        }

        public Linea(string contentLine, string sourceFile, int indexNumber, int indexOnSearch)
        {
            ContentLine = contentLine;
            SourceFile = sourceFile;
            IndexNumber = indexNumber;
            IndexOnSearch = indexOnSearch;
        }
    }
}
