/*
 * Defines SekciaAdresaZiadatelaPO with its list of SekciaCisloPO entries, both bound to XML by
 * XmlElement names and annotated with validator attributes. Properties are plain field-backed
 * pairs, so values are stored as given and checked only when the Validation Application Block
 * validates an instance. UlicaPO, OkresPO, ObecPO and KrajPO each add an imported validator to the
 * length check. The ObjectCollectionValidator on SekciaCisloPO reaches into each entry.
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
    

public partial class SekciaCisloPO : ValidationSectionBase {
	private string _SupCisloPO;
		/// <summary>
		/// Length bounds of 0 and int.MaxValue cover every string length, leaving SupCisloPO's
		/// content unconstrained.
		/// </summary>
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("SupCisloPO")]

		public string SupCisloPO {
			get { return _SupCisloPO; }
			set { _SupCisloPO = value; }
		}


	/// <summary>
	/// No value validator is attached to lbl_lomka1PO, and the same holds for lbl_CisloPO below.
	/// </summary>
	private string _lbl_lomka1PO;
		[Optional] 

		[XmlElement("lbl_lomka1PO")]

		public string lbl_lomka1PO {
			get { return _lbl_lomka1PO; }
			set { _lbl_lomka1PO = value; }
		}


	private string _OrientCisloPO;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("OrientCisloPO")]

		public string OrientCisloPO {
			get { return _OrientCisloPO; }
			set { _OrientCisloPO = value; }
		}


	private string _lbl_CisloPO;
		[Optional] 

		[XmlElement("lbl_CisloPO")]

		public string lbl_CisloPO {
			get { return _lbl_CisloPO; }
			set { _lbl_CisloPO = value; }
		}



}


public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase {
	/// <summary>
	/// For XmlSerializer the XmlElement name is the binding key, so that name, not the property
	/// name, has to match the incoming element.
	/// </summary>
	private string _UlicaPO;
		/// <summary>
		/// Both the imported validator and the length check apply to UlicaPO, combined with AND by
		/// default.
		/// </summary>
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsUlica(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("UlicaPO")]

		public string UlicaPO {
			get { return _UlicaPO; }
			set { _UlicaPO = value; }
		}


	private string _PSCPO;
		/// <summary>
		/// The pattern is an anchored five-digit code whose first digit is 1-9: "10000" matches,
		/// while "00001" and "1000" do not.
		/// </summary>
		[Optional] 		[RegexPatternValidator("^[1-9][0-9]{4}$")]

		[XmlElement("PSCPO")]

		public string PSCPO {
			get { return _PSCPO; }
			set { _PSCPO = value; }
		}


	/// <summary>
	/// StatPO and StatPOItemName get only the length check.
	/// </summary>
	private string _StatPO;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("StatPO")]

		public string StatPO {
			get { return _StatPO; }
			set { _StatPO = value; }
		}


	private string _StatPOItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("StatPOItemName")]

		public string StatPOItemName {
			get { return _StatPOItemName; }
			set { _StatPOItemName = value; }
		}


	/// <summary>
	/// OkresPO adds the imported validator, built with RangeBoundaryType.Inclusive, which the two
	/// OkresPO companions below do not have.
	/// </summary>
	private string _OkresPO;
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsOkres(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("OkresPO")]

		public string OkresPO {
			get { return _OkresPO; }
			set { _OkresPO = value; }
		}


	private string _OkresPONonCodeList;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("OkresPONonCodeList")]

		public string OkresPONonCodeList {
			get { return _OkresPONonCodeList; }
			set { _OkresPONonCodeList = value; }
		}


	private string _OkresPOItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("OkresPOItemName")]

		public string OkresPOItemName {
			get { return _OkresPOItemName; }
			set { _OkresPOItemName = value; }
		}


	/// <summary>
	/// ObecPO is checked the same way as OkresPO, but by a different imported validator.
	/// </summary>
	private string _ObecPO;
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsObec(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("ObecPO")]

		public string ObecPO {
			get { return _ObecPO; }
			set { _ObecPO = value; }
		}


	/// <summary>
	/// Each SekciaCisloPO entry becomes one repeated element directly inside this section. A null
	/// or empty list writes no such element.
	/// </summary>
	private List<SekciaCisloPO> _SekciaCisloPO;
		/// <summary>
		/// Makes validation of this section also validate every SekciaCisloPO entry.
		/// </summary>
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaCisloPO")]

		public List<SekciaCisloPO> SekciaCisloPO {
			get { return _SekciaCisloPO; }
			set { _SekciaCisloPO = value; }
		}




	private string _ObecPONonCodeList;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("ObecPONonCodeList")]

		public string ObecPONonCodeList {
			get { return _ObecPONonCodeList; }
			set { _ObecPONonCodeList = value; }
		}


	private string _ObecPOItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("ObecPOItemName")]

		public string ObecPOItemName {
			get { return _ObecPOItemName; }
			set { _ObecPOItemName = value; }
		}


	/// <summary>
	/// KrajPO's imported validator differs from those on OkresPO and ObecPO.
	/// </summary>
	private string _KrajPO;
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsCISMV(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("KrajPO")]

		public string KrajPO {
			get { return _KrajPO; }
			set { _KrajPO = value; }
		}


	private string _KrajPONonCodeList;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("KrajPONonCodeList")]

		public string KrajPONonCodeList {
			get { return _KrajPONonCodeList; }
			set { _KrajPONonCodeList = value; }
		}


	private string _KrajPOItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("KrajPOItemName")]

		public string KrajPOItemName {
			get { return _KrajPOItemName; }
			set { _KrajPOItemName = value; }
		}



}
}
