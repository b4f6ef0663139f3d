// Stand-in for Unity and TextMeshPro, printing each value QuestionWall hands them.
namespace UnityEngine
{
    public class HideInInspector : Attribute;
    public class SerializeField : Attribute;
    public class Header(string _) : Attribute;

    public record struct Vector3(float x, float y, float z)
    {
        public static Vector3 left => new(-1, 0, 0);
        public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
    }

    public record GameObject(params object[] components);

    public class MonoBehaviour
    {
        public GameObject gameObject;
        /// <summary>
        /// A missing component throws here because First finds no match, unlike Unity, whose
        /// GetComponent returns null.
        /// </summary>
        public T GetComponent<T>() => gameObject.components.OfType<T>().First();
        public static void Destroy(GameObject obj, float t) => Console.WriteLine($"Destroy after {t}");
    }

    public class Rigidbody { public Vector3 velocity { set => Console.WriteLine($"velocity {value}"); } }
    public class Collider { public bool isTrigger { set => Console.WriteLine($"isTrigger {value}"); } }
}

namespace TMPro
{
    public class TextMeshProUGUI { public string text { set => Console.WriteLine($"text {value}"); } }
}
