/*
 * Checks both structures by reflection: Slots sorts public fields by their SplusStruct index, and
 * the tests compare the name lists and how preset strings are cut.
 */
using System.Linq;
using System.Reflection;
using Crestron.Logos.SplusObjects;
using UserModule_MIDRA_AUX_V1_1;
using UserModule_MIDRA_PRESETS_V1_1;
using Xunit;

public class StructureTests
{
    /// <summary>
    /// A public field without the attribute makes Index throw, as GetCustomAttribute returns null.
    /// </summary>
    static string[] Slots( object s ) => s.GetType().GetFields()
        .OrderBy( f => f.GetCustomAttribute<SplusStructAttribute>().Index ).Select( f => f.Name ).ToArray();

    [Fact]
    public void PosDimHoldsEightFieldsInSlotOrder()
    {
        Assert.Equal( new[] { "PRVWIDTH", "PRVHEIGHT", "PRVTOP", "PRVLEFT", "PRGWIDTH", "PRGHEIGHT", "PRGTOP", "PRGLEFT" },
            Slots( new STPOSDIM( new SplusObject(), false ) ) );
    }

    [Fact]
    public void TbarKeepsPresetNamesOfAtMostSixCharacters()
    {
        var bar = new STTBAR( new SplusObject(), false );
        Assert.Equal( new[] { "PREVIEW", "PROGRAM" }, Slots( bar ) );
        // Eight characters in, first six kept: CAMERA.
        bar.PREVIEW.SetString( "CAMERA12" );
        bar.PROGRAM.SetString( "WIDE" );
        Assert.Equal( "CAMERA", bar.PREVIEW.ToString() );
        Assert.Equal( "WIDE", bar.PROGRAM.ToString() );
    }
}
