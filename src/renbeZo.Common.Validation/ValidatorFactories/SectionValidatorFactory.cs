/*
 * Builds a validator for a section type. For each public property, it runs the validator of every
 * ValidatorAttribute on that property and collects failures in one shared results object under a
 * dotted property path.
 */
using System;
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidatorFactories.CustomValidators;

namespace renbeZo.Common.Validation.ValidatorFactories
{
	// Makes the validator of a section type from the ValidatorAttributes on its public properties.
	public class SectionValidatorFactory : ValidatorFactory {
		public override Validator CreateValidator(Type targetType) {
			return new SectionValidator(targetType.GetProperties(), this);
		}

		private class SectionValidator : Validator {
			private readonly PropertyInfo[] _properties;
			private readonly ValidatorFactory _factory;

			public SectionValidator(PropertyInfo[] properties, ValidatorFactory factory) {
				_properties = properties;
				_factory = factory;
			}

			public override void Validate(object value, object target, string key, ValidationResults results) {
				foreach (PropertyInfo property in _properties) {
					object propertyValue = property.GetValue(value);
					// An [Optional] field that is left out or empty runs none of its other validators.
					if ((propertyValue == null || "".Equals(propertyValue)) && property.IsDefined(typeof(OptionalAttribute)))
						continue;
					// Keys nest as dotted paths: with key "Owner" and property "Street" the key is
					// "Owner.Street", and at the top, where ValidationSectionBase passes an empty
					// key, it is just "Street".
					string propertyKey = key.Length == 0 ? property.Name : key + "." + property.Name;
					// A property with no ValidatorAttribute is not checked, and a null value on a
					// property without [Optional] still goes to its validators.
					foreach (ValidatorAttribute attribute in property.GetCustomAttributes<ValidatorAttribute>())
						attribute.CreateValidator(property.PropertyType, _factory).Validate(propertyValue, value, propertyKey, results);
				}
			}
		}
	}
}
