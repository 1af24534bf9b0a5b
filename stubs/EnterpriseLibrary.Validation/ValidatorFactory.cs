// Stand-in for the Enterprise Library Validation Application Block: makes the validator for a type.
using System;

namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
	public abstract class ValidatorFactory {
		public abstract Validator CreateValidator(Type targetType);
	}
}
