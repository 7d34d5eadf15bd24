/*
 * Named paper sizes for print setup, with CUSTOM for any size not in the list.
 */
namespace LansaZa
{
    public enum PaperType
    {
        LETTER,
        A3,
        A4,
        A5,
        B4,
        B5,
        CSHEET,
        DSHEET,
        ESHEET,
        ENV_DL,
        EXECUTIVE,
        FOLIO,
        LEGAL,
        LEDGER,
        JPOST,
        CUSTOM
    }
}
