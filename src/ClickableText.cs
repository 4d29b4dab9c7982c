/*
 * Turns clicks on TextMeshPro link tags into cheat actions: the clicked link's ID selects a player
 * cheat plus a jump to a fixed target, toggles the cheat index, or is passed to CheatJump as the
 * target.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using TMPro;

[RequireComponent(typeof(TextMeshProUGUI))]
public class ClickableText : MonoBehaviour, IPointerClickHandler
{
    //Private variables
    private TextMeshProUGUI MyText;

    void Awake()
    {
    }

    void Start()
    {
        // GetComponentInParent checks this object before its parents, so it finds the required
        // component on this object.
        MyText = (TextMeshProUGUI)GetComponentInParent(typeof(TextMeshProUGUI));
    }

    //Handles the mouse click event
    public void OnPointerClick(PointerEventData eventData)
    {
        //Get index of the link where the click occurred
        var linkIndex = TMP_TextUtilities.FindIntersectingLink(MyText, Input.mousePosition, null);
        // -1 means no link lies under the pointer, so clicks on plain text do nothing.
        if (linkIndex != -1)
        {
            //Get link info to determine how to handle
            GameControl.Main.Player.CheatTime();
            var linkInfo = MyText.textInfo.linkInfo[linkIndex];
            switch (linkInfo.GetLinkID())
            {
                case "[RESET MAIN]":
                    GameControl.Main.Player.CheatResetMain();
                    GameControl.Main.CheatJump("3.001");
                    break;
                case "[PET]":
                    GameControl.Main.Player.CheatEnablePet();
                    GameControl.Main.CheatJump("3.106");
                    break;
                case "[COMM]":
                    GameControl.Main.Player.CheatEnableCommunication();
                    GameControl.Main.CheatJump("3.267");
                    break;
                case "[GO BACK]":
                    GameControl.Main.ToggleCheatIndex();
                    break;
                // Any other link ID is used directly as the jump target.
                default:
                    GameControl.Main.CheatJump(linkInfo.GetLinkID());
                    break;
            }
        }
    }
}
