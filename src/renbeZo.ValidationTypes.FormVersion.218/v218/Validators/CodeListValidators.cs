// The form's code-list validators: each names the code list its field's value must come from.
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidatorFactories.CustomValidators;

namespace renbeZo.ValidationTypes.FormVersion.v218.Validators.httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsUlica
{
	/// <summary>
	/// Passes the list name "Ulica" to the base class, which looks it up as a CodeList Name from
	/// CodeLists.xml through CodeListRegistry. The lookup is case-sensitive, so the name must match
	/// the file exactly.
	/// </summary>
	public class httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsUlicaAttribute : CodeListValidatorAttribute {
		public httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsUlicaAttribute(RangeBoundaryType rangeBoundaryType) : base("Ulica", rangeBoundaryType) {
		}
	}
}

namespace renbeZo.ValidationTypes.FormVersion.v218.Validators.httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsObec
{
	/// <summary>
	/// Like the class above but for the list "Obec". The rangeBoundaryType given on the property is
	/// passed through unchanged, and only Inclusive makes the value be checked.
	/// </summary>
	public class httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsObecAttribute : CodeListValidatorAttribute {
		public httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsObecAttribute(RangeBoundaryType rangeBoundaryType) : base("Obec", rangeBoundaryType) {
		}
	}
}

namespace renbeZo.ValidationTypes.FormVersion.v218.Validators.httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsOkres
{
	/// <summary>
	/// Checks against "Okres". If the file holds no list of that name, every Inclusive value on a
	/// marked property is reported as not in the list.
	/// </summary>
	public class httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsOkresAttribute : CodeListValidatorAttribute {
		public httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsOkresAttribute(RangeBoundaryType rangeBoundaryType) : base("Okres", rangeBoundaryType) {
		}
	}
}

namespace renbeZo.ValidationTypes.FormVersion.v218.Validators.httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsCISMV
{
	/// <summary>
	/// Checks against "CISMV". The failure message quotes the value and this list name and is keyed
	/// by the property path that the section validator builds.
	/// </summary>
	public class httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsCISMVAttribute : CodeListValidatorAttribute {
		public httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsCISMVAttribute(RangeBoundaryType rangeBoundaryType) : base("CISMV", rangeBoundaryType) {
		}
	}
}

namespace renbeZo.ValidationTypes.FormVersion.v218.Validators.httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsStat
{
	/// <summary>
	/// Checks against "Stat". A property also marked [Optional] that is null or empty skips this
	/// check.
	/// </summary>
	public class httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsStatAttribute : CodeListValidatorAttribute {
		public httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsStatAttribute(RangeBoundaryType rangeBoundaryType) : base("Stat", rangeBoundaryType) {
		}
	}
}

namespace renbeZo.ValidationTypes.FormVersion.v218.Validators.httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsTypyTelef
{
	/// <summary>
	/// Checks against "TypyTelef". The property's value must be a string, since the base validator
	/// casts it to one.
	/// </summary>
	public class httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsTypyTelefAttribute : CodeListValidatorAttribute {
		public httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsTypyTelefAttribute(RangeBoundaryType rangeBoundaryType) : base("TypyTelef", rangeBoundaryType) {
		}
	}
}

namespace renbeZo.ValidationTypes.FormVersion.v218.Validators.httpwwwBelmevexVLEksitGOTypesespi_CodeListsDLL_ValidatorsDRUHVOZIDLA
{
	/// <summary>
	/// Checks against "DRUHVOZIDLA", written in capitals here, which is how the Name must appear in
	/// CodeLists.xml.
	/// </summary>
	public class httpwwwBelmevexVLEksitGOTypesespi_CodeListsDLL_ValidatorsDRUHVOZIDLAAttribute : CodeListValidatorAttribute {
		public httpwwwBelmevexVLEksitGOTypesespi_CodeListsDLL_ValidatorsDRUHVOZIDLAAttribute(RangeBoundaryType rangeBoundaryType) : base("DRUHVOZIDLA", rangeBoundaryType) {
		}
	}
}

namespace renbeZo.ValidationTypes.FormVersion.v218.Validators.httpwwwBelmevexVLEksitGOTypesespi_CodeListsDLL_ValidatorsKATEGORIAvozidla
{
	/// <summary>
	/// Checks against "KATEGORIAvozidla", whose mixed case must also match the file's Name exactly.
	/// </summary>
	public class httpwwwBelmevexVLEksitGOTypesespi_CodeListsDLL_ValidatorsKATEGORIAvozidlaAttribute : CodeListValidatorAttribute {
		public httpwwwBelmevexVLEksitGOTypesespi_CodeListsDLL_ValidatorsKATEGORIAvozidlaAttribute(RangeBoundaryType rangeBoundaryType) : base("KATEGORIAvozidla", rangeBoundaryType) {
		}
	}
}

namespace renbeZo.ValidationTypes.FormVersion.v218.Validators.httpwwwBelmevexVLEksitGOTypesespi_CodeListsDLL_ValidatorsZnackaVozidlOSchval
{
	/// <summary>
	/// Checks against "ZnackaVozidlOSchval". Like every class here, it adds nothing but the list
	/// name to CodeListValidatorAttribute.
	/// </summary>
	public class httpwwwBelmevexVLEksitGOTypesespi_CodeListsDLL_ValidatorsZnackaVozidlOSchvalAttribute : CodeListValidatorAttribute {
		public httpwwwBelmevexVLEksitGOTypesespi_CodeListsDLL_ValidatorsZnackaVozidlOSchvalAttribute(RangeBoundaryType rangeBoundaryType) : base("ZnackaVozidlOSchval", rangeBoundaryType) {
		}
	}
}
