// Stand-in for the control library that src/MainWindow imports; see the README.
using System.Windows.Markup;

// Maps the XAML namespace that MainWindow.xaml imports as "telerik" onto the stand-in's controls.
[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
