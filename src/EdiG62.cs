/*
 * Holds a G62 pair and reads G6202 as a yyyyMMdd date through GetValue.
 */
using System;

namespace MelsaZo.Models
{
    /// <summary>
    /// 交货期
    /// </summary>
    public class EdiG62
    {
        public string G6201 { get; set; }
        public string G6202 { get; set; }

        public DateTime? GetValue { get
            {
                try
                {
                    return DateTime.ParseExact(G6202, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture);
                }
                catch
                {
                    // A null or malformed G6202 gives null instead of an exception, so callers
                    // must check HasValue.
                    return null;
                }
            } 
        }
    }
}
