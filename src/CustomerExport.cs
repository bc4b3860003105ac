/*
 * Holds per-customer export settings as a BaseTable entity tied to Customer by CustomerId. It also
 * declares CustomerView, a plain class that pairs a customer id with an export body and the time
 * it was created.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations.Schema;

namespace MelsaZo.Models
{
    public partial class CustomerExport : BaseTable
    {
        [Required]
        public string CustomerId { get; set; }
        /// <summary>
        /// Excluded from System.Text.Json output, so serializing an export does not carry the
        /// customer with it.
        /// </summary>
        [JsonIgnore]
        public virtual Customer Customer { get; set; }

        [Required]
        public string Title { get; set; }

        [Required]
        public string ExportType { get; set; }

        /// <summary>
        /// 视图类型
        /// </summary>
        public TableType ViewType { get; set; }

        [Required]
        public string ExportView { get; set; }

        /// <summary>
        /// Optional: it has no Required attribute, so null passes validation.
        /// </summary>
        public string FileNamePrefix { get; set; }

        public string FileNameDateFormat { get; set; }

        public string Memo { get; set; }
    }

    public partial class CustomerView {
        public string CustomerId { get; set; }
        public string ExportBody { get; set; }
        public DateTime CreateTime { get; set; }
    }
}
