/*
 * Models one 940 message as nested segment objects. File940 holds the ISA, GS, ST, SE, GE and IEA
 * segments, plus W05, an NTE list, W76 and G66. It also has EdiN1 entries prefixed BT, ST, SF, WH
 * and JD, with N3 and N4 only for BT and ST. Details lists File940AssignedNumber groups, and each
 * group has an LX, two G62 entries and its File940LineItem list.
 */
using System.Collections.Generic;

namespace MelsaZo.Models
{
    public partial class File940
    {
        public EdiISA ISA { get; set; }

        public EdiGS GS { get; set; }

        public EdiST ST { get; set; }

        public EdiW05 W05 { get; set; }

        public EdiN1 BTN1 { get; set; }
        public EdiN3 BTN3 { get; set; }
        public EdiN4 BTN4 { get; set; }
        public EdiN1 STN1 { get; set; }
        public EdiN3 STN3 { get; set; }
        public EdiN4 STN4 { get; set; }

        public List<EdiNTE> NTE { get; set; }

        public List<File940AssignedNumber> Details { get; set; }

        public EdiW76 W76 { get; set; }

        public EdiSE SE { get; set; } 

        public EdiGE GE { get; set; }

        public EdiIEA IEA { get; set; }

        public EdiG66 G66 { get; set; }

        public EdiN1 SFN1 { get; set; }
        public EdiN1 WHN1 { get; set; }
        public EdiN1 JDN1 { get; set; }
    }

    public partial class File940AssignedNumber
    {
        public EdiLX LX { get; set; }
        public EdiG62 ESDG62 { get; set; }
        public EdiG62 EADG62 { get; set; }
        /// <summary>
        /// Not created here, so it is null until filled.
        /// </summary>
        public List<File940LineItem> Items { get; set; }
    }

    public partial class File940LineItem
    {
        public EdiW01 W01 { get; set; }
        public EdiG69 ProductG69 { get; set; }
        public EdiG69 WidthG69 { get; set; }
        public EdiG69 DiameterG69 { get; set; }

        public EdiN9 N9 { get; set; }
        public EdiNTE LABNTE { get; set; }
        public EdiNTE ADDNTE { get; set; }
        public EdiNTE SSCNTE { get; set; }
        public EdiW20 W20 { get; set; }
    }


}
