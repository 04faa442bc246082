/*
 * Declares an internal class in the model namespace with no members.
 */
namespace Model {
	internal class Styles {
	}
}
