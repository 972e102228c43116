/*
 * Builds one AtomsList phrase from sheet cells, all given as strings: text columns are stored as
 * they are, and the two integer columns are parsed.
 */
using UnityEngine;

namespace Google2u
{
	/// <summary>
	/// One phrase of AtomsList. The id is not stored: the row's index in AtomsList.Rows is its key.
	/// </summary>
	public class AtomsListRow : IGoogle2uRow
	{
		public string _Text;
		public string _TextPlural;
		public string _Role;
		public string _Category;
		public string _ShortText;
		public string _Topics;
		public int _FinisherValue;
		public string _AlternativeText;
		public string _Setting;
		public string _Speaker;
		public int _Weight;

		/// <summary>
		/// __ID is used only to name the row in parse-error messages.
		/// </summary>
		public AtomsListRow(string __ID, string __Text, string __TextPlural, string __Role, string __Category, string __ShortText, string __Topics, string __FinisherValue, string __AlternativeText, string __Setting, string __Speaker, string __Weight)
		{
			_Text = __Text;
			_TextPlural = __TextPlural;
			_Role = __Role;
			_Category = __Category;
			_ShortText = __ShortText;
			_Topics = __Topics;
			// On a failed parse, TryParse leaves 0 in the field, logs the error and construction
			// goes on; for example, "x" yields 0 and "Failed to parse FinisherValue of MATE: x".
			if (!int.TryParse(__FinisherValue, out _FinisherValue))
				Debug.LogError("Failed to parse FinisherValue of " + __ID + ": " + __FinisherValue);
			_AlternativeText = __AlternativeText;
			_Setting = __Setting;
			_Speaker = __Speaker;
			if (!int.TryParse(__Weight, out _Weight))
				Debug.LogError("Failed to parse Weight of " + __ID + ": " + __Weight);
		}
	}
}
