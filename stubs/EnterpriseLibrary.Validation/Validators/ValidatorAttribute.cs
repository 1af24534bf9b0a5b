// Stand-in for the Enterprise Library Validation Application Block: a rule put on a property.
using System;

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
	[AttributeUsage(AttributeTargets.Property)]
	public abstract class ValidatorAttribute : Attribute {
		// The validator for a value of targetType; factory makes the validators of nested objects.
		public abstract Validator CreateValidator(Type targetType, ValidatorFactory factory);
	}
}
