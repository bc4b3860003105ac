/*
 * Holds one record of a failed automatic run: the voyage, delivery order and operation involved,
 * the error text and a numeric status.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    /// <summary>
    /// 自动执行失败记录
    /// </summary>
    public class AutoRunError : BaseTable
    {
        public string VoyageId { get; set; }
        public string DeliveryOrderCode { get; set; }
        public string SPName { get; set; }
        public string Operation { get; set; }
        public string Error { get; set; }
        public int Status { get; set; }
    }
}
