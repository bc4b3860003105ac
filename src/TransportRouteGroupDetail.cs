using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
	/// <summary>
	/// 运输线路分组明细
	/// </summary>
	public class TransportRouteGroupDetail : BaseTable
	{
		/// <summary>
		/// 运输线路分组
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string TransportRouteGroupId { get; set; }
		
		/// <summary>
		/// 运输线路
		/// </summary>
		[MaxLength(40)]
		[Required()]
		public string TransportRouteId { get; set; }

		/// <summary>
		/// 运输线路
		/// </summary>
		[JsonIgnore()]
		public virtual TransportRoute TransportRoute { get; set; }
		
	}
}
