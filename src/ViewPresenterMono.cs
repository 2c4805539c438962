/*
 * Base presenter for a view. Start finds the View component on the same object and subscribes
 * Execute to its OnSendMessage, so subclasses handle view events by overriding Execute; ShowPanel
 * and HidePanel forward to the view.
 */
using UnityEngine;
using UnityEngine.UI;

public class ViewPresenterMono<Mediator, View> : SingleMono<Mediator> where Mediator : MonoBehaviour where View : ViewMono<Mediator>
{
    protected View ViewComponent;

    protected virtual void Start()
    {
        ViewComponent = GetComponent<View>();
        InitPanel();
    }
    protected virtual void Execute(string eventName, object data) { }

    protected virtual void InitPanel()
    {
        // An InitPanel override that skips base never subscribes, so Execute gets no events.
        ViewComponent.OnSendMessage += Execute;
    }
    protected virtual void CleartPanel() { }
    //实现声明
    public virtual void ShowPanel()
    {
        ViewComponent.ShowPanel();
    }
    public virtual void HidePanel()
    {
        ViewComponent.HidePanel();
    }

    public virtual void ShowTipMessage(string message)
    {
        SingleMono<TipViewPresenter>.Instance.UpdateTipMessage(message);
    }
}
