/*
 * Shows one page object at a time from an ordered list, moving back or forward on calls, and quits
 * the application after the last page or when Escape is held.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class StoryMasterScript : MonoBehaviour
{
    public List<GameObject> Pages;
    public Button PreviousButton;
    public Button NextButton;

    /// <summary>
    /// Index into Pages of the page that is currently shown.
    /// </summary>
    private int CurrentPage;

    private void Start()
    {
        CurrentPage = 0;
        Pages[CurrentPage].SetActive(true);
    }

    private void FixedUpdate()
    {
        if(Input.GetKey(KeyCode.Escape))
            EndStory();
    }

    public void NextPage()
    {
        // On the last page, for example index 2 of 3 pages, this hides the page and quits instead
        // of advancing.
        if(CurrentPage >= (Pages.Count - 1))
        {
            Pages[CurrentPage].SetActive(false);
            EndStory();
            return;
        }

        Pages[CurrentPage].SetActive(false);
        CurrentPage++;
        Pages[CurrentPage].SetActive(true);
    }

    public void PreviousPage()
    {
        // At index 0 there is no earlier page, so the call does nothing.
        if(CurrentPage <= 0)
            return;

        Pages[CurrentPage].SetActive(false);
        CurrentPage--;
        Pages[CurrentPage].SetActive(true);
    }

    private void EndStory()
    {
        Application.Quit();
    }
}
