/*
 * Contract returning the columns that make up a table's primary key, possibly several.
 */
using System.Collections.Generic;

namespace Albatross.CodeGen.Database {
	public interface IGetTablePrimaryKey {
		IEnumerable<Column> Get(DatabaseObject table);
	}
}
