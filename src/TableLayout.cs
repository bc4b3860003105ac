/*
 * Read model describing one column of a database table (its name, type, size, precision,
 * nullability, default and description), mapped to V_TABLELAYOUT.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace MelsaZo.Models;

[Table("V_TABLELAYOUT")]
public class TableLayout
{

    #region models

    /// <summary>
    /// TableName and ColOrder together form the key, so each column is identified by its table and
    /// its position rather than by its name.
    /// </summary>
    [Key]
    [Column(Order = 0)]
    public string TableName { get; set; }

    public string Description { get; set; }

    [Key]
    [Column(Order = 1)]
    public int ColOrder { get; set; }

    [Required]
    public string ColName { get; set; }

    public string ColId { get; set; }

    public string PrimaryKey { get; set; }

    public string ColType { get; set; }

    public int ColSize { get; set; }

    public int ColLength { get; set; }

    public int DecimalLength { get; set; }

    public string AllowNull { get; set; }

    public string DefaultValue { get; set; }

    public string ColDescription { get; set; }
    #endregion
}
