/*
 * Holds two ASCII strings as an S+ structure, both allocated when the structure is built for its
 * calling module.
 */
using Crestron.Logos.SplusObjects;

namespace UserModule_MIDRA_PRESETS_V1_1
{
    [SplusStructAttribute(-1, true, false)]
    public class STTBAR : SplusStructureBase
    {
    
        [SplusStructAttribute(0, false, false)]
        public CrestronString PREVIEW;
        [SplusStructAttribute(1, false, false)]
        public CrestronString PROGRAM;
        
        public STTBAR( SplusObject __caller__, bool bIsStructureVolatile ) : base( __caller__ , bIsStructureVolatile)
        {
            // Each string gets a capacity of 6 and is tied to the inherited Owner, which is usable
            // here because the base constructor has already run.
            PREVIEW  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 6, Owner );
            PROGRAM  = new CrestronString( CrestronStringEncoding.eEncodingASCII, 6, Owner );
        }
        
    }
}
