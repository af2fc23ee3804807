/*
 * Fills a preview and program position-and-size structure with fixed numbers and a two-string
 * structure from the command-line arguments, then prints both; fewer than two arguments throw.
 */
#:project ../UserModules.csproj
using Crestron.Logos.SplusObjects;
using UserModule_MIDRA_AUX_V1_1;
using UserModule_MIDRA_PRESETS_V1_1;

// The host's part: one calling module builds both structures and prints them.
var module = new SplusObject();
var dim = new STPOSDIM( module, false )
{
    PRVWIDTH = 640, PRVHEIGHT = 360, PRVTOP = 40, PRVLEFT = 20,
    PRGWIDTH = 1280, PRGHEIGHT = 720, PRGTOP = 40, PRGLEFT = 680
};
var bar = new STTBAR( module, false );
// SetString cuts each argument to the string's capacity.
bar.PREVIEW.SetString( args[0] );
bar.PROGRAM.SetString( args[1] );
Console.WriteLine( $"preview {dim.PRVWIDTH}x{dim.PRVHEIGHT} at {dim.PRVLEFT},{dim.PRVTOP}; program {dim.PRGWIDTH}x{dim.PRGHEIGHT} at {dim.PRGLEFT},{dim.PRGTOP}" );
Console.WriteLine( $"presets: preview {bar.PREVIEW}, program {bar.PROGRAM}" );
