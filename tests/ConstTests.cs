/*
 * Uses xUnit to check the shared constants: the settings' default values, that each code class
 * holds distinct values, that the training folders differ and end in a slash, and that numbered
 * log phases keep their step order.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace DllConst.Tests
{
    public class ConstTests
    {
        /// <summary>
        /// maxSingleCharSize can be assigned at run time, so this passes only while nothing in the
        /// same process has changed these settings first.
        /// </summary>
        [Fact]
        public void SettingsStartFromTheirDefaults()
        {
            Assert.Equal(600, Const.maxSingleCharSize);
            Assert.Equal(60, Const.blockCombinValve);
            Assert.Equal(3, Const.rectCombinValve);
            Assert.Equal(3, Const.maxVoiceSize);
            Assert.Equal(0.5F, Const.colOffsetRate);
            Assert.Equal(0.5F, Const.rowOffsetRate);
            Assert.Equal(64, Const.arrangeFontSize);
            Assert.Equal(2, Const.combine_Distance);
            Assert.StartsWith("1234567890abc", Const.pureEnglishCharList);
        }

        [Theory]
        [InlineData(typeof(ArrangeMode))]
        [InlineData(typeof(DictType))]
        [InlineData(typeof(LanguageType))]
        [InlineData(typeof(Const_ButtonState))]
        [InlineData(typeof(EngineName))]
        public void CodesAreDistinctWithinTheirClass(Type codes)
        {
            // Values are boxed, so Distinct compares them with Equals; two fields that share a
            // value, such as both 3, lower the distinct count and fail the test.
            var values = codes.GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => f.GetValue(null)).ToList();
            Assert.True(values.Count > 1);
            Assert.Equal(values.Count, values.Distinct().Count());
        }

        [Fact]
        public void TrainingLibDirsAreDistinctFolders()
        {
            var dirs = new[] { Const_FileName.simpleTrainingLibDir, Const_FileName.traditionalTrainingLibDir, Const_FileName.englishTrainingLibDir, Const_FileName.keyboardTrainingLibDir };
            Assert.Equal(4, dirs.Distinct().Count());
            // The trailing slash lets callers append a file name directly, as the example program
            // does with the return image file name.
            Assert.All(dirs, dir => Assert.EndsWith("/", dir));
        }

        [Fact]
        public void LogPhaseStepNumbersNeverGoDown()
        {
            // Only names that start with five digits and an underscore count: for 00100_a, 00100_b
            // and 00200_c, the steps 100, 100 and 200 pass, because equal steps are allowed.
            var steps = typeof(LogPhase).GetFields().Select(f => (string)f.GetValue(null))
                .Select(name => Regex.Match(name, @"^(\d{5})_")).Where(m => m.Success)
                .Select(m => int.Parse(m.Groups[1].Value)).ToList();
            Assert.NotEmpty(steps);
            for (int i = 1; i < steps.Count; i++)
            {
                Assert.True(steps[i - 1] <= steps[i], $"step {steps[i]} follows {steps[i - 1]}");
            }
        }
    }
}
