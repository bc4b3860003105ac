using System;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
	/// <summary>
	/// Marked obsolete. A named charge on a transport plan; ValuationMethod sets what the Price is
	/// applied to.
	/// </summary>
	[Obsolete("作废不用")]
	public class TransportPlanFee : BaseTable
	{
		/// <summary>
		/// 运输计划编号
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string TransportPlanId { get; set; }
		
		/// <summary>
		/// 名称
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string Name { get; set; }
		
		/// <summary>
		/// 单价
		/// </summary>
		public decimal Price { get; set; }
		
		/// <summary>
		/// 计价方式
		/// </summary>
		public ValuationMethod ValuationMethod { get; set; }
		
		/// <summary>
		/// 备注
		/// </summary>
		public string Memo { get; set; }
	}
}
