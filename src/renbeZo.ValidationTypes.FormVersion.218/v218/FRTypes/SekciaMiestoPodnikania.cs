/*
 * Defines SekciaMiestoPodnikania, a set of optional strings bound to XML elements, and
 * SekciaCisloMP, which it keeps in a list of repeatable sub-sections. Properties are plain
 * field-backed pairs. Validator attributes are read by the Validation Application Block and
 * applied only when an instance is validated. Most members repeat the layout of the
 * SekciaAdresaZiadatela classes, but UlicaMP has no imported validator.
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
    

public partial class SekciaCisloMP : ValidationSectionBase {
	private string _SupCisloMP;
		/// <summary>
		/// Bounds of 0 to int.MaxValue make the length check accept SupCisloMP at any length.
		/// </summary>
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("SupCisloMP")]

		public string SupCisloMP {
			get { return _SupCisloMP; }
			set { _SupCisloMP = value; }
		}


	private string _lbl_lomkaMP;
		/// <summary>
		/// lbl_lomkaMP and lbl_CisloMP carry only [Optional], so no validator here inspects their
		/// values.
		/// </summary>
		[Optional] 

		[XmlElement("lbl_lomkaMP")]

		public string lbl_lomkaMP {
			get { return _lbl_lomkaMP; }
			set { _lbl_lomkaMP = value; }
		}


	private string _OrientCisloMP;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("OrientCisloMP")]

		public string OrientCisloMP {
			get { return _OrientCisloMP; }
			set { _OrientCisloMP = value; }
		}


	private string _lbl_CisloMP;
		[Optional] 

		[XmlElement("lbl_CisloMP")]

		public string lbl_CisloMP {
			get { return _lbl_CisloMP; }
			set { _lbl_CisloMP = value; }
		}



}


public partial class SekciaMiestoPodnikania : ValidationSectionBase {
	/// <summary>
	/// Unlike UlicaFO, UlicaPO and Ulica2PO, UlicaMP has no imported validator, only the length
	/// check.
	/// </summary>
	private string _UlicaMP;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("UlicaMP")]

		public string UlicaMP {
			get { return _UlicaMP; }
			set { _UlicaMP = value; }
		}


	private string _PSCMP;
		/// <summary>
		/// The value must be exactly five digits with the first in 1-9: "54321" matches, while
		/// "04321", "5432" and "54321 " with a trailing space do not.
		/// </summary>
		[Optional] 		[RegexPatternValidator("^[1-9][0-9]{4}$")]

		[XmlElement("PSCMP")]

		public string PSCMP {
			get { return _PSCMP; }
			set { _PSCMP = value; }
		}


	/// <summary>
	/// StatMP and StatMPItemName are length-checked only.
	/// </summary>
	private string _StatMP;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("StatMP")]

		public string StatMP {
			get { return _StatMP; }
			set { _StatMP = value; }
		}


	private string _StatMPItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("StatMPItemName")]

		public string StatMPItemName {
			get { return _StatMPItemName; }
			set { _StatMPItemName = value; }
		}


	private string _OkresMP;
		/// <summary>
		/// OkresMP must satisfy both the imported validator, built with
		/// RangeBoundaryType.Inclusive, and the length check, because attributes on one member
		/// combine with AND by default.
		/// </summary>
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsOkres(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("OkresMP")]

		public string OkresMP {
			get { return _OkresMP; }
			set { _OkresMP = value; }
		}


	/// <summary>
	/// The NonCodeList and ItemName members beside OkresMP carry only the length check, and the
	/// same holds for the ObecMP and KrajMP companions.
	/// </summary>
	private string _OkresMPNonCodeList;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("OkresMPNonCodeList")]

		public string OkresMPNonCodeList {
			get { return _OkresMPNonCodeList; }
			set { _OkresMPNonCodeList = value; }
		}


	private string _OkresMPItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("OkresMPItemName")]

		public string OkresMPItemName {
			get { return _OkresMPItemName; }
			set { _OkresMPItemName = value; }
		}


	private string _ObecMP;
		/// <summary>
		/// ObecMP uses a different imported validator from OkresMP.
		/// </summary>
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsObec(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("ObecMP")]

		public string ObecMP {
			get { return _ObecMP; }
			set { _ObecMP = value; }
		}


	/// <summary>
	/// Each SekciaCisloMP entry maps to one repeated element directly inside this section, with no
	/// wrapper element.
	/// </summary>
	private List<SekciaCisloMP> _SekciaCisloMP;
		/// <summary>
		/// Applies SekciaCisloMP's own attribute validators to every list entry.
		/// </summary>
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaCisloMP")]

		public List<SekciaCisloMP> SekciaCisloMP {
			get { return _SekciaCisloMP; }
			set { _SekciaCisloMP = value; }
		}




	private string _ObecMPNonCodeList;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("ObecMPNonCodeList")]

		public string ObecMPNonCodeList {
			get { return _ObecMPNonCodeList; }
			set { _ObecMPNonCodeList = value; }
		}


	private string _ObecMPItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("ObecMPItemName")]

		public string ObecMPItemName {
			get { return _ObecMPItemName; }
			set { _ObecMPItemName = value; }
		}


	private string _KrajMP;
		/// <summary>
		/// KrajMP's imported validator differs from the ones on OkresMP and ObecMP.
		/// </summary>
		[Optional] 		[httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsCISMV(RangeBoundaryType.Inclusive)]		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("KrajMP")]

		public string KrajMP {
			get { return _KrajMP; }
			set { _KrajMP = value; }
		}


	private string _KrajMPNonCodeList;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("KrajMPNonCodeList")]

		public string KrajMPNonCodeList {
			get { return _KrajMPNonCodeList; }
			set { _KrajMPNonCodeList = value; }
		}


	private string _KrajMPItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("KrajMPItemName")]

		public string KrajMPItemName {
			get { return _KrajMPItemName; }
			set { _KrajMPItemName = value; }
		}



}
}
