/*
 * Defines SekciaUdajeFO, which holds ICO, ObchodneMeno and a list of SekciaPomocna. SekciaPomocna
 * in turn holds lists of SekciaMenoFO, SekciaPriezviskoFO, SekciaTitulPredFO and SekciaTitulZaFO,
 * plus plain string fields. Each child is carried by a List property with XmlElement, so it
 * appears as repeated elements. Each list also has an ObjectCollectionValidator, so validating
 * SekciaUdajeFO reaches every nested entry.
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
	using v218.Validators.httpwwwBelmevexVLEksitGOTypesdopr_CodeListsDLL_ValidatorsStat;
    

public partial class SekciaPomocna : ValidationSectionBase {
	/// <summary>
	/// MiestoNarodeniaFO has no validator beyond [Optional], while its NonCodeList and ItemName
	/// companions get the length check.
	/// </summary>
	private string _MiestoNarodeniaFO;
		[Optional] 

		[XmlElement("MiestoNarodeniaFO")]

		public string MiestoNarodeniaFO {
			get { return _MiestoNarodeniaFO; }
			set { _MiestoNarodeniaFO = value; }
		}


	/// <summary>
	/// Each SekciaPriezviskoFO entry is a repeated element validated through
	/// ObjectCollectionValidator, as are the other list members here.
	/// </summary>
	private List<SekciaPriezviskoFO> _SekciaPriezviskoFO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaPriezviskoFO")]

		public List<SekciaPriezviskoFO> SekciaPriezviskoFO {
			get { return _SekciaPriezviskoFO; }
			set { _SekciaPriezviskoFO = value; }
		}


	private List<SekciaTitulZaFO> _SekciaTitulZaFO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaTitulZaFO")]

		public List<SekciaTitulZaFO> SekciaTitulZaFO {
			get { return _SekciaTitulZaFO; }
			set { _SekciaTitulZaFO = value; }
		}


	private string _MiestoNarodeniaFONonCodeList;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("MiestoNarodeniaFONonCodeList")]

		public string MiestoNarodeniaFONonCodeList {
			get { return _MiestoNarodeniaFONonCodeList; }
			set { _MiestoNarodeniaFONonCodeList = value; }
		}


	private string _MiestoNarodeniaFOItemName;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("MiestoNarodeniaFOItemName")]

		public string MiestoNarodeniaFOItemName {
			get { return _MiestoNarodeniaFOItemName; }
			set { _MiestoNarodeniaFOItemName = value; }
		}


	/// <summary>
	/// DatumNarodeniaFO is a plain string with no pattern, so no format is enforced on it here.
	/// </summary>
	private string _DatumNarodeniaFO;
		[Optional] 

		[XmlElement("DatumNarodeniaFO")]

		public string DatumNarodeniaFO {
			get { return _DatumNarodeniaFO; }
			set { _DatumNarodeniaFO = value; }
		}


	/// <summary>
	/// SekciaMenoFO entries bind here, and their MenoFO values get the length check.
	/// </summary>
	private List<SekciaMenoFO> _SekciaMenoFO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaMenoFO")]

		public List<SekciaMenoFO> SekciaMenoFO {
			get { return _SekciaMenoFO; }
			set { _SekciaMenoFO = value; }
		}


	private List<SekciaTitulPredFO> _SekciaTitulPredFO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaTitulPredFO")]

		public List<SekciaTitulPredFO> SekciaTitulPredFO {
			get { return _SekciaTitulPredFO; }
			set { _SekciaTitulPredFO = value; }
		}



}


public partial class SekciaUdajeFO : ValidationSectionBase {
	/// <summary>
	/// In SekciaUdajeFO, ICO and ObchodneMeno carry only [Optional], with no length or pattern
	/// check.
	/// </summary>
	private string _ICO;
		[Optional] 

		[XmlElement("ICO")]

		public string ICO {
			get { return _ICO; }
			set { _ICO = value; }
		}


	/// <summary>
	/// Nests SekciaPomocna entries as repeated elements. The collection validator carries
	/// validation down into them and into their own lists.
	/// </summary>
	private List<SekciaPomocna> _SekciaPomocna;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaPomocna")]

		public List<SekciaPomocna> SekciaPomocna {
			get { return _SekciaPomocna; }
			set { _SekciaPomocna = value; }
		}


	private string _ObchodneMeno;
		[Optional] 

		[XmlElement("ObchodneMeno")]

		public string ObchodneMeno {
			get { return _ObchodneMeno; }
			set { _ObchodneMeno = value; }
		}



}
}
