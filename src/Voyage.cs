/*
 * Describes one voyage of a TransportTool, linked by the required TransportToolId. It holds the
 * voyage code, ports, expected and actual arrival and departure times, container counts,
 * box-rental dates, unpacking dates and cost notes. Display attributes give Chinese labels, but
 * the fields after SecondCode have none and several carry only a length cap.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{    
    public class Voyage : BaseTable
    {        
        [Display(Name ="运输工具ID")]
        [MaxLength(40)]
        [Required]
        public string TransportToolId { get; set; }

        /// <summary>
        /// Hidden from JSON, so a serialized voyage carries TransportToolId without the tool
        /// record.
        /// </summary>
        [JsonIgnore]
        public virtual TransportTool TransportTool { get; set; }
        
        [Display(Name ="船次")]
        [MaxLength(40)]
        [Required]
        public string Code { get; set; }
        
        [Display(Name ="启运港")]
        [MaxLength(40)]
        public string ShippingPort { get; set; }
        
        [Display(Name ="预计到港时间")]
        public DateTime? PreArriveTime { get; set; }
        
        [Display(Name ="到港时间")]
        public DateTime? ArriveTime { get; set; }
        
        [Display(Name ="离港时间")]
        public DateTime? LeaveTime { get; set; }
        
        [Display(Name ="备注")]
        public string Remark { get; set; }
        
        [Display(Name ="状态")]
        public int Status { get; set; }
        
        [Display(Name ="是否集装箱")]
        public bool IsBox { get; set; }
        
        /// <summary>
        /// Container counts by type, per the Display labels 20GP, 40GP, 20HC and 40HC. TotalBox is
        /// a separate stored field that nothing in this class computes from these counts. With
        /// counts of 2, 1, 0 and 3, TotalBox holds whatever was assigned, not necessarily 6.
        /// </summary>
        [Display(Name ="20GP箱数量")]
        public int BoxTypeGPT { get; set; }
        
        [Display(Name ="40GP箱数量")]
        public int BoxTypeGPF { get; set; }
        
        [Display(Name ="20HC箱数量")]
        public int BoxTypeHCT { get; set; }
        
        [Display(Name ="40HC箱数量")]
        public int BoxTypeHCF { get; set; }
        
        [Display(Name ="总箱数量")]
        public int TotalBox { get; set; }
        
        [Display(Name ="箱公司")]
        public string BoxCompany { get; set; }
        
        [Display(Name ="开单日期")]
        public DateTime? IssueDate { get; set; }
        
        /// <summary>
        /// Free box days as an int. StagnantDate is stored separately and is not derived here from
        /// IssueDate plus this count.
        /// </summary>
        [Display(Name ="免费用箱期")]
        public int BoxFreeDays { get; set; }
        
        [Display(Name ="滞箱日期")]
        public DateTime? StagnantDate { get; set; }
        
        [Display(Name ="拆箱日期-起")]
        public DateTime? UnpackingDateBegin { get; set; }
        
        [Display(Name ="拆箱日期-止")]
        public DateTime? UnpackingDateEnd { get; set; }
        
        [Display(Name ="启运国")]
        public string TradeCountryID { get; set; }
        
        [Display(Name ="二层航次号")]
        [MaxLength(100)]
        public string SecondCode { get; set; }
        
        [MaxLength(100)]
        public string PortOfDeparture { get; set; }
        public DateTime? DateOfShipment { get; set; }
        public DateTime? TimeToShanghai { get; set; }
        public DateTime? BargeTransferDate { get; set; }
        
        [MaxLength(100)]
        public string BargeAgent { get; set; }
        public DateTime? ReleaseDate { get; set; }
        public DateTime? ShortSellingDate { get; set; }
        
        [MaxLength(500)]
        public string UnpackingRemarks { get; set; }
        
        [MaxLength(200)]
        public string WorkLine { get; set; }
        /// <summary>
        /// Non-nullable, so a voyage without extra costs stores 0 rather than null.
        /// </summary>
        public decimal AdditionalCosts { get; set; }
        
        [MaxLength(500)]
        public string BoxFreeRemark { get; set; }
        
        [MaxLength(500)]
        public string CostRemark { get; set; }        
            
    }
}
