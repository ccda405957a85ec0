/*
 * Holds one row of five public properties, three of them starred, with no behaviour or checks;
 * FDR_DECMARKS takes any decimal.
 */
namespace pelraTo.Schema_Classes
{
    public class HR_FACTOR_DETAIL_RESULTS
    {
        public string FDR_SGROUPID { get; set; }        //*
        public decimal FDR_IMASTERID { get; set; }      //*
        public decimal FDR_IDETAILID { get; set; }      //*
        public string FDR_SDESCRIPTION { get; set; }
        public decimal FDR_DECMARKS { get; set; }
    }
}
