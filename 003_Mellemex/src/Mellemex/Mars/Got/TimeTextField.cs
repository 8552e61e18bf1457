using System;
using FairyGUI;
using Mellemex.Mars.Got.Timer;

namespace Mellemex.Mars.Got
{
    /// <summary>
    /// Shows on a text field the time left until an end time (server seconds), once a second, as
    /// StringUtils.GetLeftTimeStr writes it. When the time runs out the field shows
    /// emptyText and onEnd is called. A format with {0} (format) places the time in a sentence;
    /// formatter, if given, writes the time left instead.
    /// </summary>
    public class TimeTextField
    {
        private GTextField _text;
        private string _emptyText;
        private Action _onEnd;
        private Func<long, string> _formatter;
        private string _format;
        private long _endTime;
        private bool _running;

        public TimeTextField(GTextField text, string emptyText = "", Action onEnd = null, Func<long, string> formatter = null, string format = null)
        {
            _text = text;
            _emptyText = emptyText;
            _onEnd = onEnd;
            _formatter = formatter;
            _format = format;
        }

        public void ResetLeftTime(long endTime)
        {
            _endTime = endTime;
            if (!_running)
            {
                _running = true;
                Timers.inst.Add(1, 0, OnTick);
            }
            OnTick(null);
        }

        public void Hide()
        {
            if (_running)
            {
                _running = false;
                Timers.inst.Remove(OnTick);
            }
        }

        private void OnTick(object param)
        {
            long left = _endTime - TimeUtils.GetServerTimeMs() / 1000;
            if (left <= 0)
            {
                Hide();
                if (_text != null)
                {
                    _text.text = _emptyText;
                }
                if (_onEnd != null)
                {
                    _onEnd();
                }
                return;
            }
            if (_text == null)
            {
                return;
            }
            string time = _formatter != null ? _formatter(left) : StringUtils.GetLeftTimeStr(left);
            _text.text = string.IsNullOrEmpty(_format) ? time : string.Format(_format, time);
        }
    }
}
