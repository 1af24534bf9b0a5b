/*
 * Holds TypTelefonuPO, TypTelefonuPOItemName and CisloTelPO as optional strings bound to
 * same-named elements. SekciaKontaktInformaciePO keeps a list of these sections.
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
	using v218.Validators.httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsTypyTelef;
    

public partial class SekciaTelefonPO : ValidationSectionBase {
	private string _TypTelefonuPO;
		/// <summary>
		/// TypTelefonuPO must satisfy both the imported validator, built with
		/// RangeBoundaryType.Inclusive, and the length check, which combine with AND by default.
		/// </summary>
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsTypyTelef(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("TypTelefonuPO")]

		public string TypTelefonuPO {
			get { return _TypTelefonuPO; }
			set { _TypTelefonuPO = value; }
		}


	/// <summary>
	/// TypTelefonuPOItemName gets only the length check, and no attribute tests it against
	/// TypTelefonuPO.
	/// </summary>
	private string _TypTelefonuPOItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("TypTelefonuPOItemName")]

		public string TypTelefonuPOItemName {
			get { return _TypTelefonuPOItemName; }
			set { _TypTelefonuPOItemName = value; }
		}


	/// <summary>
	/// No pattern is set on CisloTelPO, so any non-null text passes the attached length check.
	/// </summary>
	private string _CisloTelPO;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("CisloTelPO")]

		public string CisloTelPO {
			get { return _CisloTelPO; }
			set { _CisloTelPO = value; }
		}



}
}
