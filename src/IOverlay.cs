namespace DeepL.Views.MainWindow.Overlay;

/// <summary>
/// An UI element that has been deported outside of the visual tree to be displayed above all other content.
/// </summary>
public interface IOverlay
{
    /// <summary>
    /// Called when the overlay is about the be shown
    /// </summary>
    void OnShow(IOverlayContainer container);
    
    /// <summary>
    /// Called when the overlay is done being shown
    /// </summary>
    void OnHide(IOverlayContainer container);
}
