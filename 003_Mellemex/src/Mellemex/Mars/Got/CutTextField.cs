namespace Mellemex.Mars.Got
{
    using FairyGUI;

    /// <summary>
    /// Shows a text in a field cut to a most number of characters: a longer text shows its first
    /// characters followed by "...", while <see cref="text"/> keeps the whole text.
    /// </summary>
    public class CutTextField
    {
        private const string Ellipsis = "...";

        private readonly GTextField _field;
        private readonly int _maxLength;
        private string _text = string.Empty;

        public CutTextField(GTextField field, int maxLength)
        {
            _field = field;
            _maxLength = maxLength;
        }

        public string text
        {
            get { return _text; }
            set
            {
                _text = value ?? string.Empty;
                if (_field != null)
                {
                    _field.text = Cut(_text, _maxLength);
                }
            }
        }

        /// <summary>
        /// The text itself when it has at most maxLength characters, else its first characters and
        /// "..." making maxLength characters in all.
        /// </summary>
        public static string Cut(string value, int maxLength)
        {
            if (value == null || maxLength <= 0 || value.Length <= maxLength)
            {
                return value ?? string.Empty;
            }
            if (maxLength <= Ellipsis.Length)
            {
                return value.Substring(0, maxLength);
            }
            return value.Substring(0, maxLength - Ellipsis.Length) + Ellipsis;
        }
    }
}
