/*
 * Hides the video object while the left mouse button is held, and offers handlers that open a URL,
 * load a scene, toggle the text object, or show the video with its clip.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Video;

public class main_task : MonoBehaviour
{
    public GameObject video, text;
    public VideoClip clip;

    public void Update()
    {
        if (Input.GetMouseButton(0))
        {
            video.SetActive(false);
        }
    }

    public void OpenSite(string url)
    {
        Application.OpenURL(url);
    }

    public void LoadScene(string scene)
    {
        SceneManager.LoadScene(scene);
    }

       public void Calery()
       {
        // Each call flips the text object between shown and hidden, based on its current active
        // flag.
        text.SetActive(!text.active); 
       }

    public void PlayVidep()
    {
        video.SetActive(true);
        video.GetComponent<VideoPlayer>().clip = clip;
    }
}
