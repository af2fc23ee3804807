// Stand-in for the SIMPL+ runtime of the control processor (a host, not rebuilt here):
// only the members that the two structures, the example and the tests call.
namespace Crestron.Logos.SplusObjects
{
    public class SplusObject { }

    public class SplusStructureBase
    {
        public SplusObject Owner { get; }
        public SplusStructureBase( SplusObject caller, bool isVolatile ) { Owner = caller; }
    }

    public class SplusStructAttribute : System.Attribute
    {
        public int Index { get; }
        public SplusStructAttribute( int index, bool onStructure, bool option ) { Index = index; }
    }

    public enum CrestronStringEncoding { eEncodingASCII }

    public class CrestronString
    {
        readonly int capacity;
        string text = "";
        public CrestronString( CrestronStringEncoding encoding, int capacity, SplusObject owner ) { this.capacity = capacity; }
        public void SetString( string value ) { text = value.Length > capacity ? value.Substring( 0, capacity ) : value; }
        public override string ToString() => text;
    }
}
