/*
 * Defines SekciaMenoStatutaraPO and the four sections it holds as lists: SekciaMenoStatutPO,
 * SekciaTitulPredStatutPO, SekciaPriezviskoStatutPO and SekciaTitulZaStatutPO. Each of these has
 * one or two field-backed string properties bound to same-named XML elements, carrying only the
 * open length check. Validation enters them through the ObjectCollectionValidator on each list.
 * SekciaZiadatelPO holds SekciaMenoStatutaraPO in turn.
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
    

public partial class SekciaMenoStatutPO : ValidationSectionBase {
	private string _MenoStatutPO;
		/// <summary>
		/// The length bounds of 0 and int.MaxValue accept any non-null MenoStatutPO.
		/// </summary>
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("MenoStatutPO")]

		public string MenoStatutPO {
			get { return _MenoStatutPO; }
			set { _MenoStatutPO = value; }
		}



}


public partial class SekciaTitulPredStatutPO : ValidationSectionBase {
	/// <summary>
	/// Each of the two title sections pairs a value with an ItemName member, and no attribute
	/// checks that one agrees with the other.
	/// </summary>
	private string _titulPredStatutPO;
		/// <summary>
		/// XmlSerializer matches the lower-case-first element name titulPredStatutPO exactly.
		/// </summary>
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("titulPredStatutPO")]

		public string titulPredStatutPO {
			get { return _titulPredStatutPO; }
			set { _titulPredStatutPO = value; }
		}


	private string _titulPredStatutPOItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("titulPredStatutPOItemName")]

		public string titulPredStatutPOItemName {
			get { return _titulPredStatutPOItemName; }
			set { _titulPredStatutPOItemName = value; }
		}



}


public partial class SekciaPriezviskoStatutPO : ValidationSectionBase {
	/// <summary>
	/// SekciaPriezviskoStatutPO has a single member, like SekciaMenoStatutPO.
	/// </summary>
	private string _PriezviskoStatutPO;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("PriezviskoStatutPO")]

		public string PriezviskoStatutPO {
			get { return _PriezviskoStatutPO; }
			set { _PriezviskoStatutPO = value; }
		}



}


public partial class SekciaTitulZaStatutPO : ValidationSectionBase {
	/// <summary>
	/// Mirrors SekciaTitulPredStatutPO member for member, with titulZa in place of titulPred.
	/// </summary>
	private string _titulZaStatutPO;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("titulZaStatutPO")]

		public string titulZaStatutPO {
			get { return _titulZaStatutPO; }
			set { _titulZaStatutPO = value; }
		}


	private string _titulZaStatutPOItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("titulZaStatutPOItemName")]

		public string titulZaStatutPOItemName {
			get { return _titulZaStatutPOItemName; }
			set { _titulZaStatutPOItemName = value; }
		}



}


public partial class SekciaMenoStatutaraPO : ValidationSectionBase {
	/// <summary>
	/// Every list in SekciaMenoStatutaraPO maps to repeated elements of its own name directly
	/// inside the section, with no wrapper element.
	/// </summary>
	private List<SekciaMenoStatutPO> _SekciaMenoStatutPO;
		/// <summary>
		/// Applies SekciaMenoStatutPO's attribute validators to each entry in the list.
		/// </summary>
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaMenoStatutPO")]

		public List<SekciaMenoStatutPO> SekciaMenoStatutPO {
			get { return _SekciaMenoStatutPO; }
			set { _SekciaMenoStatutPO = value; }
		}


	/// <summary>
	/// No attribute here relates entries across the four lists.
	/// </summary>
	private List<SekciaTitulPredStatutPO> _SekciaTitulPredStatutPO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaTitulPredStatutPO")]

		public List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO {
			get { return _SekciaTitulPredStatutPO; }
			set { _SekciaTitulPredStatutPO = value; }
		}


	private List<SekciaPriezviskoStatutPO> _SekciaPriezviskoStatutPO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaPriezviskoStatutPO")]

		public List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO {
			get { return _SekciaPriezviskoStatutPO; }
			set { _SekciaPriezviskoStatutPO = value; }
		}


	private List<SekciaTitulZaStatutPO> _SekciaTitulZaStatutPO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaTitulZaStatutPO")]

		public List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO {
			get { return _SekciaTitulZaStatutPO; }
			set { _SekciaTitulZaStatutPO = value; }
		}



}
}
