/*
 * Defines two XML-bound validation sections: SekciaAdresaZiadatelaFO, whose string members each
 * map to one element, and SekciaCisloFO, which SekciaAdresaZiadatelaFO holds as a list. Every
 * property is a field-backed get/set pair that stores whatever it is given. The attributes are
 * metadata only; their checks act when the Validation Application Block builds validators from
 * them and runs them over an instance. The ObjectCollectionValidator on the list carries that run
 * down into each SekciaCisloFO entry.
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
	using v218.Validators.httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsCISMV;
	using v218.Validators.httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsObec;
	using v218.Validators.httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsOkres;
	using v218.Validators.httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsUlica;
    

public partial class SekciaCisloFO : ValidationSectionBase {
	private string _SupCisloFO;
		/// <summary>
		/// StringLengthValidator(0, int.MaxValue) spans every possible string length, so
		/// SupCisloFO's content is left unconstrained.
		/// </summary>
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("SupCisloFO")]

		public string SupCisloFO {
			get { return _SupCisloFO; }
			set { _SupCisloFO = value; }
		}


	private string _lbl_lomka1;
		/// <summary>
		/// lbl_lomka1 carries only [Optional], so no validator attached in this file looks at its
		/// content.
		/// </summary>
		[Optional] 

		[XmlElement("lbl_lomka1")]

		public string lbl_lomka1 {
			get { return _lbl_lomka1; }
			set { _lbl_lomka1 = value; }
		}


	private string _OrientCisloFO;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("OrientCisloFO")]

		public string OrientCisloFO {
			get { return _OrientCisloFO; }
			set { _OrientCisloFO = value; }
		}


	private string _lbl_CisloFO;
		/// <summary>
		/// lbl_CisloFO, like lbl_lomka1, has no length or pattern check of its own.
		/// </summary>
		[Optional] 

		[XmlElement("lbl_CisloFO")]

		public string lbl_CisloFO {
			get { return _lbl_CisloFO; }
			set { _lbl_CisloFO = value; }
		}



}


public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase {
	/// <summary>
	/// XmlSerializer binds by the XmlElement name, not the property name. Renaming the property
	/// leaves the XML unchanged, but changing the element name stops existing documents from
	/// filling it.
	/// </summary>
	private string _UlicaFO;
		/// <summary>
		/// By default the block combines all validator attributes on one member with AND, so
		/// UlicaFO must satisfy both the imported validator, built with
		/// RangeBoundaryType.Inclusive, and the length check.
		/// </summary>
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsUlica(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("UlicaFO")]

		public string UlicaFO {
			get { return _UlicaFO; }
			set { _UlicaFO = value; }
		}


	private string _PSCFO;
		/// <summary>
		/// The pattern wants exactly five digits, the first from 1 to 9: "12345" matches, while
		/// "02345", "1234" and "123 45" do not.
		/// </summary>
		[Optional] 		[RegexPatternValidator("^[1-9][0-9]{4}$")]

		[XmlElement("PSCFO")]

		public string PSCFO {
			get { return _PSCFO; }
			set { _PSCFO = value; }
		}


	/// <summary>
	/// StatFO has the length check only and carries no imported validator, unlike OkresFOp, ObecFO
	/// and KrajFOp.
	/// </summary>
	private string _StatFO;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("StatFO")]

		public string StatFO {
			get { return _StatFO; }
			set { _StatFO = value; }
		}


	private string _StatFOItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("StatFOItemName")]

		public string StatFOItemName {
			get { return _StatFOItemName; }
			set { _StatFOItemName = value; }
		}


	private string _OkresFOp;
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsOkres(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("OkresFOp")]

		public string OkresFOp {
			get { return _OkresFOp; }
			set { _OkresFOp = value; }
		}


	/// <summary>
	/// OkresFOpNonCodeList and OkresFOpItemName sit beside the OkresFOp member that carries the
	/// imported validator, but they get only the length check.
	/// </summary>
	private string _OkresFOpNonCodeList;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("OkresFOpNonCodeList")]

		public string OkresFOpNonCodeList {
			get { return _OkresFOpNonCodeList; }
			set { _OkresFOpNonCodeList = value; }
		}


	private string _OkresFOpItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("OkresFOpItemName")]

		public string OkresFOpItemName {
			get { return _OkresFOpItemName; }
			set { _OkresFOpItemName = value; }
		}


	private string _ObecFO;
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsObec(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("ObecFO")]

		public string ObecFO {
			get { return _ObecFO; }
			set { _ObecFO = value; }
		}


	/// <summary>
	/// Because XmlElement sits on a List, each entry appears as a repeated SekciaCisloFO element
	/// directly inside this section, with no wrapping element. A null or empty list writes no such
	/// element.
	/// </summary>
	private List<SekciaCisloFO> _SekciaCisloFO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaCisloFO")]

		public List<SekciaCisloFO> SekciaCisloFO {
			get { return _SekciaCisloFO; }
			set { _SekciaCisloFO = value; }
		}




	private string _ObecFONonCodeList;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("ObecFONonCodeList")]

		public string ObecFONonCodeList {
			get { return _ObecFONonCodeList; }
			set { _ObecFONonCodeList = value; }
		}


	private string _ObecFOItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("ObecFOItemName")]

		public string ObecFOItemName {
			get { return _ObecFOItemName; }
			set { _ObecFOItemName = value; }
		}


	private string _KrajFOp;
		/// <summary>
		/// KrajFOp uses a different imported validator from the Okres and Obec members, again
		/// paired with the length check.
		/// </summary>
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsCISMV(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("KrajFOp")]

		public string KrajFOp {
			get { return _KrajFOp; }
			set { _KrajFOp = value; }
		}


	private string _KrajFOpNonCodeList;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("KrajFOpNonCodeList")]

		public string KrajFOpNonCodeList {
			get { return _KrajFOpNonCodeList; }
			set { _KrajFOpNonCodeList = value; }
		}


	private string _KrajFOpItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("KrajFOpItemName")]

		public string KrajFOpItemName {
			get { return _KrajFOpItemName; }
			set { _KrajFOpItemName = value; }
		}



}
}
