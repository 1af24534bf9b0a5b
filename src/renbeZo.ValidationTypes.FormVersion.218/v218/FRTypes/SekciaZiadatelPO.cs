/*
 * Collects five lists of PO sub-sections, each bound to repeated same-named elements and validated
 * per entry through ObjectCollectionValidator.
 * ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA holds this section under
 * SekciaZiadatelPO1.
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
    

public partial class SekciaZiadatelPO : ValidationSectionBase {
	/// <summary>
	/// Each list here is independent, and nothing in this class ties the number of entries in one
	/// list to another.
	/// </summary>
	private List<SekciaUdajePO> _SekciaUdajePO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaUdajePO")]

		public List<SekciaUdajePO> SekciaUdajePO {
			get { return _SekciaUdajePO; }
			set { _SekciaUdajePO = value; }
		}


	/// <summary>
	/// SekciaMenoStatutaraPO itself holds four more lists, so validation descends two levels for
	/// these entries.
	/// </summary>
	private List<SekciaMenoStatutaraPO> _SekciaMenoStatutaraPO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaMenoStatutaraPO")]

		public List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO {
			get { return _SekciaMenoStatutaraPO; }
			set { _SekciaMenoStatutaraPO = value; }
		}


	/// <summary>
	/// SekciaAdresaZiadatelaPO and SekciaAdresaZiadatela2PO below have matching members under
	/// different element names, so each list binds only its own element.
	/// </summary>
	private List<SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaAdresaZiadatelaPO")]

		public List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO {
			get { return _SekciaAdresaZiadatelaPO; }
			set { _SekciaAdresaZiadatelaPO = value; }
		}


	private List<SekciaAdresaZiadatela2PO> _SekciaAdresaZiadatela2PO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaAdresaZiadatela2PO")]

		public List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO {
			get { return _SekciaAdresaZiadatela2PO; }
			set { _SekciaAdresaZiadatela2PO = value; }
		}


	/// <summary>
	/// SekciaKontaktInformaciePO entries bring their SekciaTelefonPO and SekciaEmailWebPO lists
	/// under validation as well.
	/// </summary>
	private List<SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaKontaktInformaciePO")]

		public List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO {
			get { return _SekciaKontaktInformaciePO; }
			set { _SekciaKontaktInformaciePO = value; }
		}



}
}
