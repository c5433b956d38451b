using UnityEngine;
using UnityEngine.SceneManagement;

public partial class RestartButton : MonoBehaviour
{
    public KeyCode keyRestart = KeyCode.R;

    void Update()
    {
        // GetKey is true every frame the key is held, so the scene reloads again on each frame
        // until release.
        if (Input.GetKey(keyRestart))
        {
            SceneManager.LoadScene(SceneManager.GetActiveScene().name);
        }
    }
}
