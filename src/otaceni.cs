using UnityEngine;

/// <summary>
/// Both Start and the class body are empty, so attaching this adds no behaviour.
/// </summary>
public class otaceni : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
}
