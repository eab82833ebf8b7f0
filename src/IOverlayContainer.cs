namespace DeepL.Views.MainWindow.Overlay;

/// <summary>
/// A container that handles the display of deported overlays
/// </summary>
public interface IOverlayContainer
{
    /// <summary>
    /// Hides the currently displayed overlay
    /// </summary>
    void HideOverlay();
    
    /// <summary>
    /// Shows the given overlay on top of all other UI components
    /// </summary>
    void ShowOverlay(IOverlay overlay);
}
