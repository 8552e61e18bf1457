// AllianceWarMainSignWindow.cs, AllianceWarTroopAttendWindow.cs, UI_com_march_icon.cs, SendtrooppanelWindow.cs and others name this namespace and use nothing from it in the build; declared so the using
// resolves while the namespace's own files are out of the build.
namespace Mellemex.Mars.Got.commomPC
{
}
