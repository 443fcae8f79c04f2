// Stand-in for Unity's engine: only what src/ uses.
namespace UnityEngine
{
    public class ScriptableObject
    {
    }

    public class CreateAssetMenuAttribute : System.Attribute
    {
        public string fileName;
        public string menuName;
        public int order;
    }

    public class SerializeField : System.Attribute
    {
    }
}
