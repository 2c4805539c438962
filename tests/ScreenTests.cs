/*
 * Tests how a view's events, panel toggling and tip messages reach a presenter on the view's own
 * GameObject. Each test gets a fresh Screen object holding a view and a test presenter, which
 * records the last event name and data that Execute receives. The view's events are delivered only
 * after Start has been sent.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TestView : ViewMono<TestPresenter>
{
}

public class TestPresenter : ViewPresenterMono<TestPresenter, TestView>
{
    public string LastEvent;
    public object LastData;

    protected override void Execute(string eventName, object data)
    {
        LastEvent = eventName;
        LastData = data;
    }
}

public class ScreenTests
{
    private readonly GameObject screen = new GameObject("Screen");
    private readonly TestView view;
    private readonly TestPresenter presenter;

    public ScreenTests()
    {
        view = screen.AddComponent<TestView>();
        presenter = screen.AddComponent<TestPresenter>();
    }

    [Fact]
    public void ViewEventReachesExecuteOnlyAfterStart()
    {
        // This event is sent before Start, so Execute must not see it, and LastEvent stays null
        // even after Start.
        view.SendViewEvent(MenuViewEvent.Exit.ToString(), null);
        screen.SendMessage("Start");
        Assert.Null(presenter.LastEvent);

        object data = new object();
        view.SendViewEvent(MenuViewEvent.Play.ToString(), data);
        // The enum member's name, Play, arrives unchanged as the event name.
        Assert.Equal("Play", presenter.LastEvent);
        Assert.Same(data, presenter.LastData);
    }

    [Fact]
    public void HidePanelAndShowPanelToggleTheScreen()
    {
        screen.SendMessage("Start");
        presenter.HidePanel();
        Assert.False(screen.activeSelf);
        presenter.ShowPanel();
        Assert.True(screen.activeSelf);
    }

    [Fact]
    public void ShowTipMessageFillsAndShowsTheTipPanel()
    {
        GameObject tipPanel = new GameObject("TipPanel");
        Text text = tipPanel.AddComponent<Text>();
        tipPanel.AddComponent<TipView>().TipText = text;
        tipPanel.AddComponent<TipViewPresenter>();
        tipPanel.SendMessage("Start");
        screen.SendMessage("Start");
        // The tip panel is hidden first, so the assertion below proves that ShowTipMessage makes
        // it visible again.
        SingleMono<TipViewPresenter>.Instance.HidePanel();

        presenter.ShowTipMessage("Saved");
        Assert.Equal("Saved", text.text);
        Assert.True(tipPanel.activeSelf);
    }
}
