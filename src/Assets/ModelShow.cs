using UnityEngine;

public class ModelShow : MonoBehaviour
{
    // Pitch not clamp lower than PitchClamp, or higher than 360 - PitchClamp
    public float PitchClamp = 70; 

    // Rotation sensitivity, higher means rotate faster
    public float Sensitivity = 10;

    // Rotation speed when do not drag gragh
    public float AutoRotation = 1;

    // Scale sensitivity, higher means zoom faster
    public float ScaleSensitivity = 0.1f;
    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        // Press left mouse button
        if (Input.GetKey(KeyCode.Mouse0))
        {
            // cache pitch
            var pitch = transform.localEulerAngles.x + Input.GetAxis("Mouse Y") * -Sensitivity;

            Debug.Log("pitch is " + pitch);

            // Euler x comes back in 0..360, so a drag can go negative; 5 - 10 gives -5, wrapped to
            // 355, then clamped to 290..360.
            if (pitch < 0) pitch += 360;

            // Clamp healthy pitch
            if (pitch < 180)
                pitch = Mathf.Clamp(pitch, 0, PitchClamp);
            else
                pitch = Mathf.Clamp(pitch, 360 - PitchClamp, 360);

            transform.localEulerAngles = new Vector3(
                pitch,
                transform.localEulerAngles.y + Input.GetAxis("Mouse X") * Sensitivity,
                0);
        }
        else
        {
            // Degrees per second, scaled by frame time so speed ignores frame rate.
            transform.localEulerAngles += new Vector3(0, AutoRotation * Time.deltaTime, 0);
        }


        var scaleWheel = Input.GetAxis("Mouse ScrollWheel") * ScaleSensitivity;

        // Scale stays uniform, so only x is checked; at x 0.15 a -0.1 step is refused.
        if (transform.localScale.x + scaleWheel > 0.1f)
            transform.localScale += new Vector3(scaleWheel, scaleWheel, scaleWheel);
    }
}
