/*
 * Groups tuning values and integer or string identifiers into plain classes with no behaviour.
 * Static fields can be reassigned at run time, and every reader then sees the new value. Const
 * fields are fixed and are copied into calling code when it is compiled. The integer code sets are
 * independent of each other, so the same number means different things in each: 2 is horizon,
 * English and english in ArrangeMode, DictType and LanguageType.
 */
namespace DllConst
{
    public class Const
    {
        /// <summary>
        /// These thresholds are static rather than const, so they can be adjusted at run time
        /// without recompiling callers.
        /// </summary>
        public static int maxSingleCharSize = 600;
        public static int blockCombinValve = 60;

        public const string pureEnglishCharList = "1234567890abcdefghijjklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ!@#$%&*()[]{}@<>+/";

        public static int rectCombinValve = 3;

        public static int maxVoiceSize = 3;
        /// <summary>
        /// The F suffix is required because a bare 0.5 literal is a double and does not convert
        /// implicitly to float.
        /// </summary>
        public static float colOffsetRate = 0.5F;
        public static float rowOffsetRate = 0.5F;
        public static int arrangeFontSize = 64;
        /// <summary>
        /// Unlike its neighbours this value is const, so changing it means rebuilding every
        /// assembly that reads it.
        /// </summary>
        public const int combine_Distance = 2;
    }

    /// <summary>
    /// Numbering starts at 0 with auto, so an int field left at its default value reads as auto.
    /// </summary>
    public class ArrangeMode
    {
        public const int auto = 0;
        public const int vertical = 1;
        public const int horizon = 2;
    }

    public class DictType
    {
        /// <summary>
        /// Numbering starts at 1, so a default 0 matches none of the named kinds.
        /// </summary>
        public const int Chinese = 1;
        public const int English = 2;
        public const int KeyBoard = 3;
        public const int Validkey = 4;
        public const int PureEnglish = 5;
        public const int mix = 6;
    }

    public class LanguageType
    {
        public const int traditional = 0;
        public const int simple = 1;
        public const int english = 2;
        public const int keyboard = 3;
        public const int validkey = 4;
    }

    public class Const_FileName
    {
        /// <summary>
        /// These names are relative, and each directory value ends in a slash so a file name can be
        /// appended directly.
        /// </summary>
        public static string returnImgFileName = "save0.gif"; 
        public static string simpleTrainingLibDir = "test_simple/fonts/";
        public static string traditionalTrainingLibDir = "test_traditional/fonts/";
        public static string englishTrainingLibDir = "test_english/fonts/";
        public static string keyboardTrainingLibDir = "test_keyboard/fonts/";
    }

    public class LogType
    {
        public const string before = "before";
        public const string after = "after";
        public const string during = "during ";
    }

    public class LogPhase
    { 
        public const string filterGridLine = "filterGridLine";
        public const string horizonCombineGiantAndLittle = "horizonCombineGiantAndLittle";
        public const string horizonCombineLittleAndLittle = "horizonCombineLittleAndLittle";
        public const string verticalCombineLittleAndLittle = "verticalCombineLittleAndLittle";
        public const string verticalCombineGiantAndLittle = "verticalCombineGiantAndLittle";
        public const string filterVerticalGridLine = "filterVerticalGridLine";
        public const string readyToCombineVerticalLine = "readyToCombineVerticalLine"; 
        public const string gridAnalysis = "gridAnalysis";

        /// <summary>
        /// The five-digit prefixes make these names sort in numeric order as plain strings, for
        /// example 00300 before 01000. Two names share the 00650 prefix.
        /// </summary>
        public const string splitImage = "00100_splitImage";
        public const string sizeEstimate = "00200_sizeEstimate";
        public const string anyDirectionExecCombineRect = "00300_anyDirectionExecCombineRect";
        public const string execHorizonCombineRect = "00400_execHorizonCombineRect";
        public const string execVerticalCombineRect = "00500_execVerticalCombineRect";
        public const string getLowAndThinRect = "00550_getLowAndThinRect";
        public const string combineSplitChinese = "00600_combineSplitChinese";
        public const string combingetLowAndThinRect = "00650_combingetLowAndThinRect";
        public const string combineSplitChinese_execute = "00650_combinSplitChinese_execute";
        public const string splitChinese = "00700_splitChinese";
        public const string removeVoice = "00800_removeVoice";
        public const string splitComma = "00900_splitComma";
        public const string execInOutCombineRect = "01000_execInOutCombineRect";
        public const string combinePartAndSplitMixedChar = "01100_combinePartAndSplitMixedChar";
        public const string filterNotCharPart = "01200_filterNotCharPart";
        public const string arrangeRect = "01300_arrangeRect";
    }
}
