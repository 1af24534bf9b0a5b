// Stand-in for the Enterprise Library Validation Application Block: each element of a collection is valid for its own type.
using System;
using System.Collections;

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
	public class ObjectCollectionValidatorAttribute : ValidatorAttribute {
		public override Validator CreateValidator(Type targetType, ValidatorFactory factory) {
			return new ObjectCollectionValidator(factory);
		}

		private class ObjectCollectionValidator : Validator {
			private readonly ValidatorFactory _factory;

			public ObjectCollectionValidator(ValidatorFactory factory) {
				_factory = factory;
			}

			// Each element is validated with the keys Property[i].…
			public override void Validate(object value, object target, string key, ValidationResults results) {
				int index = 0;
				foreach (object element in (IEnumerable)value) {
					// A null collection throws here; Enterprise Library's validator skips it.
					_factory.CreateValidator(element.GetType()).Validate(element, element, key + "[" + index + "]", results);
					index++;
				}
			}
		}
	}
}
