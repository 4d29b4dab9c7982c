using UnityEngine;

public class GameControl : MonoBehaviour
{
    public static GameControl Main;
    public Player Player = new Player();
    public string StoryPoint;
    public bool CheatIndexShown;

    void Awake()
    {
        Main = this;
    }

    //Jumps to a story point
    public void CheatJump(string storyPoint)
    {
        StoryPoint = storyPoint;
    }

    //Shows or hides the cheat index
    public void ToggleCheatIndex()
    {
        CheatIndexShown = !CheatIndexShown;
    }
}
