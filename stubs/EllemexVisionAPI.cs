// Stand-in: the engine's separate EllemexVisionAPI interop assembly is not to be had here.
// Only the type that TorsaVel names (BurnNVAPI's burn context) is declared, with no members.
namespace EllemexVisionAPI
{
    public interface IEllemexBurnContext
    {
    }
}
