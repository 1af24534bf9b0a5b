/*
 * Turns a code-list name and a boundary type into a validator, which the section validator runs on
 * a property's value, checking the value against CodeListRegistry.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.GenericRegistry;

namespace renbeZo.Common.Validation.ValidatorFactories.CustomValidators
{
	// Base of the forms' generated code-list validators.
	public class CodeListValidatorAttribute : ValidatorAttribute {
		private readonly string _codeListName;
		private readonly RangeBoundaryType _rangeBoundaryType;

		public CodeListValidatorAttribute(string codeListName, RangeBoundaryType rangeBoundaryType) {
			_codeListName = codeListName;
			_rangeBoundaryType = rangeBoundaryType;
		}

		public override Validator CreateValidator(Type targetType, ValidatorFactory factory) {
			// Each call builds a new validator that reads the list name and boundary type back
			// from this attribute.
			return new CodeListValidator(this);
		}

		private class CodeListValidator : Validator {
			private readonly CodeListValidatorAttribute _attribute;

			public CodeListValidator(CodeListValidatorAttribute attribute) {
				_attribute = attribute;
			}

			// Inclusive: the value must be one of the list's codes.
			public override void Validate(object value, object target, string key, ValidationResults results) {
				// Only Inclusive checks anything, and any other boundary type adds no result. A
				// list name absent from the registry fails every value, and a null value passes
				// only if the list holds null.
				if (_attribute._rangeBoundaryType == RangeBoundaryType.Inclusive && !CodeListRegistry.Contains(_attribute._codeListName, (string)value))
					results.AddResult(new ValidationResult(string.Format("'{0}' is not a code of the code list {1}.", value, _attribute._codeListName), target, key));
			}
		}
	}
}
