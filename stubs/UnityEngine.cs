// Stand-in for the Unity engine, which can't run here: only the base class the scripts use.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
