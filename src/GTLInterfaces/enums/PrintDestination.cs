/*
 * Print outputs: a URI, a PDF file or an XLSX workbook.
 */
namespace LansaZa
{
    public enum PrintDestination
    {
        URI,
        PDF,
        XLSX
    }
}
