/*
 * A plain settable record of layout values keyed by SP_UID, window title, datawindow and column
 * names. It has no DateTime properties, so it imports no namespace.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_SCREEN_POSITION
    {
        public string SP_UID { get; set; }
        public string SP_WIN_REP_TITLE { get; set; }
        public string SP_DW_NAME { get; set; }
        public string SP_COL_NAME { get; set; }
        public decimal SP_X_POSITION { get; set; }
        public decimal SP_Y_POSITION { get; set; }
        public decimal SP_WIDTH { get; set; }
        public decimal SP_ZOOM { get; set; }
        public decimal SP_ORIENT { get; set; }
        public string SP_DESCRIPTION { get; set; }
        public string SP_QTY_FORMAT { get; set; }
        public string SP_RATE_FORMAT { get; set; }
        public string SP_AMT_FORMAT { get; set; }
        public string SP_PER_FORMAT { get; set; }
        /// <summary>
        /// The four margins are strings while position, width and zoom are decimal, so margin
        /// values need parsing before any arithmetic with them.
        /// </summary>
        public string SP_TOPMARGIN { get; set; }
        public string SP_BOTTOMMARGIN { get; set; }
        public string SP_LEFTMARGIN { get; set; }
        public string SP_RIGHTMARGIN { get; set; }
    }
}
