// Stand-in for the Enterprise Library Validation Application Block: a rule that checks one value.
namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
	public abstract class Validator {
		// Checks value, held by target, and adds a result under key for each rule it breaks.
		public abstract void Validate(object value, object target, string key, ValidationResults results);
	}
}
