/*
 * Four settable values; OP_LOGGED and OP_CONFIG_TAG are decimals that start at 0.
 */
namespace pelraTo.Schema_Classes
{
    public class SA_OPERATION
    {

        public string OP_ID { get; set; }

        public string OP_DESC { get; set; }

        public decimal OP_LOGGED { get; set; }

        public decimal OP_CONFIG_TAG { get; set; }


    }
}
