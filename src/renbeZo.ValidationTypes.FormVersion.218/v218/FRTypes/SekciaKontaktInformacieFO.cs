/*
 * Defines SekciaTelefonFO and SekciaKontaktInformacieFO, which holds lists of SekciaTelefonFO and
 * SekciaEmialWebFO entries. Each list maps to repeated XML elements and is validated entry by
 * entry through ObjectCollectionValidator. Properties are field-backed, so nothing is rejected on
 * assignment.
 */
using System.Collections.Generic;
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
    

public partial class SekciaTelefonFO : ValidationSectionBase {
	private string _TypTelefonuFO;
		/// <summary>
		/// TypTelefonuFO is the only member here with the imported validator, and it must pass that
		/// validator and the length check together. The item-name and number fields beside it get
		/// only the length check.
		/// </summary>
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsTypyTelef(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("TypTelefonuFO")]

		public string TypTelefonuFO {
			get { return _TypTelefonuFO; }
			set { _TypTelefonuFO = value; }
		}


	private string _TypTelefonuFOItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("TypTelefonuFOItemName")]

		public string TypTelefonuFOItemName {
			get { return _TypTelefonuFOItemName; }
			set { _TypTelefonuFOItemName = value; }
		}


	/// <summary>
	/// No pattern restricts CisloTelFO, so digits, spaces or other characters all pass the attached
	/// length check.
	/// </summary>
	private string _CisloTelFO;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("CisloTelFO")]

		public string CisloTelFO {
			get { return _CisloTelFO; }
			set { _CisloTelFO = value; }
		}



}


public partial class SekciaKontaktInformacieFO : ValidationSectionBase {
	/// <summary>
	/// Zero or more SekciaTelefonFO elements bind here, one list item per element, with no wrapper
	/// element.
	/// </summary>
	private List<SekciaTelefonFO> _SekciaTelefonFO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaTelefonFO")]

		public List<SekciaTelefonFO> SekciaTelefonFO {
			get { return _SekciaTelefonFO; }
			set { _SekciaTelefonFO = value; }
		}


	/// <summary>
	/// The element and the property both use the SekciaEmialWebFO spelling, matching the class of
	/// that name.
	/// </summary>
	private List<SekciaEmialWebFO> _SekciaEmialWebFO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaEmialWebFO")]

		public List<SekciaEmialWebFO> SekciaEmialWebFO {
			get { return _SekciaEmialWebFO; }
			set { _SekciaEmialWebFO = value; }
		}



}
}
