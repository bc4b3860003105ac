using System;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
	/// <summary>
	/// One row per cargo, block and fee date, holding that day's weights and the fee charged.
	/// FeeGrossWeight is kept apart from GrossWeight so the billed weight can differ from the
	/// weight actually on hand. IsFree is an int flag, not a bool, so any code reading it should
	/// compare against the values the fee run writes. Cycle is free text.
	/// </summary>
	public class WFDaily
	{
		/// <summary>
		/// ID
		/// </summary>
		[Key()]
		public string ID { get; set; }
		
		/// <summary>
		/// 装卸条码
		/// </summary>
		[Required()]
		public string DeliveryOrderCode { get; set; }
		
		/// <summary>
		/// 航次
		/// </summary>
		[Required()]
		public string VoyageId { get; set; }
		
		/// <summary>
		/// 区块
		/// </summary>
		public int BlockNo { get; set; }
		
		/// <summary>
		/// 货物ID
		/// </summary>
		public string FromId { get; set; }
		/// <summary>
		/// 发生日期
		/// </summary>
		public DateTime FeeDate { get; set; }
		
		/// <summary>
		/// 客户ID
		/// </summary>
		public string FeeCustomerId { get; set; }
		
		/// <summary>
		/// 客户类型
		/// </summary>
		public string FeeCustomerType { get; set; }
		
		/// <summary>
		/// 仓储天数
		/// </summary>
		public int StoreDay { get; set; }
		
		/// <summary>
		/// 原始毛重
		/// </summary>
		public decimal GrossWeightOrig { get; set; }
		
		/// <summary>
		/// 预卸批量
		/// </summary>
		public decimal InPreUnload { get; set; }
		
		/// <summary>
		/// 入倒仓批量
		/// </summary>
		public decimal InTransfer { get; set; }
		
		/// <summary>
		/// 倒仓出量
		/// </summary>
		public decimal OutTransfer { get; set; }
		
		/// <summary>
		/// 出量
		/// </summary>
		public decimal OutDelivery { get; set; }
		
		/// <summary>
		/// 当前毛重
		/// </summary>
		public decimal GrossWeight { get; set; }
		
		/// <summary>
		/// 计费毛重
		/// </summary>
		public decimal FeeGrossWeight { get; set; }
		
		/// <summary>
		/// 是否免费
		/// </summary>
		public int IsFree { get; set; }
		
		/// <summary>
		/// 合同明细ID
		/// </summary>
		public string ContractDetailId { get; set; }
		
		/// <summary>
		/// 单价
		/// </summary>
		public decimal Price { get; set; }
		
		/// <summary>
		/// 金额
		/// </summary>
		public decimal Amount { get; set; }
		
		/// <summary>
		/// 税率
		/// </summary>
		public decimal TaxRate { get; set; }
		
		/// <summary>
		/// 时间差：Day
		/// </summary>
		public int IntervalDays { get; set; }
		
		/// <summary>
		/// 备注
		/// </summary>
		public string Memo { get; set; }
		
		/// <summary>
		/// 周期
		/// </summary>
		public string Cycle { get; set; }
	}
}
