// Stand-in for the Unity engine's Transform: the engine is not rebuilt here. It only lets
// IFightable.mTransform compile, and nothing calls a member of it.
namespace UnityEngine
{
    public class Transform
    {
    }
}
