// A stand-in for the Unity engine, written for this project: renderers, sound, cameras and
// physics. There is no physics engine: a Rigidbody keeps what is set on it and the forces added.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Sprite : Object
	{
	}

	public class SpriteRenderer : Component
	{
		public Sprite sprite;
		public Color color = new Color(1f, 1f, 1f, 1f);
	}

	public class TextMesh : Component
	{
		public string text = "";
	}

	public class AudioClip : Object
	{
	}

	// Records the clips played, for the host to show.
	public class AudioSource : Behaviour
	{
		public static readonly List<string> played = new List<string>();

		public static void PlayClipAtPoint(AudioClip clip, Vector3 position)
		{
			played.Add(clip.name + " at " + position);
		}
	}

	// Holds the points within half a unit of its object's position, on the screen's x and y.
	public class Collider : Component
	{
	}

	public class Collision
	{
		public GameObject gameObject;

		public Collision(GameObject gameObject) { this.gameObject = gameObject; }
	}

	public enum RigidbodyInterpolation { None, Interpolate, Extrapolate }

	public enum CollisionDetectionMode { Discrete, Continuous, ContinuousDynamic }

	public class Rigidbody : Component
	{
		public bool useGravity = true;
		public float drag;
		public float angularDrag = 0.05f;
		public float mass = 1f;
		public RigidbodyInterpolation interpolation;
		public CollisionDetectionMode collisionDetectionMode;
		public readonly List<Vector3> forces = new List<Vector3>();

		public void AddForce(Vector3 force) { forces.Add(force); }
	}

	// Looks from its origin along the world's z.
	public struct Ray
	{
		public Vector3 origin;
	}

	public struct RaycastHit
	{
		public Collider collider;
	}

	public class Camera : Behaviour
	{
		// The active Camera on an object tagged "MainCamera".
		public static Camera main
		{
			get
			{
				foreach (GameObject obj in Engine.objects)
					if (obj.tag == "MainCamera" && obj.activeInHierarchy && obj.GetComponent<Camera>() != null)
						return obj.GetComponent<Camera>();
				return null;
			}
		}

		// The screen point maps 1:1 onto the world's x and y.
		public Ray ScreenPointToRay(Vector3 position)
		{
			Ray ray;
			ray.origin = new Vector3(position.x, position.y, transform.position.z);
			return ray;
		}
	}

	public static class Physics
	{
		// Hits the nearest active collider that holds the ray's point.
		public static bool Raycast(Ray ray, out RaycastHit hitInfo)
		{
			hitInfo = new RaycastHit();
			float nearest = float.MaxValue;
			foreach (GameObject obj in Engine.objects)
			{
				Collider c = obj.GetComponent<Collider>();
				if (c == null || !obj.activeInHierarchy) continue;
				Vector3 p = obj.transform.position;
				float distance = p.z - ray.origin.z;
				if (System.Math.Abs(p.x - ray.origin.x) <= 0.5f && System.Math.Abs(p.y - ray.origin.y) <= 0.5f && distance >= 0 && distance < nearest)
				{
					nearest = distance;
					hitInfo.collider = c;
				}
			}
			return hitInfo.collider != null;
		}
	}
}
