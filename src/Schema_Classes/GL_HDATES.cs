/*
 * Pairs HD_GDATE with HD_HDATE as two stored DateTime values, and the class does no conversion
 * between them.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GL_HDATES
    {
        public decimal HD_SNO { get; set; }
        public DateTime HD_GDATE { get; set; }
        public DateTime HD_HDATE { get; set; }
        public string HD_TEMP { get; set; }

        public GL_HDATES()
        {
        }
    }
}
