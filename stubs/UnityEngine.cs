// Stands in for the Unity engine, which loads this script: only what the code uses.
namespace UnityEngine
{
    public class ScriptableObject { }

    public class SerializeField : System.Attribute { }

    public struct Vector3
    {
        public float x, y, z;
    }
}
