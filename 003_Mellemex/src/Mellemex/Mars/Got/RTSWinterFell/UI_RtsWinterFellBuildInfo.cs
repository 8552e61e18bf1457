using FairyGUI;
using FairyGUI.Utils;
using Mellemex.Mars.Got.RTS;

namespace Mellemex.Mars.Got.RTSWinterFell
{
	/// <summary>
	/// A building of the Winterfell map (the compete building or Winterfell itself) shown in the bottom bar.
	/// </summary>
	public class UI_RtsWinterFellBuildInfo : GComponent
	{
		public RTSBuildVO BuildVo;
		public const string URL = "ui://w1ntrf3lbld003";

		public void Init()
		{
			BuildVo = null;
		}

		public void Show(RTSBuildVO buildVo)
		{
			BuildVo = buildVo;
		}

		public void Hide()
		{
			BuildVo = null;
		}

		public static UI_RtsWinterFellBuildInfo CreateInstance()
		{
			return (UI_RtsWinterFellBuildInfo)UIPackage.CreateObject("RTSWinterFell", "RtsWinterFellBuildInfo");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);


		}
	}
}
