/*
 * Builds the game with the cheat index shown and a text whose links are the arguments, then clicks
 * at each input line's x and prints the state.
 */
using System;
using TMPro;
using UnityEngine;

//Plays the engine: links are the arguments, a line is a click's x
var game = new GameObject().AddComponent<GameControl>();
game.ToggleCheatIndex();
var cheatIndex = new GameObject();
cheatIndex.AddComponent<TextMeshProUGUI>().textInfo.linkInfo = Array.ConvertAll(args, id => new TMP_LinkInfo { linkID = id });
var clickable = cheatIndex.AddComponent<ClickableText>();
Console.WriteLine("story point, cheated, pet, communication, cheat index shown");
string line;
while ((line = Console.ReadLine()) != null)
{
    // A line that float.Parse cannot read throws and ends the run.
    Input.mousePosition.x = float.Parse(line);
    clickable.OnPointerClick(null);
    Console.WriteLine($"{game.StoryPoint}, {game.Player.Cheated}, {game.Player.Pet}, {game.Player.Communication}, {game.CheatIndexShown}");
}
