// Stand-in for the Unity engine: only the members this project uses.
namespace UnityEngine {
    public class MonoBehaviour {
        public Transform transform = new Transform ();
    }

    public class Transform {
        public Vector3 localPosition;
    }

    public class GameObject {
        public bool activeSelf = true;

        public void SetActive (bool value) {
            activeSelf = value;
        }
    }

    public struct Vector3 {
        public float x, y, z;

        public Vector3 (float x, float y) {
            this.x = x;
            this.y = y;
        }
    }
}
