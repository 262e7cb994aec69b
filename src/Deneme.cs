/*
 * Destroys any object tagged "Kub" that enters this trigger, subtracts 25 from the saved static
 * genelpara and shows the restart panel.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Deneme : MonoBehaviour
{
    public static int genelpara;
    public GameObject Yer;
    public GameObject Kub;
    public GameObject RestartPanel;

    // Start is called before the first frame update
    void Start()
    {
        // PlayerPrefs returns 0 here when the key was never saved.
        genelpara = PlayerPrefs.GetInt("genelpara");
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "Kub")
        {
            Destroy(other.gameObject);
            genelpara -= 25;
            PlayerPrefs.SetInt("genelpara", genelpara);
            RestartPanel.gameObject.SetActive(true);
            Debug.Log("Kub Yere Değdi");
        }
    }
}
