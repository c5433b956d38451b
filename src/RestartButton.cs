using UnityEngine;
using UnityEngine.SceneManagement;

public partial class RestartButton : MonoBehaviour
{
    public KeyCode keyRestart = KeyCode.R;

    void Update()
    {
        // Once a press, not every frame held.
        if (Input.GetKeyDown(keyRestart))
        {
            SceneManager.LoadScene(SceneManager.GetActiveScene().name);
        }
    }
}
