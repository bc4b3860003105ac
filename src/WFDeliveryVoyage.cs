using System;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
	/// <summary>
	/// 装卸航次
	/// </summary>
	public class WFDeliveryVoyage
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
		/// 状态
		/// </summary>
		public int StatusCode { get; set; }
		
		/// <summary>
		/// 上次计费日
		/// </summary>
		public DateTime? LastRunTime { get; set; }
		
		/// <summary>
		/// 上次计费有效日
		/// </summary>
		public DateTime? LastDueDate { get; set; }
		
		/// <summary>
		/// 备注
		/// </summary>
		public string Memo { get; set; }
		
		/// <summary>
		/// 入库日期
		/// </summary>
		public DateTime? InDate { get; set; }
	}
}
