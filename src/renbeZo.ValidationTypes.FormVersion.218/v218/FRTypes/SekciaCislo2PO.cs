/*
 * Defines SekciaAdresaZiadatela2PO, a set of optional strings bound to XML elements, and
 * SekciaCislo2PO, the repeatable sub-section it keeps in a list. Each member is a plain field
 * behind a get/set property, so assignment never fails. The validator attributes take effect only
 * when a validator built from the type is run. Validation of SekciaAdresaZiadatela2PO reaches the
 * SekciaCislo2PO entries through ObjectCollectionValidator.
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
    

public partial class SekciaCislo2PO : ValidationSectionBase {
	private string _SupCis2PO;
		/// <summary>
		/// With bounds of 0 and int.MaxValue, the length check accepts a non-null SupCis2PO of any
		/// length.
		/// </summary>
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("SupCis2PO")]

		public string SupCis2PO {
			get { return _SupCis2PO; }
			set { _SupCis2PO = value; }
		}


	private string _lbl_lomka2PO;
		/// <summary>
		/// lbl_lomka2PO, and lbl_Cislo2PO further down, have no validator apart from [Optional].
		/// </summary>
		[Optional] 

		[XmlElement("lbl_lomka2PO")]

		public string lbl_lomka2PO {
			get { return _lbl_lomka2PO; }
			set { _lbl_lomka2PO = value; }
		}


	private string _OrientacneCislo2PO;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("OrientacneCislo2PO")]

		public string OrientacneCislo2PO {
			get { return _OrientacneCislo2PO; }
			set { _OrientacneCislo2PO = value; }
		}


	private string _lbl_Cislo2PO;
		[Optional] 

		[XmlElement("lbl_Cislo2PO")]

		public string lbl_Cislo2PO {
			get { return _lbl_Cislo2PO; }
			set { _lbl_Cislo2PO = value; }
		}



}


public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase {
	/// <summary>
	/// Mirrors SekciaAdresaZiadatelaPO member for member, with 2PO in each element name. A change
	/// made to one class is not picked up by the other.
	/// </summary>
	private string _Ulica2PO;
		/// <summary>
		/// Ulica2PO must pass both the imported validator, constructed with
		/// RangeBoundaryType.Inclusive, and the length check, because attribute validators on one
		/// member are combined with AND by default.
		/// </summary>
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsUlica(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("Ulica2PO")]

		public string Ulica2PO {
			get { return _Ulica2PO; }
			set { _Ulica2PO = value; }
		}


	/// <summary>
	/// Stat2PO has no imported validator, unlike Okres2PO, Obec2PO and Kraj2PO.
	/// </summary>
	private string _Stat2PO;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("Stat2PO")]

		public string Stat2PO {
			get { return _Stat2PO; }
			set { _Stat2PO = value; }
		}


	private string _PSC2PO;
		/// <summary>
		/// The anchored pattern needs five digits with a non-zero first digit: "98765" matches,
		/// while "08765" and "987654" fail.
		/// </summary>
		[Optional] 		[RegexPatternValidator("^[1-9][0-9]{4}$")]

		[XmlElement("PSC2PO")]

		public string PSC2PO {
			get { return _PSC2PO; }
			set { _PSC2PO = value; }
		}


	private string _Stat2POItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("Stat2POItemName")]

		public string Stat2POItemName {
			get { return _Stat2POItemName; }
			set { _Stat2POItemName = value; }
		}


	private string _Okres2PO;
		/// <summary>
		/// Okres2PO carries the imported validator, while the NonCodeList and ItemName members
		/// after it carry only the length check.
		/// </summary>
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsOkres(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("Okres2PO")]

		public string Okres2PO {
			get { return _Okres2PO; }
			set { _Okres2PO = value; }
		}


	private string _Okres2PONonCodeList;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("Okres2PONonCodeList")]

		public string Okres2PONonCodeList {
			get { return _Okres2PONonCodeList; }
			set { _Okres2PONonCodeList = value; }
		}


	private string _Okres2POItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("Okres2POItemName")]

		public string Okres2POItemName {
			get { return _Okres2POItemName; }
			set { _Okres2POItemName = value; }
		}


	private string _Obec2PO;
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsObec(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("Obec2PO")]

		public string Obec2PO {
			get { return _Obec2PO; }
			set { _Obec2PO = value; }
		}


	/// <summary>
	/// A List under XmlElement serializes as repeated SekciaCislo2PO elements directly inside this
	/// section, one per entry.
	/// </summary>
	private List<SekciaCislo2PO> _SekciaCislo2PO;
		/// <summary>
		/// Runs the validators declared on SekciaCislo2PO against each list entry.
		/// </summary>
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaCislo2PO")]

		public List<SekciaCislo2PO> SekciaCislo2PO {
			get { return _SekciaCislo2PO; }
			set { _SekciaCislo2PO = value; }
		}




	private string _Obec2PONonCodeList;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("Obec2PONonCodeList")]

		public string Obec2PONonCodeList {
			get { return _Obec2PONonCodeList; }
			set { _Obec2PONonCodeList = value; }
		}


	private string _Obec2POItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("Obec2POItemName")]

		public string Obec2POItemName {
			get { return _Obec2POItemName; }
			set { _Obec2POItemName = value; }
		}


	private string _Kraj2PO;
		/// <summary>
		/// Kraj2PO has its own imported validator, distinct from the ones on Okres2PO and Obec2PO.
		/// </summary>
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsCISMV(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("Kraj2PO")]

		public string Kraj2PO {
			get { return _Kraj2PO; }
			set { _Kraj2PO = value; }
		}


	private string _Kraj2PONonCodeList;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("Kraj2PONonCodeList")]

		public string Kraj2PONonCodeList {
			get { return _Kraj2PONonCodeList; }
			set { _Kraj2PONonCodeList = value; }
		}


	private string _Kraj2POItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("Kraj2POItemName")]

		public string Kraj2POItemName {
			get { return _Kraj2POItemName; }
			set { _Kraj2POItemName = value; }
		}



}
}
