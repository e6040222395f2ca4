/*
 * Options for generating a SQL query: filter kinds, variable and expression maps, and primary key
 * exclusion.
 */
using System;
using System.Collections.Generic;

namespace Albatross.CodeGen.Database {
	[OptionType("Sql Query Options")]
	public class SqlQueryOption {
		public FilterOption Filter { get; set; }
		/// <summary>
		/// Keys match case-insensitively, so "Id" and "ID" refer to the same entry.
		/// </summary>
		public Dictionary<string, string> Variables { get; } = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
		public Dictionary<string, string> Expressions { get; } = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
		public bool ExcludePrimaryKey { get; set; } = true;
	}

	/// <summary>
	/// Values combine as bit flags, so ByIdentityColumn | Custom equals 5.
	/// </summary>
	[Flags]
	public enum FilterOption {
		ByIdentityColumn = 0x1,
		ByPrimaryKey = 0x2,
		Custom = 0x4
	}
}
