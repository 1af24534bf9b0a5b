/*
 * Holds KategoriaVozidla, checked by an imported validator as well as the length check, and
 * KategoriaVozidlaItemName, checked by length only. SekciaPomocnaZT binds these sections under
 * sekciaKategoria1.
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
	using v218.Validators.httpwwwBelmevexVLEksitGOTypesespi_CodeListsDLL_ValidatorsKATEGORIAvozidla;
    

public partial class sekciaKategoria : ValidationSectionBase {
	private string _KategoriaVozidla;
		/// <summary>
		/// Both attributes must hold for KategoriaVozidla, because the block combines the
		/// validators on one member with AND by default.
		/// </summary>
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesespi_CodeListsDLL_ValidatorsKATEGORIAvozidla(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("KategoriaVozidla")]

		public string KategoriaVozidla {
			get { return _KategoriaVozidla; }
			set { _KategoriaVozidla = value; }
		}


	/// <summary>
	/// Bounds of 0 to int.MaxValue accept a non-null item name of any length.
	/// </summary>
	private string _KategoriaVozidlaItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("KategoriaVozidlaItemName")]

		public string KategoriaVozidlaItemName {
			get { return _KategoriaVozidlaItemName; }
			set { _KategoriaVozidlaItemName = value; }
		}



}
}
