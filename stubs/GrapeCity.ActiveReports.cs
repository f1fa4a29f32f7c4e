// Stand-in for the GrapeCity ActiveReports reporting library, which NuGet does not serve here:
// frmH7004RS names its namespace but calls nothing of it, so only the namespace is declared.
namespace GrapeCity.ActiveReports
{
}
