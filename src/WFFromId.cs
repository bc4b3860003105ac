using System;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
	/// <summary>
	/// 货物后续状态
	/// </summary>
	public class WFFromId
	{
		/// <summary>
		/// ID
		/// </summary>
		[Key()]
		public string ID { get; set; }
		
		/// <summary>
		/// 货物ID
		/// </summary>
		public string FromId { get; set; }
		/// <summary>
		/// 货物类型
		/// </summary>
		public int FromType { get; set; }
		
		/// <summary>
		/// 货物货主
		/// </summary>
		public string InCustomerId { get; set; }
		
		/// <summary>
		/// 出货货主
		/// </summary>
		public string OutCustomerId { get; set; }
		
		/// <summary>
		/// 原始状态，入库还是其他
		/// </summary>
		public int OriginalFee { get; set; }
		
		/// <summary>
		/// 转入或其他计费客户
		/// </summary>
		public string SFCustomerId { get; set; }
		
		/// <summary>
		/// 特殊条件下的客户
		/// </summary>
		public string SpecialCustomerId { get; set; }
		
		/// <summary>
		/// 原始起始计费日
		/// </summary>
		public DateTime? BeginFeeDate { get; set; }
		
		/// <summary>
		/// 特殊起始计费日
		/// </summary>
		public DateTime? SpecialBeginFeeDate { get; set; }
		
		/// <summary>
		/// 倒仓日期
		/// </summary>
		public string TransferDO { get; set; }
		
		/// <summary>
		/// 销售合同号
		/// </summary>
		public string SaleContractNo { get; set; }
		
		/// <summary>
		/// 有效日期
		/// </summary>
		public DateTime? VaildDate { get; set; }
		
		/// <summary>
		/// 上个目标ID
		/// </summary>
		public string ParentFromID { get; set; }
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
		/// 区块号
		/// </summary>
		public int BlockNo { get; set; }
	}
}
