/*
 * Writes a tip through its view, then makes the panel visible.
 */
using UnityEngine;

public class TipViewPresenter : ViewPresenterMono<TipViewPresenter, TipView>
{
    public void UpdateTipMessage(string message)
    {
        ViewComponent.ShowMessage(message);
        ShowPanel();
    }
}
