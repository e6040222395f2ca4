namespace Albatross.CodeGen.Database {
	/// <summary>
	/// A table or view, named by its schema and name.
	/// </summary>
	public class DatabaseObject {
		public string Schema { get; set; }
		public string Name { get; set; }
	}
}
