/*
 * Reads W2004 as a decimal and converts it by the unit code in W2006. L and LB are treated as
 * pounds and any other code as kilograms, and GetAsTon divides the kilogram figure by 1000.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 捆包细节
    /// </summary>
    public class EdiW20
    {
        public string W2004 { get; set; }
        public string W2005 { get; set; }
        public string W2006 { get; set; }

        public decimal GetValue { get
            {
                try
                {
                    return decimal.Parse(W2004);
                }
                catch
                {
                    return decimal.Zero;
                }
            } }

        static readonly decimal POUND_TO_KG = 0.4535924m;

        public decimal GetAsTon { get => GetAsKg / 1000; }

        public decimal GetAsKg
        {
            get
            {
                switch (W2006)
                {
                    case "L":
                    case "LB":
                        // Example: a W2004 of 100 with LB gives 45.35924 from GetAsKg and
                        // 0.04535924 from GetAsTon.
                        return GetValue * POUND_TO_KG;
                    default:
                        return GetValue;
                }
            }
        }
    }
}
