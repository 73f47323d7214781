/*
 * String identifiers for four engines, each equal to its lower-case field name.
 */
namespace DllConst
{
    public class EngineName
    {
        public const string baidu = "baidu";
        public const string tencent = "tencent";
        public const string google = "google";
        public const string draroria = "draroria";
    }
}
