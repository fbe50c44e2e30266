// Stand-in for the visual-scripting runtime's serializer namespace, which only a using in src/AotStubs.TextMeshProAndStateGraphs.cs names: empty.
namespace Unity.VisualScripting.FullSerializer
{
}
