/*
 * Holds one row of a futures transfer: a FuturesPackStock reference with its quantity, weights,
 * spot figures, unit and conversion ratios, linked to the parent by FuturesTransferId. Both
 * navigation properties are skipped in JSON, so a serialized row carries only the two keys.
 */
using Base.Common;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class FuturesTransferDetail : BaseTable
    {
        [MaxLength(40)]
        [Required]
        public string FuturesTransferId { get; set; }

        /// <summary>
        /// Skipped in JSON, which keeps the serializer from cycling back to the parent transfer.
        /// </summary>
        [JsonIgnore]
        public virtual FuturesTransfer FuturesTransfer { get; set; }

        /// <summary>
        /// No range or uniqueness rule applies here.
        /// </summary>
        public int RowNo { get; set; }

        [MaxLength(40)]
        [Required]
        public string FuturesPackStockId { get; set; }

        /// <summary>
        /// Unlike the status change rows, this receipt reference is skipped in JSON.
        /// </summary>
        [JsonIgnore]
        public virtual FuturesPackStock FuturesPackStock { get; set; }

        public int OriginalQty { get; set; }

        [System.ComponentModel.DataAnnotations.DataType("decimal(11,3)")]
        public decimal OriginalGrossWeight { get; set; }

        [System.ComponentModel.DataAnnotations.DataType("decimal(11,3)")]
        public decimal OriginalNetWeight { get; set; }
        
        /// <summary>
        /// Required, but unlike the keys it has no length limit.
        /// </summary>
        [Required]
        public string Unit { get; set; }

        public decimal UnitConvert { get; set; }

        public decimal UnitConvertG { get; set; }

        public int Qty { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [System.ComponentModel.DataAnnotations.DataType("decimal(11,3)")]
        public decimal GrossWeight { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [System.ComponentModel.DataAnnotations.DataType("decimal(11,3)")]
        public decimal NetWeight { get; set; }
    }
}
