namespace Albatross.CodeGen.Database {
	/// <summary>
	/// A column of a table or view, with the name of its SQL type.
	/// </summary>
	public class Column {
		public string Name { get; set; }
		public string Type { get; set; }
	}
}
