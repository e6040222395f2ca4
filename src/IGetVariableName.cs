/*
 * Contract converting a given name into the string used as a variable name.
 */
namespace Albatross.CodeGen.Database {
	public interface IGetVariableName {
		string Get(string name);
	}
}
