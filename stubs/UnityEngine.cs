// Stands in for the Unity engine, a host that is not rebuilt here: it holds only the types that src/ names, with no members.
namespace UnityEngine
{
    public struct Color
    {
    }
    public class MonoBehaviour : Object
    {
    }
    public class Object
    {
    }
    public struct Vector3
    {
    }
}
