/*
 * onUpdateShowData stores the war type and the carry limit. onChangeNum sums the weight of the
 * chosen soldiers. Both then call Refresh, which writes "total/limit". onUpdateShowData should run
 * first, because onChangeNum passes the stored war type to getSoldierWeight.
 */
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using com.quareno.got.protocol;

namespace Mellemex.Mars.Got.Dispatch
{
	/// <summary>
	/// The load the chosen soldiers carry against what the march may carry (moudel).
	/// </summary>
	public class UI_Com_num2 : GComponent
	{
		public GTextField m_txt_num;
		public const string URL = "ui://dsptch01cnum2";

		private AllianceWarTypeEnum _warType;

		public long TotalWeight { get; private set; }
		public long LimitWeight { get; private set; }

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_txt_num = (GTextField)GetChild("txt_num");
		}

		public void onUpdateShowData(MARCH_TYPE_HASH dType, long moudel, int ridId, AllianceWarTypeEnum warType)
		{
			_warType = warType;
			LimitWeight = moudel;
			Refresh();
		}

		public void onChangeNum(List<SendtrooppanelWindow.SoilderData> soldiers, List<WorldMarchDragons> dragonInfo)
		{
			long weight = 0;
			// A null soldier list gives a total of 0.
			if (soldiers != null)
			{
				foreach (var soldier in soldiers)
				{
					// The weight is cast to long before the multiplication, so the product is
					// worked out in 64 bits. Example: weight 3 and 200 soldiers add 600.
					weight += (long)DispatchHelper.getSoldierWeight(soldier.SoilderID, _warType) * soldier.cur;
				}
			}
			TotalWeight = weight;
			Refresh();
		}

		private void Refresh()
		{
			m_txt_num.text = StringUtils.NumberFormat(TotalWeight) + "/" + StringUtils.NumberFormat(LimitWeight);
		}
	}
}
