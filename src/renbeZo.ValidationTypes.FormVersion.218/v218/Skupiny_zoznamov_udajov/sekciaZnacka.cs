/*
 * Holds ZnackaVozidla with an imported validator, plus ZnackaVozidlaNonCodeList and
 * ZnackaVozidlaItemName with the length check only. SekciaPomocnaZT keeps these sections in a list
 * bound under sekciaZnacka.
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
	using v218.Validators.httpwwwBelmevexVLEksitGOTypesespi_CodeListsDLL_ValidatorsZnackaVozidlOSchval;
    

public partial class sekciaZnacka : ValidationSectionBase {
	private string _ZnackaVozidla;
		/// <summary>
		/// ZnackaVozidla must pass the imported validator, constructed with
		/// RangeBoundaryType.Inclusive, and the length check together.
		/// </summary>
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesespi_CodeListsDLL_ValidatorsZnackaVozidlOSchval(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("ZnackaVozidla")]

		public string ZnackaVozidla {
			// Returns the stored value unchanged, because validation runs on neither get nor set.
			get { return _ZnackaVozidla; }
			set { _ZnackaVozidla = value; }
		}


	/// <summary>
	/// The NonCodeList and ItemName members are checked on their own, and no attribute here makes
	/// either depend on ZnackaVozidla.
	/// </summary>
	private string _ZnackaVozidlaNonCodeList;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("ZnackaVozidlaNonCodeList")]

		public string ZnackaVozidlaNonCodeList {
			get { return _ZnackaVozidlaNonCodeList; }
			set { _ZnackaVozidlaNonCodeList = value; }
		}


	private string _ZnackaVozidlaItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("ZnackaVozidlaItemName")]

		public string ZnackaVozidlaItemName {
			get { return _ZnackaVozidlaItemName; }
			set { _ZnackaVozidlaItemName = value; }
		}



}
}
