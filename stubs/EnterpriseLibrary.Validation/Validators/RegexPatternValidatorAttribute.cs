// Stand-in for the Enterprise Library Validation Application Block: a string matches a regular expression.
using System;
using System.Text.RegularExpressions;

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
	public class RegexPatternValidatorAttribute : ValidatorAttribute {
		private readonly string _pattern;

		public RegexPatternValidatorAttribute(string pattern) {
			_pattern = pattern;
		}

		public override Validator CreateValidator(Type targetType, ValidatorFactory factory) {
			return new RegexPatternValidator(new Regex(_pattern));
		}

		private class RegexPatternValidator : Validator {
			private readonly Regex _regex;

			public RegexPatternValidator(Regex regex) {
				_regex = regex;
			}

			public override void Validate(object value, object target, string key, ValidationResults results) {
				// Null makes IsMatch throw here; Enterprise Library's regex validator reports null
				// as a failure instead.
				if (!_regex.IsMatch((string)value))
					results.AddResult(new ValidationResult(string.Format("The value '{0}' does not match the pattern {1}.", value, _regex), target, key));
			}
		}
	}
}
