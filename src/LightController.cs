using UnityEngine;

public class LightController : MonoBehaviour {
    // Start is called before the first frame update
    public float speed = 1;

    void Start() {

    }

    private void FixedUpdate() {
        // Runs per physics step, so spin rate ignores frame rate.
        transform.Rotate(speed, speed, 0);
    }
}
