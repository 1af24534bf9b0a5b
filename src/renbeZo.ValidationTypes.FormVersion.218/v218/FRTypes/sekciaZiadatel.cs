/*
 * Holds Ziadatel, a value restricted by a one-character pattern, and ZiadatelItemName, a free
 * string with only the length check.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.GenericRegistry;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.ValidatorFactories;
using renbeZo.Common.Validation.ValidatorFactories.CustomValidators;
using renbeZo.Common.Validation.SchemaValidators;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace renbeZo.ValidationTypes.FormVersion.v218
{
public partial class sekciaZiadatel : ValidationSectionBase {
	private string _Ziadatel;
		/// <summary>
		/// The anchored bracket class takes exactly one character, so "1" and "2" match while "12",
		/// "3" and an empty string do not.
		/// </summary>
		[Optional] 		[RegexPatternValidator("^([1,2])$")]

		[XmlElement("Ziadatel")]

		public string Ziadatel {
			get { return _Ziadatel; }
			set { _Ziadatel = value; }
		}


	/// <summary>
	/// No attribute here compares ZiadatelItemName with Ziadatel.
	/// </summary>
	private string _ZiadatelItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("ZiadatelItemName")]

		public string ZiadatelItemName {
			get { return _ZiadatelItemName; }
			set { _ZiadatelItemName = value; }
		}



}
}
