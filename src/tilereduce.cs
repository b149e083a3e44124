/*
 * Gives a tile a random color on its first frame, then each physics step, while reduce is set,
 * shrinks it at a rate read from ControlTouchScript.Instance. The game ends once its x scale drops
 * to zero. creteexplosion replaces the tile with a particle burst in the tile's color.
 */
using UnityEngine;
using UnityEngine.UI;

public class tilereduce : MonoBehaviour {

    public float time;

    public bool reduce;

    public GameObject tile;

    public Color renderer;

    public GameObject explosion;

    public bool change = true;
    public void creteexplosion()
    {
        // The burst sits 5 units lower on z than this object and is parented to it. It is removed
        // after one second.
        GameObject efex = Instantiate(explosion, new Vector3(transform.position.x, transform.position.y, transform.position.z-5), transform.rotation) as GameObject;
        ParticleSystem sistemaparticula = efex.GetComponent<ParticleSystem>();
        sistemaparticula.startColor = tile.GetComponent<SpriteRenderer>().color;
        efex.transform.parent = transform;
        Destroy(efex, 1f);
        Destroy(tile);
    }

    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        if (change)
        {
            tile.GetComponent<SpriteRenderer>().color = ControlTouchScript.Instance.GetRandomColor();
            change = false;
        }
    }

    void FixedUpdate()
    {
        time = ControlTouchScript.Instance.timereduce;
        // Once creteexplosion has destroyed the tile, this check stops both shrinking and game
        // over.
        if (tile != null)
        {
            if (tile.transform.localScale.x > 0)

            {
                if (reduce)
                {
                    // Each axis loses deltaTime * time per step. For example, with time 2 and
                    // 0.02s steps, 0.04 is removed per step, so a scale of 1 lasts 25 steps.
                    tile.transform.localScale = new Vector3(tile.transform.localScale.x - Time.deltaTime * time, tile.transform.localScale.y - Time.deltaTime * time, tile.transform.localScale.z - Time.deltaTime * time);
                }
            }
            else
            {
                ControlTouchScript.Instance.CreateError(this.transform.position);
                ControlTouchScript.Instance.GameOver();
            }
        }
    }
}
