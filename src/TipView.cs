/*
 * Shows a tip by writing it into the assigned Text component.
 */
using UnityEngine;
using UnityEngine.UI;

public class TipView : ViewMono<TipViewPresenter>
{
    public Text TipText;

    public void ShowMessage(string message)
    {
        TipText.text = message;
    }
}
