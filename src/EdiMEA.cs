/*
 * Holds a MEA measurement as strings and turns it into numbers. GetValue parses MEA03 as a
 * decimal, and the two weight properties scale that value by the unit code in MEA04 using the
 * fixed factors below. A null MEA04 takes the default branch in both.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 测量
    /// </summary>
    public class EdiMEA
    {
        public string MEA01 { get; set; }
        public string MEA02 { get; set; }
        public string MEA03 { get; set; }
        public string MEA04 { get; set; }

        public decimal GetValue
        {
            get
            {
                try
                {
                    return decimal.Parse(MEA03);
                }
                catch
                {
                    // A null or non-numeric MEA03 gives 0, so both weight properties then return 0
                    // whatever the unit is.
                    return decimal.Zero;
                }
            }
        }

        static readonly decimal KG_TO_LBS = 2.20462262m;
        static readonly decimal LBS_TO_KG = 0.45359237m;

        public decimal GetWeightAsKG
        {
            get
            {
                switch (MEA04)
                {
                    case "MD":
                        // Scaled by 1000, so 2.5 with MD gives 2500.
                        return GetValue * 1000;
                    case "KG":
                    case "AK":
                        return GetValue;
                    case "LB":
                        // Example: 10 LB gives 10 * 0.45359237 = 4.5359237 kg.
                        return GetValue * LBS_TO_KG;
                    default:
                        return GetValue;//默认的单位为kg
                }
            }
        }

        /// <summary>
        /// Mirror of GetWeightAsKG. MD is multiplied by 1000 and then by KG_TO_LBS (1 MD gives
        /// 2204.62262 lb). Any unknown unit is taken as kg, as in GetWeightAsKG.
        /// </summary>
        public decimal GetWeightAsLBS
        {
            get
            {
                switch (MEA04)
                {
                    case "MD":
                        return GetValue * 1000 * KG_TO_LBS;
                    case "KG":
                    case "AK":
                        return GetValue * KG_TO_LBS;
                    case "LB":
                        return GetValue;
                    default:
                        return GetValue * KG_TO_LBS;
                }
            }
        }
    }
}
