/*
 * Contract for turning a column description into its SQL type text.
 */
namespace Albatross.CodeGen.Database {
	public interface IColumnSqlTypeBuilder {
		string Build(Column c);
	}
}
