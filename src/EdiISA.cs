/*
 * Holds all sixteen ISA values, ISA01 through ISA16, as plain strings. Nothing here parses, trims
 * or checks their width, so each value is kept exactly as assigned. File856 and File940 each hold
 * one as ISA.
 */
namespace MelsaZo.Models
{
    /// <summary>
    /// 交换档头部
    /// </summary>
    public class EdiISA
    {
        public string ISA01 { get; set; }
        public string ISA02 { get; set; }
        public string ISA03 { get; set; }
        public string ISA04 { get; set; }
        public string ISA05 { get; set; }
        public string ISA06 { get; set; }
        public string ISA07 { get; set; }
        public string ISA08 { get; set; }
        public string ISA09 { get; set; }
        public string ISA10 { get; set; }
        public string ISA11 { get; set; }
        public string ISA12 { get; set; }
        public string ISA13 { get; set; }
        public string ISA14 { get; set; }
        public string ISA15 { get; set; }
        public string ISA16 { get; set; }
    }
}
