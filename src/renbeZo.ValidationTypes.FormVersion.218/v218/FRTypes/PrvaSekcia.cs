/*
 * Holds one optional string bound to the NadpisZiadosti XML element, with a length check that the
 * validators apply only when an instance is validated.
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
public partial class PrvaSekcia : ValidationSectionBase {
	private string _NadpisZiadosti;
		/// <summary>
		/// Bounds of 0 and int.MaxValue cover every string length, so this check sets no real limit
		/// on a non-null value.
		/// </summary>
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("NadpisZiadosti")]

		public string NadpisZiadosti {
			get { return _NadpisZiadosti; }
			set { _NadpisZiadosti = value; }
		}



}
}
