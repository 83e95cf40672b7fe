using UnityEngine;

/// <summary>
/// This turns a ring around z. showLevel copies the level's velocity into rotationSpeed.
/// </summary>
public class Rotate : MonoBehaviour
{
    /// <summary>
    /// This is in degrees a frame. A negative speed turns clockwise.
    /// </summary>
    public float rotationSpeed;

    // Update is called once per frame
    void Update()
    {
        transform.Rotate(new Vector3(0, 0, rotationSpeed));
    }
}
