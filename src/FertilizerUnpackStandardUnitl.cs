/*
 * Tallies an unpacking order by unit. For each Unit and its conversion factor, it stores a piece
 * count and gross and net weights under the short names Quantity, GWeight and NWeight.
 */
#nullable disable
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using MelsaZo.Models.Core;

namespace MelsaZo.Models
{

	/// <summary>
	/// 拆垛统计标准件
	/// </summary>
	public class FertilizerUnpackStandardUnitl : BaseTable
	{
		[MaxLength(40)]
		[Required]
		public string FertilizerUnpackId { get; set; }

		[JsonIgnore]
		public virtual FertilizerUnpack FertilizerUnpack { get; set; }
		[Required]
		public string Unit { get; set; }

		public decimal UnitConvert { get; set; }

		public int Quantity { get; set; }

		public decimal GWeight { get; set; }

		public decimal NWeight { get; set; }

	}
}
