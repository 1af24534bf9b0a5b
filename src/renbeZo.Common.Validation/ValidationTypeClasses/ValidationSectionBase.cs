using Microsoft.Practices.EnterpriseLibrary.Validation;
using renbeZo.Common.Validation.ValidatorFactories;

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
	// Base of every section of a form; the sections define their XML themselves.
	public abstract class ValidationSectionBase {
		// The rules this section and its nested sections break, keyed by property path.
		public ValidationResults Validate() {
			ValidationResults results = new ValidationResults();
			new SectionValidatorFactory().CreateValidator(GetType()).Validate(this, this, string.Empty, results);
			return results;
		}
	}
}
