using System;
using FairyGUI;
using FairyGUI.Utils;

namespace Mellemex.Mars.Got.commomPC
{
	/// <summary>
	/// A count chooser: a value between min and max that its add and reduce buttons step by one;
	/// each change of the value is handed to the callback.
	/// </summary>
	public class UI_Com_actionPower : GComponent
	{
		public UI_barPart m_barPart;

		public const string URL = "ui://h1he5w9lacpw1";

		private int _max;
		private long _min;
		private int _value;
		private Action<int> _onChange;

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_barPart = (UI_barPart)GetChild("barPart");
			m_barPart.m_btn_add.onClick.Set(() => Value = _value + 1);
			m_barPart.m_btn_reduce.onClick.Set(() => Value = _value - 1);
		}

		/// <summary>
		/// Sets the range and the value; with notify the callback gets the value at once.
		/// </summary>
		public void UpdateView(int max, long min, int value, Action<int> onChange, bool option, bool notify)
		{
			_max = max;
			_min = min;
			_onChange = onChange;
			_value = Clamp(value);
			if (notify && _onChange != null)
			{
				_onChange(_value);
			}
		}

		/// <summary>
		/// The chosen value, kept between min and max; setting it hands it to the callback.
		/// </summary>
		public int Value
		{
			get { return _value; }
			set
			{
				_value = Clamp(value);
					if (_onChange != null)
				{
					_onChange(_value);
				}
			}
		}

		private int Clamp(int value)
		{
			if (value > _max)
			{
				value = _max;
			}
			if (value < _min)
			{
				value = (int)_min;
			}
			return value;
		}
	}
}
