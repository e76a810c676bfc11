/*
 * Attaches one fixed string to a member, read back later through reflection.
 */
namespace DAL.Models {
	public class StringValueAttribute : System.Attribute {
		public StringValueAttribute(string value) {
			Value = value;
		}
		public string Value { get; }
	}
}
