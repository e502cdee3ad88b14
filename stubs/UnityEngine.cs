// A plain stand-in for Unity's engine, so that the files of src/ build outside Unity.
namespace UnityEngine
{
  public class GameObject
  {
  }

  public class MonoBehaviour
  {
    public GameObject gameObject { get; } = new GameObject();
  }
}
