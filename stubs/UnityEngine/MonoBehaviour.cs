// Stand-in for Unity's engine class MonoBehaviour; the engine is not rebuilt here.
namespace UnityEngine {
    /// <summary>
    /// Empty here, unlike Unity's MonoBehaviour, which carries engine members.
    /// </summary>
    public class MonoBehaviour {
    }
}
