/*
 * While Space is held, each frame spawns a random bum prefab here and pushes it forward with
 * physics.
 */
using UnityEngine;

public class prask : MonoBehaviour {
	public GameObject[] bum;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		if (Input.GetKey(KeyCode.Space))
		{
			// Integer Random.Range excludes 5, so indices 0 to 4 are picked and bum needs at least
			// five entries.
			GameObject bomba = Instantiate(bum[Random.Range(0, 5)]);
            bomba.transform.position = transform.position;

			MeshCollider b = bomba.GetComponentInChildren<MeshCollider>();
			// A non-kinematic Rigidbody needs a convex mesh collider.
			if (b) b.convex = true;

			bomba.AddComponent<Rigidbody>();
			bomba.GetComponent<Rigidbody>().AddForce(transform.forward*500);
        }
	}
}
