/*
 * Tests pin enum contracts: reflected string labels, a numeric position, and which member is zero.
 */
using System.Reflection;
using Xunit;

namespace DAL.Models.Tests {
	public class EnumsConstTests {
		[Fact]
		public void UserRoleHasLabelAndPosition() {
			// A missing field or attribute makes this line throw rather than fail an assertion.
			var label = typeof(UserRoleType).GetField(nameof(UserRoleType.LicenseAdmin)).GetCustomAttribute<StringValueAttribute>().Value;
			Assert.Equal("LicenseAdmin", label);
			Assert.Equal(4, (int)UserRoleType.Worker);
		}

		[Fact]
		public void IssueTypeHasCategoryHeading() {
			var heading = typeof(IssueType).GetField(nameof(IssueType.Hardware)).GetCustomAttribute<StringValueAttribute>().Value;
			Assert.Equal("[HARDWARE BUGS]", heading);
		}

		[Fact]
		public void DefaultQAStatusIsTestedAndReady() {
			// default() is zero, so this passes only while TestedAndReady is numbered zero.
			Assert.Equal(SensorSetQAStatusType.TestedAndReady, default(SensorSetQAStatusType));
		}
	}
}
