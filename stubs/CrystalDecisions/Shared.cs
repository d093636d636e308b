// Stand-in of Crystal Reports' shared types (CrystalDecisions.Shared) for LorraLix, which can't have
// the real one. ExportOptions is only named by a ToolboxBitmap attribute, so it is an empty class.
namespace CrystalDecisions.Shared
{
    public class ExportOptions { }
}
