// Stand-in for the Unity engine (not the engine itself): 2D colliders, their overlap for the
// trigger messages, and the raycast at a point.
using System;

namespace UnityEngine {

	public class Collider2D : Behaviour {
		public virtual Bounds bounds {
			get { return new Bounds(transform.position, Vector3.zero); }
		}

		internal virtual bool contains(Vector2 p){
			return false;
		}

		internal bool overlaps(Collider2D other){
			if(this is CircleCollider2D a && other is CircleCollider2D b){
				return Vector3.Distance((Vector2)a.transform.position, (Vector2)b.transform.position) < a.scaledradius + b.scaledradius;
			}
			if(this is CircleCollider2D || other is CircleCollider2D){
				CircleCollider2D circle = this as CircleCollider2D ?? (CircleCollider2D)other;
				Collider2D box = circle == this ? other : this;
				Vector3 c = circle.transform.position;
				Bounds r = box.bounds;
				Vector2 nearest = new Vector2(Math.Clamp(c.x, r.min.x, r.max.x), Math.Clamp(c.y, r.min.y, r.max.y));
				return Vector3.Distance(nearest, (Vector2)c) < circle.scaledradius;
			}
			Bounds p = bounds, q = other.bounds;
			return p.min.x < q.max.x && q.min.x < p.max.x && p.min.y < q.max.y && q.min.y < p.max.y;
		}
	}

	public class BoxCollider2D : Collider2D {
		public Vector2 size = new Vector2(1f, 1f);

		public override Bounds bounds {
			get {
				Vector3 scale = transform.localScale;
				return new Bounds(transform.position, new Vector3(size.x * Math.Abs(scale.x), size.y * Math.Abs(scale.y), 0f));
			}
		}

		internal override bool contains(Vector2 p){
			Bounds b = bounds;
			return p.x >= b.min.x && p.x <= b.max.x && p.y >= b.min.y && p.y <= b.max.y;
		}
	}

	public class CircleCollider2D : Collider2D {
		public float radius = 0.5f;

		internal float scaledradius {
			get { return radius * Math.Max(Math.Abs(transform.localScale.x), Math.Abs(transform.localScale.y)); }
		}

		public override Bounds bounds {
			get { return new Bounds(transform.position, new Vector3(2f * scaledradius, 2f * scaledradius, 0f)); }
		}

		internal override bool contains(Vector2 p){
			return Vector3.Distance(p, (Vector2)transform.position) <= scaledradius;
		}
	}

	public struct RaycastHit2D {
		public Collider2D collider;
	}

	public static class Physics2D {
		/// <summary>
		/// With no direction: the collider that holds the point and is nearest the camera.
		/// </summary>
		public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction){
			RaycastHit2D hit = new RaycastHit2D();
			foreach(GameObject go in Host.Objects){
				if(!go.activeInHierarchy){
					continue;
				}
				foreach(Collider2D c in go.GetComponents<Collider2D>()){
					// The direction is never read here; Unity casts along it when it is not zero.
					if(c.enabled && c.contains(origin) && (hit.collider == null || go.transform.position.z < hit.collider.transform.position.z)){
						hit.collider = c;
					}
				}
			}
			return hit;
		}
	}
}
