/*
 * Links a customer to a user id; both ids are required, and the Customer navigation is kept out of
 * JSON.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace MelsaZo.Models
{
    public class CustomerUser : BaseTable
    {
        [Required]
        public string CustomerId { get; set; }
        [JsonIgnore]
        public virtual Customer Customer { get; set; }

        [Required]
        public string UsersId { get; set; }
    }
}
