/*
 * Reads W7602 as a decimal and converts it by the unit code in W7603, in the same way as EdiW20. L
 * and LB are pounds and any other code is kilograms, and GetAsTon is GetAsKg divided by 1000.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 交易金额
    /// </summary>
    public class EdiW76
    {
        public string W7601 { get; set; }
        public string W7602 { get; set; }
        public string W7603 { get; set; }
        public decimal GetValue
        {
            get
            {
                try
                {
                    return decimal.Parse(W7602);
                }
                catch
                {
                    // A null or non-numeric W7602 gives 0, and so do both conversions.
                    return decimal.Zero;
                }
            }
        }

        static readonly decimal POUND_TO_KG = 0.4535924m;

        public decimal GetAsTon { get => GetAsKg / 1000; }

        public decimal GetAsKg
        {
            get
            {
                switch (W7603)
                {
                    case "L":
                    case "LB":
                        return GetValue * POUND_TO_KG;
                    default:
                        return GetValue;
                }
            }
        }

    }
}
