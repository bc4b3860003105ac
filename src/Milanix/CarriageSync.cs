using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models.Milanix
{
    /// <summary>
    /// One row per truck synced from the port, with the yard timing points as nullable times that
    /// stay null until reported.
    /// </summary>
    public class CarriageSync : BaseTable
    {

        /// <summary>
        /// 车牌号
        /// </summary>
        [Required, StringLength(20)]
        public string VehicleNo { get; set; }

        /// <summary>
        /// 是否有基础信息
        /// </summary>
        public bool HasBaseInformation { get; set; }

        /// <summary>
        /// 口岸系统已报送
        /// </summary>
        public bool SubmittedToPort { get; set; }

        /// <summary>
        /// 报送时间
        /// </summary>
        public DateTime? SubmittedTime { get; set; }

        /// <summary>
        /// 车辆实际抵达
        /// </summary>
        public DateTime? ArriveTime { get; set; }

        /// <summary>
        /// 调度下达时间
        /// </summary>
        public DateTime? DispatchAcceptanceTime { get; set; }

        /// <summary>
        /// 场内计时开始
        /// </summary>
        public DateTime? InTime { get; set; }

        /// <summary>
        /// 场内计时结束
        /// </summary>
        public DateTime? OutTime { get; set; }


        /// <summary>
        /// Not marked JsonIgnore, unlike the other child lists here, so the details are serialized
        /// together with the truck row.
        /// </summary>
        public virtual List<CarriageSyncDetail> Details { get; set; }


    }
}
