/*
 * Contract returning the single identity column of a given table.
 */
namespace Albatross.CodeGen.Database {
	public interface IGetTableIdentityColumn {
		Column Get(DatabaseObject table);
	}
}
