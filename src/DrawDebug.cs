/*
 * Draws Scene-view gizmos: a unit cube at this object's position and, when the object also has an
 * orthographic camera, a yellow rectangle tracing that camera's visible area.
 */
using UnityEngine;
using UnityEngine.UI;
public class DrawDebug : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

    }
    private void OnDrawGizmos()
    {
        Camera camera = GetComponent<Camera>();

        if (camera != null && camera.orthographic)
        {
            Gizmos.color = Color.yellow;

            Vector3 cameraPos = camera.transform.position;
            float cameraHeight = camera.orthographicSize;
            // orthographicSize is half the view height, so this is half the width; for example,
            // size 5 at aspect 1.6 gives 8.
            float cameraWidth = cameraHeight * camera.aspect;

            // Corners are offset along the camera's own right and up axes, so the outline follows
            // the camera's rotation.
            Vector3 topLeft = cameraPos - (camera.transform.right * cameraWidth) + (camera.transform.up * cameraHeight);
            Vector3 topRight = cameraPos + (camera.transform.right * cameraWidth) + (camera.transform.up * cameraHeight);
            Vector3 bottomLeft = cameraPos - (camera.transform.right * cameraWidth) - (camera.transform.up * cameraHeight);
            Vector3 bottomRight = cameraPos + (camera.transform.right * cameraWidth) - (camera.transform.up * cameraHeight);

            Gizmos.DrawLine(topLeft, topRight);
            Gizmos.DrawLine(topRight, bottomRight);
            Gizmos.DrawLine(bottomRight, bottomLeft);
            Gizmos.DrawLine(bottomLeft, topLeft);
        }
        // Drawn whether or not a camera is present.
        Gizmos.DrawCube(transform.position, new Vector3(1, 1, 1));
    }
}
