using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MelsaZo.Models.Transport
{
    /// <summary>
    /// 客户自定义报表
    /// </summary>

    public class CustomerReportDefinition : BaseTable
    {
        /// <summary>
        /// 报表名称
        /// </summary>
        [MaxLength(255)]
        public string ReportName { get; set; }



        /// <summary>
        /// 目的港， 同一个目的港范围内，客户自定义的报表指定内容要求一致
        /// </summary>
        [MaxLength(100)]
        public string DestPort { get; set; }




        /// <summary>
        /// 自定义报表内容
        /// </summary>
        public List<CustomerReportDefinitionDetail> CustomerReportDefinitionDetails { get; set; }
    }
}
