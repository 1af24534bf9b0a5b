/*
 * Holds titulZaFO and titulZaFOItemName as optional strings bound to same-named elements.
 * SekciaPomocna keeps these sections in a list.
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
public partial class SekciaTitulZaFO : ValidationSectionBase {
	private string _titulZaFO;
		/// <summary>
		/// Bounds of 0 and int.MaxValue admit any non-null length, so the check sets no limit.
		/// </summary>
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("titulZaFO")]

		public string titulZaFO {
			get { return _titulZaFO; }
			set { _titulZaFO = value; }
		}


	private string _titulZaFOItemName;
		/// <summary>
		/// Checked independently of titulZaFO, since no attribute links the two.
		/// </summary>
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("titulZaFOItemName")]

		public string titulZaFOItemName {
			get { return _titulZaFOItemName; }
			set { _titulZaFOItemName = value; }
		}



}
}
