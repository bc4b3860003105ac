/*
 * Models one 856 message as a tree of segment objects. File856 holds the ISA, GS, ST, SE, GE and
 * IEA segments, BSN, TD3, DTM, CTT and a REF list, two N1/N3/N4 groups prefixed SF and ST, and a
 * single PO. The PO holds a list of Details, and each detail holds a list of Items. Each of these
 * three levels, and File856 itself, carries its own EdiHL.
 */
using System.Collections.Generic;

namespace MelsaZo.Models
{
    public class File856
    {
        public EdiISA ISA { get; set; }

        public EdiGS GS { get; set; }

        public EdiST ST { get; set; }

        public EdiBSN BSN { get; set; }

        public EdiHL HL1 { get; set; }//送货单级阶层

        public EdiTD3 TD3 { get; set; }

        public List<EdiREF> REF1 { get; set; }

        public EdiN1 SFN1 { get; set; }
        public EdiN3 SFN3 { get; set; }
        public EdiN4 SFN4 { get; set; }
        public EdiN1 STN1 { get; set; }
        public EdiN3 STN3 { get; set; }
        public EdiN4 STN4 { get; set; }
        public EdiDTM DTM { get; set; }

        public File856PO PO { get; set; }

        public EdiCTT CTT { get; set; }

        public EdiSE SE { get; set; }

        public EdiGE GE { get; set; }

        public EdiIEA IEA { get; set; }
    }

    public class File856PO {
        public EdiHL HL { get; set; }//订单级阶层
        public EdiREF REF { get; set; }
        /// <summary>
        /// Not created here, so it stays null until something assigns it.
        /// </summary>
        public List<File856PODetail> Details { get; set; }
    }

    public class File856PODetail {
        public EdiHL HL { get; set; }//项目级阶层
        public EdiLIN LIN { get; set; }
        public EdiPID PID { get; set; }
        public EdiN1 N1 { get; set; }
        public List<File856POItem> Items { get; set; }
    }

    public class File856POItem
    {
        public EdiHL HL { get; set; }//包装级阶层
        public EdiLIN LIN { get; set; }
        /// <summary>
        /// A list, so one item may carry several measurements.
        /// </summary>
        public List<EdiMEA> MEA { get; set; }
        public EdiTD1 TD1 { get; set; }
        public List<EdiREF> REF { get; set; }
    }
}
