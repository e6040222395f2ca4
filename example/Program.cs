using System;
using System.Reflection;

namespace Albatross.CodeGen.Database.Example {
	/// <summary>
	/// Fills a SqlQueryOption from a schema, a table name and name=type pairs, prints it, then the not-found errors for that table.
	/// </summary>
	public class Program {
		public static void Main(string[] args) {
			var table = new DatabaseObject { Schema = args[0], Name = args[1] };
			var option = new SqlQueryOption { Filter = FilterOption.ByIdentityColumn | FilterOption.Custom };
			for (int i = 2; i < args.Length; i++) {
				var pair = args[i].Split('=', 2);
				option.Variables.Add(pair[0], pair[1]);
			}
			Console.WriteLine(typeof(SqlQueryOption).GetCustomAttribute<OptionTypeAttribute>().Name);
			Console.WriteLine($"Filter: {option.Filter} ({(int)option.Filter})");
			Console.WriteLine($"ExcludePrimaryKey: {option.ExcludePrimaryKey}");
			foreach (var variable in option.Variables) {
				Console.WriteLine($"Variable {variable.Key}: {variable.Value}");
			}
			Console.WriteLine(new ColumnNotFoundException(table).Message);
			Console.WriteLine(new IdentityColumnNotFoundException(table).Message);
			Console.WriteLine(new PrimaryKeyNotFoundException(table).Message);
		}
	}
}
