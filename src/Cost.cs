using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 费用类型
    /// </summary>
    public class Cost : BaseTable
    {
        /// <summary>
        /// 使用码头物流系统条码
        /// </summary>
        [Required]
        [MaxLength(40)]
        public string Code { get; set; }


        /// <summary>
        /// The Chinese name and both pinyin forms are required, while the English name is optional.
        /// </summary>
        [Display(Name = "费用中文名")]
        [MaxLength(200)]
        [Required]
        public string CNName { get; set; }

        [Display(Name = "拼音")]
        [MaxLength(400)]
        [Required]
        public string NamePinYin { get; set; }

        [Display(Name = "拼音首字母")]
        [MaxLength(20)]
        [Required]
        public string NamePinYinFirst { get; set; }

        [Display(Name = "费用英文名")]
        [MaxLength(200)]
        public string ENName { get; set; }

        /// <summary>
        /// 费用使用范围
        /// </summary>
        public FeeType FeeType { get; set; }

        /// <summary>
        /// FeeType2 is a free string held next to the typed FeeType enum.
        /// </summary>
        public string FeeType2 { get; set; }

        [Display(Name = "备注")]
        public string Remark { get; set; }


        /// <summary>
        /// Status is a plain int here, while Contract uses the DocumentStatus enum.
        /// </summary>
        [Display(Name = "状态")]
        public int Status { get; set; }

        /// <summary>
        /// 项目分类
        /// </summary>
        public string ItemSharp { get; set; }

        /// <summary>
        /// 运输方式（1.陆运 2.海运空运）
        /// </summary>
        [Display(Name = "运输方式")]
        public string TransportType { get; set; }

        /// <summary>
        /// 默认不含税价
        /// </summary>
        public decimal NoTaxPrice { get; set; }

        /// <summary>
        /// 默认税率
        /// </summary>
        public decimal TaxRate { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string UnitType { get; set; }

        /// <summary>
        /// 计费类型
        /// </summary>
        public string ChargeType { get; set; }

        /// <summary>
        /// 船公司提单费用标识
        /// </summary>
        public string ShipHang { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        public string RunSP { get; set; }

        /// <summary>
        /// 发票发放类型,0 进口，1 出口
        /// </summary>
        public RunType RunType { get; set; }
    }
}
