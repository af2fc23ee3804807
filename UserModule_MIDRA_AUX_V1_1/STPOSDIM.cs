/*
 * Holds two sets of four 16-bit values, one prefixed PRV and one prefixed PRG, each giving a
 * width, height, top and left, all starting at zero.
 */
using Crestron.Logos.SplusObjects;

namespace UserModule_MIDRA_AUX_V1_1
{
    [SplusStructAttribute(-1, true, false)]
    public class STPOSDIM : SplusStructureBase
    {
        
        /// <summary>
        /// The field attributes are numbered 0 to 7 in declaration order; the four PRV fields use 0
        /// to 3.
        /// </summary>
        [SplusStructAttribute(0, false, false)]
            public short PRVWIDTH = 0;
        
        [SplusStructAttribute(1, false, false)]
            public short PRVHEIGHT = 0;
        
        [SplusStructAttribute(2, false, false)]
            public short PRVTOP = 0;
        
        [SplusStructAttribute(3, false, false)]
            public short PRVLEFT = 0;
        
        /// <summary>
        /// The PRG fields continue the numbering at 4 to 7.
        /// </summary>
        [SplusStructAttribute(4, false, false)]
            public short PRGWIDTH = 0;
        
        [SplusStructAttribute(5, false, false)]
            public short PRGHEIGHT = 0;
        
        [SplusStructAttribute(6, false, false)]
            public short PRGTOP = 0;
        
        [SplusStructAttribute(7, false, false)]
            public short PRGLEFT = 0;
        
        
        /// <summary>
        /// Only forwards the caller and the volatility flag to the base constructor, so every field
        /// keeps its zero default.
        /// </summary>
        public STPOSDIM( SplusObject __caller__, bool bIsStructureVolatile ) : base( __caller__, bIsStructureVolatile ) { }
    }
    
} // End of namespace
