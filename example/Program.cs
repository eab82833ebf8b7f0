using System;
using DeepL.Views.MainWindow.Overlay;

var container = new Container();
container.ShowOverlay(new Note("A"));
container.ShowOverlay(new Note("B"));
container.HideOverlay();

/// <summary>
/// A container that shows one overlay at a time
/// </summary>
class Container : IOverlayContainer
{
    IOverlay shown;

    /// <summary>
    /// Hides the overlay shown, if any
    /// </summary>
    public void HideOverlay()
    {
        shown?.OnHide(this);
        shown = null;
    }

    /// <summary>
    /// Hides the overlay shown, then shows this one
    /// </summary>
    public void ShowOverlay(IOverlay overlay)
    {
        HideOverlay();
        shown = overlay;
        overlay.OnShow(this);
    }
}

/// <summary>
/// An overlay that writes when shown and hidden
/// </summary>
class Note(string text) : IOverlay
{
    public void OnShow(IOverlayContainer container) => Console.WriteLine("shown: " + text);

    public void OnHide(IOverlayContainer container) => Console.WriteLine("hidden: " + text);
}
