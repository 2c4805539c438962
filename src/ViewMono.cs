using System;
using UnityEngine;

public class ViewMono<Mediator> : MonoBehaviour where Mediator : MonoBehaviour
{
    public event Action<string, object> OnSendMessage;

    /// <summary>
    /// Raised by the view or its UI buttons; the name is a member of the view's *ViewEvent enum.
    /// </summary>
    public void SendViewEvent(string eventName, object data)
    {
        OnSendMessage?.Invoke(eventName, data);
    }

    public virtual void ShowPanel()
    {
        gameObject.SetActive(true);
    }

    public virtual void HidePanel()
    {
        gameObject.SetActive(false);
    }
}
