/*
 * Lists fifteen short setup codes; ToString() returns each member name as its text.
 */
namespace pelraTo
{
    public enum SetupCodes
    {
        LC,
        DP,
        DV,
        DS,
        GR,
        ET,
        SH,
        ACY,
        ACU,
        PRJ,
        AC,
        SPG,
        REL,
        SX,
        MS
    }
}
