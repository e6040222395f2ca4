/*
 * Contract mapping a database column to the .NET Type that represents it.
 */
using System;
namespace Albatross.CodeGen.Database {
	public interface IGetCSharpType {
		Type Get(Column c);
	}
}
