// Stand-in for the Enterprise Library Validation Application Block: a string's length lies within the bounds.
using System;

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
	public class StringLengthValidatorAttribute : ValidatorAttribute {
		private readonly int _lowerBound;
		private readonly int _upperBound;

		public StringLengthValidatorAttribute(int lowerBound, int upperBound) {
			_lowerBound = lowerBound;
			_upperBound = upperBound;
		}

		public override Validator CreateValidator(Type targetType, ValidatorFactory factory) {
			return new StringLengthValidator(this);
		}

		private class StringLengthValidator : Validator {
			private readonly StringLengthValidatorAttribute _attribute;

			public StringLengthValidator(StringLengthValidatorAttribute attribute) {
				_attribute = attribute;
			}

			public override void Validate(object value, object target, string key, ValidationResults results) {
				// A null value throws here in this stub, whereas Enterprise Library's
				// StringLengthValidator reports a failed result for null.
				int length = ((string)value).Length;
				if (length < _attribute._lowerBound || length > _attribute._upperBound)
					results.AddResult(new ValidationResult(string.Format("The length {0} is not between {1} and {2}.", length, _attribute._lowerBound, _attribute._upperBound), target, key));
			}
		}
	}
}
