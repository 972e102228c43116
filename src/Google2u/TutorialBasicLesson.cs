/*
 * Holds a fixed table of tutorial script rows as a lazily created singleton, and looks rows up by
 * name or by enum id. The constructor fills Rows in one fixed order. Both kinds of lookup turn a
 * row id into a list index, so rowNames, the rowIds values and the Add order must stay aligned.
 * Name lookups go through Enum.Parse on rowIds; when the name is unknown they log an error and
 * return null. Callers reach the table only through Instance, because the constructor is private.
 */
using System;
using System.Collections.Generic;
using Google2u;
using UnityEngine;

namespace Google2u
{
    public sealed class TutorialBasicLesson : IGoogle2uDB
    {
        /// <summary>
        /// Row names in the same order as Rows and rowIds, so rowNames[i] names Rows[i] across 79
        /// entries, from "basic" at 0 to "finish" at 78. Nothing in this class reads it. Renaming
        /// or reordering an entry here without changing the other two breaks the alignment.
        /// </summary>
        public string[] rowNames = new string[]{"basic","r0p1","r0p2","r0p21","r0p3","r0p4","r0p5","r0p6","r0p7","r0p71","r0p8","r0p9","r0p10","r0p11","r0p12","r0p13","r0p14","r0p15","r0p16","r0p17","r1p0","r1p1","r1p2","r1p3","r1p31","r1p4","r1p5","r1p6","r1p7","r1p8","r1p9","r1p10","r1p11","r1p12","r1p13","r1p14","r1p15","r1p16","prompt","advanced","ar1p1","ar1p2","ar1p3","ar1p4","ar1p5","ar1p6","ar1p7","ar1p8","ar1p9","ar2p0","ar2p1","ar2p2","ar2p3","ar3p0","ar3p1","ar3p2","ar3p3","ar3p4","ar3p5","a4p0","ar4p1","ar4p2","ar4p3","ar4p4","ar4p5","a5p0","ar5p1","ar5p2","ar5p3","ar5p4","a6p0","a6p1","a6p2","a6p3","a6p4","a6p5","a6p6","a6p7","finish"};

        /// <summary>
        /// Each member's value is the index of its row in Rows, and the lookups cast it straight to
        /// an int index: r0p3 = 4 fetches the fifth row added. A new row needs a member with the
        /// next value, 79, and an Add call placed last in the constructor.
        /// </summary>
        public enum rowIds
        {
            basic = 0,
            r0p1 = 1,
            r0p2 = 2,
            r0p21 = 3,
            r0p3 = 4,
            r0p4 = 5,
            r0p5 = 6,
            r0p6 = 7,
            r0p7 = 8,
            r0p71 = 9,
            r0p8 = 10,
            r0p9 = 11,
            r0p10 = 12,
            r0p11 = 13,
            r0p12 = 14,
            r0p13 = 15,
            r0p14 = 16,
            r0p15 = 17,
            r0p16 = 18,
            r0p17 = 19,
            r1p0 = 20,
            r1p1 = 21,
            r1p2 = 22,
            r1p3 = 23,
            r1p31 = 24,
            r1p4 = 25,
            r1p5 = 26,
            r1p6 = 27,
            r1p7 = 28,
            r1p8 = 29,
            r1p9 = 30,
            r1p10 = 31,
            r1p11 = 32,
            r1p12 = 33,
            r1p13 = 34,
            r1p14 = 35,
            r1p15 = 36,
            r1p16 = 37,
            prompt = 38,
            advanced = 39,
            ar1p1 = 40,
            ar1p2 = 41,
            ar1p3 = 42,
            ar1p4 = 43,
            ar1p5 = 44,
            ar1p6 = 45,
            ar1p7 = 46,
            ar1p8 = 47,
            ar1p9 = 48,
            ar2p0 = 49,
            ar2p1 = 50,
            ar2p2 = 51,
            ar2p3 = 52,
            ar3p0 = 53,
            ar3p1 = 54,
            ar3p2 = 55,
            ar3p3 = 56,
            ar3p4 = 57,
            ar3p5 = 58,
            a4p0 = 59,
            ar4p1 = 60,
            ar4p2 = 61,
            ar4p3 = 62,
            ar4p4 = 63,
            ar4p5 = 64,
            a5p0 = 65,
            ar5p1 = 66,
            ar5p2 = 67,
            ar5p3 = 68,
            ar5p4 = 69,
            a6p0 = 70,
            a6p1 = 71,
            a6p2 = 72,
            a6p3 = 73,
            a6p4 = 74,
            a6p5 = 75,
            a6p6 = 76,
            a6p7 = 77,
            finish = 78
        }
        /// <summary>
        /// Filled once by the private constructor and indexed directly by the lookups. Inserting or
        /// removing an item shifts every later id onto the wrong row.
        /// </summary>
        public List<TutorialBasicLessonRow> Rows = new List<TutorialBasicLessonRow>();

