// Stand-in for the ActiveReports report library, which no registry here serves: the two namespaces
// that FrmH0491MH_変更.CheckBoxes.Designer.cs imports, empty, as the screen uses no type of them.
namespace GrapeCity.ActiveReports
{
}

namespace GrapeCity.ActiveReports.Document.Section
{
}
