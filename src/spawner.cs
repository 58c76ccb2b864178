using UnityEngine;

public class spawner : MonoBehaviour
{
    public GameObject square;
    public GameObject circle;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown("1"))
        {
            // Square and circle are checked separately, so pressing both in one frame spawns both
            // at the same spot.
            Instantiate(square, transform.position, transform.rotation);
        }
        if (Input.GetKeyDown("2"))
        {
            Instantiate(circle, transform.position, transform.rotation);
        }
    }
}
