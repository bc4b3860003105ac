namespace MelsaZo.Models.Basic
{
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Vessel master record; OfficialNumber is the only required field, so a ship can be saved with
    /// only its registration number.
    /// </summary>
    public class Ship : BaseTable
    {
        /// <summary>
        /// 船舶登记号
        /// </summary>
        [Required]
        [StringLength(50)]
        public string? OfficialNumber { get; set; }

        /// <summary>
        ///  中文船名
        /// </summary>
        [StringLength(500)]
        public string? ShipNameCn { get; set; }
        /// <summary>
        /// 英文船名
        /// </summary>
        [StringLength(500)]
        public string? ShipNameEn { get; set; }

        /// <summary>
        /// 船舶种类
        /// </summary>
        [StringLength(50)]
        public string? ShipType { get; set; }

        /// <summary>
        /// 抗冰能力等级A
        /// </summary>
        public decimal LevelA { get; set; }

        /// <summary>
        /// 抗冰能力等级B
        /// </summary>
        public decimal LevelB { get; set; }

        /// <summary>
        /// 抗冰能力等级C
        /// </summary>
        public decimal LevelC { get; set; }

        /// <summary>
        /// 载重吨
        /// </summary>
        public decimal DeadWeight { get; set; }

        /// <summary>
        /// 船长L
        /// </summary>
        public decimal Loa { get; set; }

        /// <summary>
        /// 船宽B
        /// </summary>
        public decimal BreadthMoulded { get; set; }

        /// <summary>
        /// 船深D
        /// </summary>
        public decimal DepthMoulded { get; set; }

        /// <summary>
        /// 总吨
        /// </summary>
        public decimal GrossTonnage { get; set; }

        /// <summary>
        /// 净吨
        /// </summary>
        public decimal NetTonnage { get; set; }

        /// <summary>
        /// 平均吃水
        /// </summary>
        public decimal MeanDraft { get; set; } 

        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(500)]
        public string? Remark { get; set; }
    }
}
