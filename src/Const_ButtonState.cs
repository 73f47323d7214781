/*
 * Integer codes for two button states, numbered from 1.
 */
namespace DllConst
{
    public class Const_ButtonState
    {
        public const int addToTrainingLib = 1;
        public const int reTraingLastChar = 2;
    }
}
