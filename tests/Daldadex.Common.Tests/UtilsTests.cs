/*
 * Unit tests for small helpers. ErrorMessageCollection joins message texts one per line. Validator
 * returns the object's own Validate result and false for null. GetEmployeeTypeByName matches enum
 * names ignoring case and throws ArgumentException for unknown names.
 */
using System;
using Daldadex.Common.Entity;
using Daldadex.Common.Utils;
using Xunit;

namespace Daldadex.Common.Tests
{
    public class UtilsTests
    {
        /// <summary>
        /// A stub whose Validate returns whatever Result is set to, letting each test pick the
        /// outcome.
        /// </summary>
        class Checked : IValidatable
        {
            public bool Result;
            public bool Validate() { return Result; }
        }

        [Fact]
        public void ErrorMessageCollectionJoinsMessagesOnePerLine()
        {
            var errors = new ErrorMessageCollection();
            // An empty collection gives an empty string, with no newline.
            Assert.Equal("", errors.ToString());
            errors.Add(new ErrorMessage("Thiếu mã", "Ma"));
            errors.Add(new ErrorMessage("Thiếu tên"));
            // Only the message texts appear in the output; the second constructor argument "Ma"
            // does not.
            Assert.Equal("Thiếu mã" + Environment.NewLine + "Thiếu tên", errors.ToString());
        }

        [Fact]
        public void ValidatorAsksTheObjectAndRefusesNull()
        {
            Assert.True(new Validator(new Checked { Result = true }).Validate());
            Assert.False(new Validator(new Checked { Result = false }).Validate());
            Assert.False(new Validator(null).Validate());
        }

        [Fact]
        public void GetEmployeeTypeByNameIgnoresCaseAndRejectsUnknownNames()
        {
            Assert.Equal(EnumEmployeeType.HumanResources, Enums.GetEmployeeTypeByName("humanresources"));
            Assert.Throws<ArgumentException>(() => Enums.GetEmployeeTypeByName("Director"));
        }
    }
}
