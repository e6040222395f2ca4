/*
 * Checks that each of the three not-found exceptions gives the same message whether built from a
 * DatabaseObject or from its schema and name strings, with the table written as [schema].[name]. A
 * second test pins what a null table does.
 */
using System;
using Xunit;

namespace Albatross.CodeGen.Database.Tests {
	/// <summary>
	/// The not-found errors name the table as [schema].[name], made from a table or from its two names.
	/// </summary>
	public class NotFoundExceptionTests {
		[Fact]
		public void MessagesNameTheTable() {
			var table = new DatabaseObject { Schema = "dbo", Name = "Orders" };
			Assert.Equal("Available column not found for table [dbo].[Orders]", new ColumnNotFoundException(table).Message);
			// The two-string constructor must match the DatabaseObject one word for word.
			Assert.Equal("Available column not found for table [dbo].[Orders]", new ColumnNotFoundException("dbo", "Orders").Message);
			Assert.Equal("Identity column not found for table [dbo].[Orders]", new IdentityColumnNotFoundException(table).Message);
			Assert.Equal("Identity column not found for table [dbo].[Orders]", new IdentityColumnNotFoundException("dbo", "Orders").Message);
			Assert.Equal("Primary key not found for table [dbo].[Orders]", new PrimaryKeyNotFoundException(table).Message);
			Assert.Equal("Primary key not found for table [dbo].[Orders]", new PrimaryKeyNotFoundException("dbo", "Orders").Message);
		}

		[Fact]
		public void NullTableThrowsNullReference() {
			// Assert.Throws wants this exact type, so an ArgumentNullException would fail the
			// test.
			Assert.Throws<NullReferenceException>(() => new ColumnNotFoundException(null));
		}
	}
}
