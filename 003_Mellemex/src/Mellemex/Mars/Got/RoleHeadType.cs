namespace Mellemex.Mars.Got
{
	// What a UI_Com_roleHead shows the head of.
	public enum RoleHeadType
	{
		Hero,
		Rebel,
		LightHouse,
		Camp,
		KnightCamp,
		TrialForKOL,
	}
}
