using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using MelsaZo.Models.Milanix;

namespace MelsaZo.Models.Milanix
{
    /// <summary>
    /// Child row of CarriageSync. Times are nullable, so a row can exist before work starts or
    /// ends.
    /// </summary>
    public class CarriageSyncDetail : BaseTable
    {

        /// <summary>
        /// 主表：CarriageSync
        /// </summary>
        [Required, StringLength(40)]
        public string CarriageSyncId { get; set; }


        /// <summary>
        /// 提单号
        /// </summary>
        [StringLength(40)]
        public string DONo { get; set; }

        /// <summary>
        /// 单证编码
        /// </summary>
        [StringLength(40)]
        public string FormCode { get; set; }


        /// <summary>
        /// 车辆开始作业时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 车辆实际结束作业日期
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 货位
        /// </summary>
        [StringLength(40)]
        public string Location { get; set; }


        /// <summary>
        /// 计划装卸件数
        /// </summary>
        public int Qty { get; set; }

        /// <summary>
        /// 实际装卸件数
        /// </summary>
        public int Qty2 { get; set; }


        /// <summary>
        /// 装卸重量
        /// </summary>
        public decimal GrossWeight { get; set; }

        /// <summary>
        /// 理货员
        /// </summary>
        [StringLength(40)]
        public string TallyClerk { get; set; }

        /// <summary>
        /// 出门Id，如果为空，说明当前车辆在场内，
        /// </summary>
        [StringLength(40)]
        public string OutDOId { get; set; }

        /// <summary>
        /// Free text with no length limit.
        /// </summary>
        public string Memo { get; set; }

    }
}
