/*
 * Pairs an employee string and a decimal period with a salary rate.
 */
namespace pelraTo.Schema_Classes
{
    public class ST_MASTER
    {
        public string STM_SEMPLOYEE { get; set; }
        public decimal STM_IPERIOD { get; set; }
        public decimal STM_DECSALARY_RATE { get; set; }
    }
}
