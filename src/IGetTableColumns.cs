/*
 * Contract returning the columns of a given database table or object.
 */
using System.Collections.Generic;

namespace Albatross.CodeGen.Database {
	public interface IGetTableColumns {
		IEnumerable<Column> Get(DatabaseObject table);
	}
}
