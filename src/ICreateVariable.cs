/*
 * Contract for declaring a named, typed variable on behalf of a creator object.
 */
namespace Albatross.CodeGen.Database {
	public interface ICreateVariable {
		void Create(object creator, string name, string type);
	}
}
