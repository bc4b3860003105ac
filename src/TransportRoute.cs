using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models
{
	/// <summary>
	/// 运输线路
	/// </summary>
	public class TransportRoute : BaseTable
	{
		/// <summary>
		/// 名称
		/// </summary>
		[MaxLength(100)]
		[Required()]
		public string Name { get; set; }
		
		/// <summary>
		/// 出发地
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string FromSite { get; set; }
		
		/// <summary>
		/// 目的地
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string ToSite { get; set; }
		
		/// <summary>
		/// 运输方式
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string TransportMode { get; set; }
		
		/// <summary>
		/// 备注
		/// </summary>
		public string Memo { get; set; }
		
		/// <summary>
		/// 单据状态
		/// </summary>
		public DocumentStatus Status { get; set; }
		
		/// <summary>
		/// 是否为首段运输
		/// </summary>
		public int FirstLegOfTransportation { get; set; }
	}
}
