using System;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
	/// <summary>
	/// 运输线路分组费用
	/// </summary>
	public class TransportRouteGroupFee : BaseTable
	{
		/// <summary>
		/// 运输线路分组
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string TransportRouteGroupId { get; set; }
		
		/// <summary>
		/// 名称
		/// </summary>
		[MaxLength(100)]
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
		/// 有效期自
		/// </summary>
		public DateTime ValidFrom { get; set; }
		
		/// <summary>
		/// 有效期至
		/// </summary>
		public DateTime ValidTo { get; set; }
		
		/// <summary>
		/// 备注
		/// </summary>
		public string Memo { get; set; }
	}
}
