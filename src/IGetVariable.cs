/*
 * Contract returning a string-keyed dictionary of variables associated with a creator object.
 */
using System.Collections.Generic;

namespace Albatross.CodeGen.Database {
	public interface IGetVariable {
		IDictionary<string, string> Get(object creator);
	}
}
