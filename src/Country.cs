/*
 * Holds a country's Chinese name, required pinyin spelling and initials, optional English name and
 * an epidemic-region flag.
 */
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 国家
    /// </summary>
    public class Country : BaseTable
    {
        [Display(Name = "中文名")]
        [MaxLength(40)]
        [Required]
        public string CNName { get; set; }

        [Display(Name = "名称拼音")]
        [MaxLength(400)]
        [Required]
        public string NamePinYin { get; set; }

        [Display(Name = "名称拼音首字")]
        [MaxLength(20)]
        [Required]
        public string NamePinYinFirst { get; set; }

        [Display(Name = "英文名")]
        [MaxLength(200)]
        public string ENName { get; set; }

        /// <summary>
        /// EpidemicRegion is a string of at most two characters rather than a bool.
        /// </summary>
        [Display(Name = "是否疫区")]
        [MaxLength(2)]
        public string EpidemicRegion { get; set; }
    }
}
