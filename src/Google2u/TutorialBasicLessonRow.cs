/*
 * Builds one tutorial step from sheet cells given as strings. Text columns such as the
 * pipe-separated hands are stored as they are, three flags are parsed as bools and one column as
 * an int.
 */
using UnityEngine;

namespace Google2u
{
    /// <summary>
    /// One step of TutorialBasicLesson. The id is not stored: the row's index in
    /// TutorialBasicLesson.Rows is its key.
    /// </summary>
    public class TutorialBasicLessonRow : IGoogle2uRow
    {
        public string _Type;
        public string _Text;
        public string _TextIds;
        public string _Action;
        public string _Cards;
        public string _Cloud;
        public string _PlayerHand;
        public string _CpuHand;
        public bool _Flag1;
        public bool _Flag2;
        public bool _Flag3;
        public int _Value;
        public string _Mode;

        /// <summary>
        /// Every cell arrives as a string whatever its column type; __ID appears only in error
        /// messages.
        /// </summary>
        public TutorialBasicLessonRow(string __ID, string __Type, string __Text, string __TextIds, string __Action, string __Cards, string __Cloud, string __PlayerHand, string __CpuHand, string __Flag1, string __Flag2, string __Flag3, string __Value, string __Mode)
        {
            _Type = __Type;
            _Text = __Text;
            _TextIds = __TextIds;
            _Action = __Action;
            _Cards = __Cards;
            _Cloud = __Cloud;
            _PlayerHand = __PlayerHand;
            _CpuHand = __CpuHand;
            // bool.TryParse ignores case, so both "TRUE" and "false" parse.
            if (!bool.TryParse(__Flag1, out _Flag1))
                Debug.LogError("Failed to parse Flag1 of " + __ID + ": " + __Flag1);
            // A failed bool parse, including an empty cell, leaves the flag false and logs one
            // line, so the row is still built.
            if (!bool.TryParse(__Flag2, out _Flag2))
                Debug.LogError("Failed to parse Flag2 of " + __ID + ": " + __Flag2);
            if (!bool.TryParse(__Flag3, out _Flag3))
                Debug.LogError("Failed to parse Flag3 of " + __ID + ": " + __Flag3);
            // A Value that doesn't parse ends up as 0 with a logged error, the same way the flags
            // fall back to false.
            if (!int.TryParse(__Value, out _Value))
                Debug.LogError("Failed to parse Value of " + __ID + ": " + __Value);
            _Mode = __Mode;
        }
    }
}
