/*
 * Builds a tip panel and a menu as a scene would, starts both, then sends each command-line
 * argument to the menu as a view event. After each event it prints the tip text and whether the
 * menu is shown.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

// Plays Unity's part: builds the scene, calls Start, then presses the menu buttons named in args.
GameObject tipPanel = new GameObject("TipPanel");
Text tipText = tipPanel.AddComponent<Text>();
tipPanel.AddComponent<TipView>().TipText = tipText;
tipPanel.AddComponent<TipViewPresenter>();

GameObject menu = new GameObject("Menu");
MenuView menuView = menu.AddComponent<MenuView>();
menu.AddComponent<MenuViewPresenter>();

tipPanel.SendMessage("Start");
menu.SendMessage("Start");

foreach (string button in args)
{
    menuView.SendViewEvent(button, null);
    // With args Exit Play this prints tip: Exit, menu shown, then tip: Play, menu hidden.
    Console.WriteLine("tip: " + tipText.text + ", menu " + (menu.activeSelf ? "shown" : "hidden"));
}

public class MenuView : ViewMono<MenuViewPresenter>
{
}

public class MenuViewPresenter : ViewPresenterMono<MenuViewPresenter, MenuView>
{
    protected override void Execute(string eventName, object data)
    {
        ShowTipMessage(eventName);
        if (eventName == MenuViewEvent.Play.ToString())
        {
            HidePanel();
        }
    }
}
