using System;
using System.Reflection;
using Xunit;

namespace Albatross.CodeGen.Database.Tests {
	/// <summary>
	/// The filters combine, the keys ignore case, primary key exclusion starts on, and the attribute names the option.
	/// </summary>
	public class SqlQueryOptionTests {
		[Fact]
		public void OptionRules() {
			var option = new SqlQueryOption();
			Assert.Equal(5, (int)(FilterOption.ByIdentityColumn | FilterOption.Custom));
			Assert.True(option.ExcludePrimaryKey);
			option.Variables.Add("Id", "int");
			Assert.Throws<ArgumentException>(() => option.Variables.Add("ID", "bigint"));
			option.Expressions.Add("Id", "1");
			Assert.Throws<ArgumentException>(() => option.Expressions.Add("ID", "2"));
			Assert.Equal("Sql Query Options", typeof(SqlQueryOption).GetCustomAttribute<OptionTypeAttribute>().Name);
		}
	}
}
