// Stands in for the Unity engine, which loads this code.
namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's, this stub overloads no equality operators.
    /// </summary>
    public class ScriptableObject
    {
    }

    public class CreateAssetMenuAttribute : System.Attribute
    {
        public string menuName;
    }
}
