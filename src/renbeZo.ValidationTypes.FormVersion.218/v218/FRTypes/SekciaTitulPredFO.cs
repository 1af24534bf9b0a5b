/*
 * Holds titulPredFO and titulPredFOItemName, optional strings bound to elements with the same
 * lower-case-first names, each with only the open length check.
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
public partial class SekciaTitulPredFO : ValidationSectionBase {
	/// <summary>
	/// XmlSerializer matches element names case-sensitively, so the leading lower-case t in the
	/// XmlElement name is significant.
	/// </summary>
	private string _titulPredFO;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("titulPredFO")]

		public string titulPredFO {
			get { return _titulPredFO; }
			set { _titulPredFO = value; }
		}


	/// <summary>
	/// No rule ties the item name to titulPredFO, so each is checked on its own.
	/// </summary>
	private string _titulPredFOItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("titulPredFOItemName")]

		public string titulPredFOItemName {
			get { return _titulPredFOItemName; }
			set { _titulPredFOItemName = value; }
		}



}
}
