/*
 * Exception for a table without an identity column; the message names it as [schema].[table].
 */
using System;

namespace Albatross.CodeGen.Database {
	public class IdentityColumnNotFoundException : Exception {
		/// <summary>
		/// Delegates to the string constructor using the table's Schema and Name.
		/// </summary>
		public IdentityColumnNotFoundException(DatabaseObject table) : this(table.Schema, table.Name) {
		}
		public IdentityColumnNotFoundException(string schema, string table) : base(string.Format("Identity column not found for table [{0}].[{1}]", schema, table)) {

		}
	}
}
