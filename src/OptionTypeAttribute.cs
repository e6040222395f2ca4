using System;

namespace Albatross.CodeGen.Database {
	/// <summary>
	/// Gives an option class the name that it is shown under.
	/// </summary>
	public class OptionTypeAttribute : Attribute {
		public OptionTypeAttribute(string name) {
			Name = name;
		}
		public string Name { get; }
	}
}
