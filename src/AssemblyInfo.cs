namespace DeepL.Views.MainWindow.Overlay;

class AssemblyInfo {}