        /// <summary>
        /// Holder for the singleton. The explicit empty static constructor stops the field
        /// initializer from running early, so the instance is built when Instance is first read.
        /// Type initialization also ensures it is built only once, even when the first reads happen
        /// at the same time.
        /// </summary>
        private class NestedTutorialBasicLesson
        {
            static NestedTutorialBasicLesson()
            {
            }

            // Use a nested class to reference the instance, this allows it to be created on first use.
            internal static readonly TutorialBasicLesson instance = new TutorialBasicLesson();
        }

        /// <summary>
        /// Private, so the singleton is the only instance. The second argument of each row is one
        /// of a small set of words: comment, setup, start, player, cpu, both, outro, prompt or
        /// goto. Several fields pack more than one token joined by '|'.
        /// </summary>
        private TutorialBasicLesson()
        {
            // Add all rows.
            Rows.Add(new TutorialBasicLessonRow("basic","comment","您好吗，阁下?我要教您怎么防卫喷子！","1","","","","","","false","false","false","0",""));
            // A setup row lists its tokens in one '|'-joined field. The player and cpu rows later
            // in this round name tokens taken from that list, for example YOUR_WIFE in r0p3 and
            // IS_DULL_AND_UGLY in r0p8.
            Rows.Add(new TutorialBasicLessonRow("r0p1","setup","","","","","YOUR_WIFE|IS_VERY_NAUGHTY|YOU|AND|LOOKS_LIKE|SOME_DIRTY_RAG|YOUR_FACE|YOUR_MATH_TEACHER|IS_DULL_AND_UGLY","","","FALSE","FALSE","FALSE","0",""));
            Rows.Add(new TutorialBasicLessonRow("r0p2","comment","每次侮辱都需要主语。我们从直接的东西开始。","2","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r0p21","start","","","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r0p3","player","","","ATOM","YOUR_WIFE","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r0p4","comment","现在我要组织喷您的语言。别担心，我是个绅士。","3","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r0p5","cpu","","","CLOUD","YOUR_FACE","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r0p6","comment","就是这样！好了，如果您有胆子的话，告诉我您对我老婆的看法。","4","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r0p7","player","","","ATOM","IS_VERY_NAUGHTY","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r0p71","comment","我觉得您可能是对的。我要嘲讽一下您的脸来回敬您。","5","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r0p8","cpu","","","CLOUD","IS_DULL_AND_UGLY","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r0p9","comment","您要是有连词也可以继续。","6","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r0p10","player","","","ATOM","AND","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r0p11","comment","我要放过您，结束这个句子。","7","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r0p12","cpu","","","FINISH","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r0p13","player","","","ATOM","LOOKS_LIKE","","","","false","false","false","0",""));
            // This player row offers three '|'-joined tokens instead of one, and all three come
            // from the r0p1 list.
            Rows.Add(new TutorialBasicLessonRow("r0p14","player","","","ATOM","YOU|SOME_DIRTY_RAG|YOUR_MATH_TEACHER","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r0p15","comment","现在我们换点东西侮辱，可以吗，阁下?","8","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r0p16","player","","","FINISH","","","","","false","false","false","0",""));
            // Outro rows carry two '|'-joined texts, with a '|'-joined pair in the next field
            // ("9|10") listed in the same order.
            Rows.Add(new TutorialBasicLessonRow("r0p17","outro","如此高雅的侮辱！我的自尊受到了伤害，阁下！|做的不错，但蹩脚的侮辱商不到我的感情。","9|10","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r1p0","comment","这次我可不会友好了。","11","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r1p1","comment","说到手，您手上有两个附加侮辱组件。","12","","","","","","false","false","false","0",""));
            // Unlike r0p1, this setup row also fills the two fields after the token list and sets
            // the first of its three flags to TRUE. Setup rows write these flags in upper case,
            // while the other kinds use lower case.
            Rows.Add(new TutorialBasicLessonRow("r1p2","setup","","","","","YOUR_MOTHER|YOUR_COUSINS_CAR|THIS_PLACE|AND|SMELLS_OF|FARTED_ON|AND_I_HAVE_PROOF|SOME_DOG|A_MUPPET","AND|AN_ORDINARY_PIGSTY","A_PUBLIC_LOO|LOOKS_LIKE","TRUE","FALSE","FALSE","0",""));
            Rows.Add(new TutorialBasicLessonRow("r1p3","comment","您现在可以介绍这两个组件来结束侮辱。带感叹号的那个。","13","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r1p31","start","","","","","","","","false","false","false","0",""));
            // The ATOM rows in this round leave the token field empty, unlike the scripted ATOM
            // rows of round 0.
            Rows.Add(new TutorialBasicLessonRow("r1p4","player","","","ATOM","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r1p5","cpu","","","CLOUD","THIS_PLACE|SOME_DOG","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r1p6","player","","","ATOM","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r1p7","cpu","","","HAND","LOOKS_LIKE","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r1p8","comment","您可以通过啜饮茶水来抽取两个侮辱组件替换手上的。","14","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r1p9","player","","","TEA","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r1p10","player","","","ATOM","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r1p11","cpu","","","HAND","A_PUBLIC_LOO","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r1p12","player","","","ATOM","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r1p13","cpu","","","FINISH","","","","","false","false","false","0",""));
            // First row whose action field is LOOPED. The same word recurs in every later 'both'
            // row.
            Rows.Add(new TutorialBasicLessonRow("r1p14","player","","","LOOPED","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r1p15","outro","哎哟！正中要害！事后我要重新思考人生了。|您几个意思?那是喷我吗?","15|16","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("r1p16","comment","您的基础训练结束了，阁下。您现在可以继续进行，学习更复杂的喷人技巧了。","17","","","","","","false","false","false","0",""));
            // Only row of kind prompt. Its text is in the third field and its number field is
            // empty.
            Rows.Add(new TutorialBasicLessonRow("prompt","prompt","进入促进课程?","","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("advanced","setup","","","","","YOUR_BELOVED_AUNTIE|DOESNT_LIKE|SUPPORTS|CONTINUATION|DANCES_LIKE|SIR|WORKED_WITH|LOOKS_LIKE|AND","AND|MISTER","YOUR_HOUSE|IS_NOT_INTERESTING","FALSE","FALSE","FALSE","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar1p1","comment","首先，我会教您该做什么，如果您不知道要说啥。","18","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar1p2","comment","这就是交流的意义。","19","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar1p3","start","","","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar1p4","player","","","ATOM","YOUR_BELOVED_AUNTIE","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar1p5","cpu","","","HAND","YOUR_HOUSE","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar1p6","player","","","ATOM","DANCES_LIKE|SUPPORTS|WORKED_WITH|LOOKS_LIKE","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar1p7","cpu","","","HAND","IS_NOT_INTERESTING","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar1p8","player","","","ATOM","CONTINUATION","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar1p9","cpu","","","FINISH","","","","","false","false","false","0",""));
            // This row sets all three flags to TRUE. The only other setup row that does so is
            // a6p4.
            Rows.Add(new TutorialBasicLessonRow("ar2p0","setup","","","","","SATAN|A_RED_ARSED_BABOON","","","TRUE","TRUE","TRUE","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar2p1","comment","您可以从之前组织起来的侮辱性语言开始这回合。","20","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar2p2","start","","","","","","","","false","false","false","0",""));
            // The 'both' rows are the only rows that fill the last field. Here it holds
            // "fast_no_finisher"; a6p6 holds a different value.
            Rows.Add(new TutorialBasicLessonRow("ar2p3","both","","","LOOPED","","","","","false","false","false","0","fast_no_finisher"));
            Rows.Add(new TutorialBasicLessonRow("ar3p0","setup","","","","","YOUR_HAT","","","FALSE","FALSE","TRUE","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar3p1","comment","人人都有弱点：如果您找出了它，就能借此给您对手的自尊来上狠狠一击。","21","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar3p2","comment","假装我的弱点是审美吧。","22","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar3p3","start","","","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar3p4","player","","","ATOM","YOUR_HAT","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar3p5","both","","","LOOPED","","","","","false","false","false","0","fast_no_finisher"));
            Rows.Add(new TutorialBasicLessonRow("a4p0","setup","","","","","ELDERBERRIES","","","FALSE","FALSE","TRUE","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar4p1","comment","如果您对自己的喷人很专一，那您就能获得连击。","23","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar4p2","comment","举个栗子，您可以连续好几次提起新鲜水果。","24","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar4p3","start","","","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar4p4","player","","","ATOM","ELDERBERRIES","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar4p5","both","","","LOOPED","","","","","false","false","false","0","fast_no_finisher"));
            Rows.Add(new TutorialBasicLessonRow("a5p0","setup","","","","","ELDERBERRIES","","","FALSE","FALSE","TRUE","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar5p1","comment","喷新鲜水果没什么错。再试一次——带上接骨木果。","25","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar5p2","start","","","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar5p3","player","","","ATOM","ELDERBERRIES","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("ar5p4","both","","","LOOPED","","","","","false","false","false","0","fast_no_finisher"));
            Rows.Add(new TutorialBasicLessonRow("a6p0","comment","\"粗鲁\"的侮辱是指那些特别……粗鲁的。","26","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("a6p1","comment","意思是它们至少能砍掉您对手15点自尊。","27","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("a6p2","comment","如果您在对手连续后用上一次，他们会忘掉侮辱的第一部分。","28","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("a6p3","comment","您能圆满完成吗?用我教您的所有手段喷得对手灵魂破碎吧。","29","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("a6p4","setup","","","","","ELDERBERRIES","","CONTINUATION","TRUE","TRUE","TRUE","0",""));
            Rows.Add(new TutorialBasicLessonRow("a6p5","start","","","","","","","","false","false","false","0",""));
            Rows.Add(new TutorialBasicLessonRow("a6p6","both","","","LOOPED","","","","","false","false","false","0","连续"));
            // The fifth field of this goto row holds a row name, not a token. It points back to
            // the setup row a6p4, four rows earlier, so renaming a6p4 in rowIds means changing
            // this string too.
            Rows.Add(new TutorialBasicLessonRow("a6p7","goto","","","a6p4","","","","","false","false","false","0",""));
            // Last row, at index 78, matching rowIds.finish and the last entry of rowNames.
            Rows.Add(new TutorialBasicLessonRow("finish","outro","好了，阁下，您的训练结束了。祝您吵得开心！|连教程都输了！这种壮举都不值得喷。","30|31","","","","","","false","false","false","0",""));
        }

        /// <summary>
        /// The only way to reach the table. The first read builds all 79 rows.
        /// </summary>
        public static TutorialBasicLesson Instance
        {
            get
            {
                return NestedTutorialBasicLesson.instance;
            }
        }

        /// <summary>
        /// Enum.Parse is case-sensitive here, so "Basic" fails. It also accepts numeric strings:
        /// "4" gives r0p3. "100" parses, but the list index then throws
        /// ArgumentOutOfRangeException, which derives from ArgumentException and lands in the same
        /// catch. A null string throws ArgumentNullException, which is caught as well. Each of
        /// these failures logs an error and returns null.
        /// </summary>
        public IGoogle2uRow GetGenRow(string in_RowString)
        {
            IGoogle2uRow row = null;

            try
            {
                // Find item.
                row = this.Rows[(int)(Enum.Parse(typeof(TutorialBasicLesson.rowIds), in_RowString))];
            }
            catch (ArgumentException)
            {
                Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
            }
            return row;
        }
        /// <summary>
        /// Returns the row typed as the interface. The enum value is used as the list index with no
        /// parsing of a name.
        /// </summary>
        public IGoogle2uRow GetGenRow(TutorialBasicLesson.rowIds in_RowID)
        {
            IGoogle2uRow row = null;

            try
            {
                 row = this.Rows[(int)in_RowID];
            }
            catch (KeyNotFoundException e)
            {
                Debug.LogError(in_RowID + " not found: " + e.Message);
            }
            return row;
        }

        /// <summary>
        /// Same lookup as the enum overload of GetGenRow, but typed as the concrete row class, so
        /// callers need no cast.
        /// </summary>
        public TutorialBasicLessonRow GetRow(TutorialBasicLesson.rowIds in_RowID)
        {
            TutorialBasicLessonRow row = null;

            try
            {
                row = this.Rows[(int)in_RowID];
            }
            catch (KeyNotFoundException e)
            {
                Debug.LogError(in_RowID + " not found: " + e.Message);
            }
            return row;
        }

        /// <summary>
        /// Concrete-typed twin of the string overload of GetGenRow, with the same parsing, case
        /// sensitivity and null result on failure.
        /// </summary>
        public TutorialBasicLessonRow GetRow(string in_RowString)
        {
            TutorialBasicLessonRow row = null;

            try
            {
                // Find item.
                row = this.Rows[(int)(Enum.Parse(typeof(TutorialBasicLesson.rowIds), in_RowString))];
            }
            catch (ArgumentException)
            {
                Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
            }
            return row;
        }
    }
}
