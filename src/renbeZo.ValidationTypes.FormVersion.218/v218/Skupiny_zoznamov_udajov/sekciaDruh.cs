/*
 * Holds DruhVozidla, checked by an imported validator and the length check, and
 * DruhVozidlaItemName, checked by length only.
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
	using v218.Validators.httpwwwBelmevexVLEksitGOTypesespi_CodeListsDLL_ValidatorsDRUHVOZIDLA;
    

public partial class sekciaDruh : ValidationSectionBase {
	private string _DruhVozidla;
		/// <summary>
		/// The imported validator, built with RangeBoundaryType.Inclusive, and the length check
		/// combine with AND by default, so DruhVozidla must pass both.
		/// </summary>
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesespi_CodeListsDLL_ValidatorsDRUHVOZIDLA(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("DruhVozidla")]

		public string DruhVozidla {
			get { return _DruhVozidla; }
			set { _DruhVozidla = value; }
		}


	/// <summary>
	/// No attribute here compares the item name with DruhVozidla, so the two can disagree without a
	/// validation failure.
	/// </summary>
	private string _DruhVozidlaItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("DruhVozidlaItemName")]

		public string DruhVozidlaItemName {
			get { return _DruhVozidlaItemName; }
			set { _DruhVozidlaItemName = value; }
		}



}
}
