/*
 * Turns this object about its vertical axis from one-finger horizontal drags, keeping a target
 * rotation that Update eases toward every frame.
 */
using UnityEngine;

public class RotateHeroes : MonoBehaviour
{

    private float screenWidth;
    private Quaternion rotation;
    // Use this for initialization
    void Start()
    {
        screenWidth = Screen.width;
        rotation = transform.rotation;
    }
    public void onFingerMove()
    {
        if (Input.touchCount == 1)
        {
            float rotY = Input.GetTouch(0).deltaPosition.x / screenWidth;
            // A drag across the full screen width gives rotY 1, turning the target 1000 degrees;
            // rightward drags give negative angles.
            rotation.eulerAngles += Vector3.up * -rotY * 1000;
        }
    }
    // Update is called once per frame
    void Update()
    {
        transform.rotation = Quaternion.Lerp(transform.rotation, rotation, 10 * Time.deltaTime);
    }
}
