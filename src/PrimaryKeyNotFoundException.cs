/*
 * Exception for a table without a primary key; the message names it as [schema].[table].
 */
using System;

namespace Albatross.CodeGen.Database {
	public class PrimaryKeyNotFoundException : Exception {
		/// <summary>
		/// Delegates to the string constructor using the table's Schema and Name.
		/// </summary>
		public PrimaryKeyNotFoundException(DatabaseObject table) : this(table.Schema, table.Name) {
		}
		public PrimaryKeyNotFoundException(string schema, string table) : base(string.Format("Primary key not found for table [{0}].[{1}]", schema, table)) {

		}
	}
}
