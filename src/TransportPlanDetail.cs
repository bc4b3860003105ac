using System;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
	/// <summary>
	/// Marked obsolete. One customer's share of a plan, tied to one transport arrangement detail.
	/// Weights use decimal(11,3) like the parent plan.
	/// </summary>
	[Obsolete("作废不用")]
	public class TransportPlanDetail : BaseTable
	{
		/// <summary>
		/// 运输计划
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string TransportPlanId { get; set; }
		
		/// <summary>
		/// 客商
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string CustomerId { get; set; }
		
		/// <summary>
		/// 运输安排明细
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string TransportArragementDetailId { get; set; }
		
		/// <summary>
		/// 计划数量
		/// </summary>
		public int Qty { get; set; }
		
		/// <summary>
		/// 计划毛重
		/// </summary>
		[DataType("decimal(11,3)")]
		public decimal GrossWeight { get; set; }
		
		/// <summary>
		/// 计划净重
		/// </summary>
		[DataType("decimal(11,3)")]
		public decimal NetWeight { get; set; }
		
		/// <summary>
		/// 备注
		/// </summary>
		public string Memo { get; set; }
	}
}
