/*
 * Exception signalling that no available column was found for a table; the message names it as
 * [schema].[table].
 */
using System;

namespace Albatross.CodeGen.Database {
	public class ColumnNotFoundException : Exception {
		/// <summary>
		/// Delegates to the string constructor using the table's Schema and Name.
		/// </summary>
		public ColumnNotFoundException(DatabaseObject table) : this(table.Schema, table.Name) {
		}

		public ColumnNotFoundException(string schema, string table) : base(string.Format("Available column not found for table [{0}].[{1}]", schema, table)) {

		}
	}
}
