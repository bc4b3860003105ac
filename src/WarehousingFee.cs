using System;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
	/// <summary>
	/// 仓储费
	/// </summary>
	public class WarehousingFee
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
		/// 货主客商代码
		/// </summary>
		[Required()]
		public string CustomerCode { get; set; }
		
		/// <summary>
		/// 区块
		/// </summary>
		public int Block { get; set; }
		
		/// <summary>
		/// 合同明细ID
		/// </summary>
		public string ContractDetailId { get; set; }
		
		/// <summary>
		/// 税率
		/// </summary>
		public decimal TaxRate { get; set; }
		
		/// <summary>
		/// 货物类型
		/// </summary>
		public string FromType { get; set; }
		
		/// <summary>
		/// 货物ID
		/// </summary>
		public string FromId { get; set; }
		
		/// <summary>
		/// 发生日期
		/// </summary>
		public DateTime FeeDate { get; set; }
		
		/// <summary>
		/// 倒库方转出客商代码
		/// </summary>
		public string OutTransCustomerCode { get; set; }
		
		/// <summary>
		/// 倒库方转入客商代码
		/// </summary>
		public string InTransCustomerCode { get; set; }
		
		/// <summary>
		/// 原始毛重
		/// </summary>
		public decimal? GrossWeightOrig { get; set; }
		
		/// <summary>
		/// 预卸批量
		/// </summary>
		public decimal? InPreUnload { get; set; }
		
		/// <summary>
		/// 入倒仓批量
		/// </summary>
		public decimal? InTransfer { get; set; }
		
		/// <summary>
		/// 出量
		/// </summary>
		public decimal? OutDelivery { get; set; }
		
		/// <summary>
		/// 倒仓出量
		/// </summary>
		public decimal? OutTransfer { get; set; }
		
		/// <summary>
		/// 计费毛重
		/// </summary>
		public decimal? GrossWeight { get; set; }
		
		/// <summary>
		/// 金额
		/// </summary>
		public decimal? Amount { get; set; }
		
		/// <summary>
		/// 仓储天数
		/// </summary>
		public int? StoreDay { get; set; }
		
		/// <summary>
		/// 货主合同ID
		/// </summary>
		public string ContractID { get; set; }
		
		/// <summary>
		/// 货主合同编号
		/// </summary>
		public string SalesContractNo { get; set; }
		
		/// <summary>
		/// 商品规格
		/// </summary>
		public string ItemSharp { get; set; }
		
		/// <summary>
		/// 客户类型
		/// </summary>
		public string CustomerType { get; set; }
		
		/// <summary>
		/// 起始费用日
		/// </summary>
		public DateTime BeginFeeDate { get; set; }
		
		/// <summary>
		/// 免费天数
		/// </summary>
		public int FreeDay { get; set; }
		
		/// <summary>
		/// 收量
		/// </summary>
		public decimal? FeeGrossWeight { get; set; }
		
		/// <summary>
		/// 单价
		/// </summary>
		public decimal? Price { get; set; }
	}
}
