namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// What a role head shows: a hero's (player's) head or a camp's.
	/// </summary>
	public enum RoleHeadType
	{
		Hero,
		Camp,
		KnightCamp,
	}
}
