/*
 * Holds a customer's names in Chinese, pinyin and English, its type, address and contact details,
 * customs and trade codes, status and invoice language, and offers GetName for a combined display
 * name.
 */
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    /// <summary>
    /// 客户
    /// </summary>
    public class Customer :BaseTable
    {
        /// <summary>
        /// The Chinese name, its pinyin and its initials are all Required, so validation fails if
        /// any of them is null or an empty string.
        /// </summary>
        [Display(Name = "中文名")]
        [Required]
        [MaxLength(500)]
        public string CNName { get; set; }

        [Display(Name = "名称拼音")]
        [Required]
        [MaxLength(500)]
        public string NamePinYin { get; set; }

        [Display(Name = "名称拼音首字")]
        [Required]
        [MaxLength(100)]
        public string NamePinYinFirst { get; set; }

        /// <summary>
        /// ENName has neither Required nor MaxLength, so it may be null and of any length; GetName
        /// has to cope with that.
        /// </summary>
        [Display(Name = "英文名")] 
        public string ENName { get; set; }


        /// <summary>
        /// 客户类型
        /// </summary>
        [Display(Name = "客户类型")]
        [Required]
        [MaxLength(2)]
        public string CustomerType { get; set; }


        /// <summary>
        /// 地址
        /// </summary>
        [Display(Name = "地址")]
        [MaxLength(500)]
        public string Address { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        [Display(Name = "邮编")]
        [MaxLength(10)]
        public string PostCode { get; set; }

        /// <summary>
        /// 周期 默认一个月
        /// </summary>
        public string Cycle { get; set; }


        /// <summary>
        /// 电话
        /// </summary>
        [Display(Name = "电话")]
        [MaxLength(200)]
        public string Telephone { get; set; }


        /// <summary>
        /// 传真
        /// </summary>
        [Display(Name = "传真")]
        [MaxLength(200)]
        public string Fax { get; set; }

        /// <summary>
        /// Email carries only a length limit and no format attribute, so any text up to 200
        /// characters passes validation.
        /// </summary>
        [Display(Name = "Email")]
        [MaxLength(200)]
        public string Email { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [Display(Name = "联系人")]
        [MaxLength(50)]
        public string Contact { get; set; }


        /// <summary>
        /// 联系电话
        /// </summary>
        [Display(Name = "联系电话")]
        [MaxLength(50)]
        public string ContactTel { get; set; }

        /// <summary>
        /// 所属国家
        /// </summary>
        [Display(Name = "国家")]
        [MaxLength(40)]
        public string BelongCountry { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [Display(Name = "省")]
        [MaxLength(40)]
        public string Province { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Display(Name = "备注")]
        public string Remark { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [Display(Name = "状态")]
        [MaxLength(1)]
        public string Status { get; set; }

        /// <summary>
        /// 口岸编号
        /// </summary>
        public string PortNo { get; set; }

        /// <summary>
        /// 海关备案号
        /// </summary>
        public string StockNo { get; set; }

        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        public string EnterpriseCode { get; set; }


        /// <summary>
        /// 订单发货人代码
        /// </summary>
        public string OwnerCodeScc { get; set; }

        /// <summary>
        /// 发货地区代码
        /// </summary>
        public string DestCode { get; set; }


        /// <summary>
        /// 行政区划代码
        /// </summary>
        public string DistrictCode { get; set; }

        /// <summary>
        /// 贸易国
        /// </summary>
        [Display(Name = "贸易国")]
        [MaxLength(40)]
        public string TradeAreaCode { get; set; }

        /// <summary>
        /// 发票显示语言类型
        /// </summary>
        public string InvoiceLanguage { get; set; }

        /// <summary>
        /// Joins the Chinese and English names with " / " between them. Interpolation turns a null
        /// into empty text, so CNName "A" with ENName null yields "A / ".
        /// </summary>
        public string GetName()
        {
            // The separator is always present, so with both names missing the result is " / ".
            return $"{CNName} / {ENName}";
        }


        /// <summary>
        /// NotShowBL is a one-character string flag rather than a bool; this class does not fix its
        /// stored values.
        /// </summary>
        [Display(Name = "出库凭证中不显示BL")]
        [MaxLength(1)]
        public string NotShowBL { get; set; }
    }
}
