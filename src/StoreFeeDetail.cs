using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
	/// <summary>
	/// 保管费对账单明细
	/// </summary>
	public class StoreFeeDetail : BaseTable
	{
		/// <summary>
		/// 保管费单Id
		/// </summary>
		[Required()]
		public string StoreFeeId { get; set; }
		
		/// <summary>
		/// 保管费对账单
		/// </summary>
		[JsonIgnore()]
		public virtual StoreFee StoreFee { get; set; }
		
		/// <summary>
		/// 费用ID
		/// </summary>
		public string CostId { get; set; }
		
		/// <summary>
		/// 货主客商ID
		/// </summary>
		public string OwnerCustomerId { get; set; }
		
		/// <summary>
		/// 发生日期
		/// </summary>
		public DateTime FeeDate { get; set; }
		
		/// <summary>
		/// 货物来源
		/// </summary>
		public int FromSource { get; set; }
		
		/// <summary>
		/// 出货量
		/// </summary>
		public decimal OutQty { get; set; }
		
		/// <summary>
		/// 倒仓出货量
		/// </summary>
		public decimal TransferQty { get; set; }
		
		/// <summary>
		/// 计费量
		/// </summary>
		public decimal FeeQty { get; set; }
		
		/// <summary>
		/// 预卸批量
		/// </summary>
		public decimal InPreUnload { get; set; }
		
		/// <summary>
		/// 入倒仓批量
		/// </summary>
		public decimal InTransfer { get; set; }
		
		/// <summary>
		/// 计费毛重
		/// </summary>
		public decimal? GrossWeight { get; set; }
		
		/// <summary>
		/// 计费净重
		/// </summary>
		public decimal? NetWeight { get; set; }
		
		/// <summary>
		/// 金额
		/// </summary>
		public decimal Amount { get; set; }
		
		/// <summary>
		/// 单位类型
		/// </summary>
		public string UnitType { get; set; }
		
		/// <summary>
		/// 货主合同ID
		/// </summary>
		public string ContractId { get; set; }
		
		/// <summary>
		/// 合同明细ID
		/// </summary>
		public string ContractDetailID { get; set; }
		
		/// <summary>
		/// 转库日期
		/// </summary>
		public string TransferDO { get; set; }
		
		/// <summary>
		/// 结算日期
		/// </summary>
		public DateTime SettleDate { get; set; }
		
		/// <summary>
		/// 不含税单价
		/// </summary>
		public decimal NoTaxPrice { get; set; }
		
		/// <summary>
		/// 单价
		/// </summary>
		public decimal Price { get; set; }
		
		/// <summary>
		/// 仓储天数
		/// </summary>
		public int StoreDay { get; set; }
		
		/// <summary>
		/// 税
		/// </summary>
		public decimal Tax { get; set; }
		
		/// <summary>
		/// 状态
		/// </summary>
		public int Status { get; set; }
	}
}
