/*
 * Holds EmailPO and WebPO, two optional strings bound to elements of the same names. Each is
 * checked only by an open length validator, with no format check on either.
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
public partial class SekciaEmailWebPO : ValidationSectionBase {
	private string _EmailPO;
		/// <summary>
		/// Bounds of 0 and int.MaxValue admit non-null text of any length.
		/// </summary>
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("EmailPO")]

		public string EmailPO {
			get { return _EmailPO; }
			set { _EmailPO = value; }
		}


	private string _WebPO;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("WebPO")]

		public string WebPO {
			get { return _WebPO; }
			set { _WebPO = value; }
		}



}
}
