/*
 * Describes one transferred line: the FertilizerOwnershipStock it draws on, its store type and
 * original contract, and both the original and the transferred quantity and weights. The weight
 * fields carry DataType("decimal(11,3)"), a custom type name that in SQL notation means 11 digits
 * with 3 after the point, so values up to 99,999,999.999.
 */
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
    public class FertilizerOwnershipTransferDetail : BaseTable
    {
        
        /// <summary>
        /// Required, at most 40 characters; links the line to its parent transfer.
        /// </summary>
        [MaxLength(40), Required]
        public string FertilizerOwnershipTransferId { get; set; }
        /// <summary>
        /// Not serialized; FertilizerOwnershipTransferId carries the link.
        /// </summary>
        [JsonIgnore]
        public virtual FertilizerOwnershipTransfer FertilizerOwnershipTransfer { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        public int RowNo { get; set; }

        /// <summary>
        /// Required stock id of up to 40 characters; StoreType below reuses the ClearanceType enum
        /// that CustomsApply also uses.
        /// </summary>
        [MaxLength(40), Required]
        public string FertilizerOwnershipStockId { get; set; }
        [JsonIgnore]
        public virtual FertilizerOwnershipStock FertilizerOwnershipStock { get; set; }
        /// <summary>
        /// 库存类型
        /// </summary>
        public ClearanceType StoreType { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        [MaxLength(40)]
        public string OriginalContractNo { get; set; }
        /// <summary>
        /// 原数量
        /// </summary>
        public int OriginalQty { get; set; }
        /// <summary>
        /// 原毛重
        /// </summary>
        [DataType("decimal(11,3)")]
        public decimal OriginalGrossWeight { get; set; }
        /// <summary>
        /// 原净重
        /// </summary>
        [DataType("decimal(11,3)")]
        public decimal OriginalNetWeight { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        [Required]
        public string Unit { get; set; }
        /// <summary>
        /// 单位系数
        /// </summary>
        public decimal UnitConvert { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Qty { get; set; }
        /// <summary>
        /// 毛重
        /// </summary>
        [DataType("decimal(11,3)")]
        public decimal GrossWeight { get; set; }
        /// <summary>
        /// 净重
        /// </summary>
        [DataType("decimal(11,3)")]
        public decimal NetWeight { get; set; }

    }
}
