using UnityEngine;

namespace Flashback94ExampleScene
{
    public class SpinObject : MonoBehaviour
    {
        void Update()
        {
            // Turns 50 degrees per second around each local axis.
            this.transform.Rotate(50f * Time.deltaTime, 50f * Time.deltaTime, 50f * Time.deltaTime);
        }
    }

    public class Turntable : MonoBehaviour
    {
        void Update()
        {
            // Make floatie bob
            Vector3 newPos = this.transform.position;
            // Overwrites y every frame: bobs between -0.75 and -0.25, one cycle every pi seconds.
            newPos.y = -0.5f + Mathf.Sin(Time.timeSinceLevelLoad * 2f) * 0.25f;
            transform.position = newPos;

            // Allow user to rotate Floatie by dragging with the left mouse button
            if (Input.GetKey(KeyCode.Mouse0))
            {
                this.transform.Rotate(0f, Input.GetAxis("Mouse X") * -200f * Time.deltaTime, 0f);
            }
        }
    }
}
