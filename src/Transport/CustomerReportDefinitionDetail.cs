/*
 * Entity row that links one customer to a custom report definition through
 * CustomerReportDefinitionId; both ids allow at most 40 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models.Transport
{
    public class CustomerReportDefinitionDetail : BaseTable
    {
        // 主表Id
        [MaxLength(40)]
        public string CustomerReportDefinitionId { get; set; }


        /// <summary>
        /// 客户Id
        /// </summary>
        [MaxLength(40)]
        public string CustomerId { get; set; }
    }
}
