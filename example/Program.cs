/*
 * Prints each language code with its training library folder joined to the return image file name,
 * then shows a shared setting being changed at run time and prints two log type and phase values
 * together.
 */
using System;
using DllConst;

namespace DllConstExample
{
    public class Program
    {
        /// <summary>
        /// Any code that is not simple, traditional or english, including keyboard and unknown
        /// values such as 99, falls to the keyboard folder.
        /// </summary>
        static string TrainingLibDir(int languageType)
        {
            switch (languageType)
            {
                case LanguageType.simple: return Const_FileName.simpleTrainingLibDir;
                case LanguageType.traditional: return Const_FileName.traditionalTrainingLibDir;
                case LanguageType.english: return Const_FileName.englishTrainingLibDir;
                default: return Const_FileName.keyboardTrainingLibDir;
            }
        }

        public static void Main()
        {
            foreach (int language in new[] { LanguageType.simple, LanguageType.traditional, LanguageType.english, LanguageType.keyboard })
            {
                Console.WriteLine("language " + language + ": " + TrainingLibDir(language) + Const_FileName.returnImgFileName);
            }

            Console.WriteLine("maxSingleCharSize before: " + Const.maxSingleCharSize + ", arrangeFontSize: " + Const.arrangeFontSize);
            // This assignment changes the static setting for the rest of the process.
            Const.maxSingleCharSize = 800;
            Console.WriteLine("maxSingleCharSize after: " + Const.maxSingleCharSize + ", arrangeFontSize: " + Const.arrangeFontSize);

            Console.WriteLine("log " + LogType.before + " " + LogPhase.splitImage + ", " + LogType.after + " " + LogPhase.arrangeRect);
        }
    }
}
