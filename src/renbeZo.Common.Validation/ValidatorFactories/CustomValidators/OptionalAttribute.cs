using System;

namespace renbeZo.Common.Validation.ValidatorFactories.CustomValidators
{
	// A field that may be left out: null or empty, it runs none of its other validators.
	[AttributeUsage(AttributeTargets.Property)]
	public class OptionalAttribute : Attribute {
	}
}
