/*
 * Collects four lists of FO sub-sections, each serialized as repeated same-named elements and
 * validated entry by entry through ObjectCollectionValidator.
 * ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA holds this section under the element
 * SekciaZiadatelFO1.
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
    

public partial class SekciaZiadatelFO : ValidationSectionBase {
	/// <summary>
	/// SekciaAdresaZiadatelaFO entries bind here. Validating this section runs the validators on
	/// UlicaFO, PSCFO, OkresFOp and the other members of each entry.
	/// </summary>
	private List<SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaAdresaZiadatelaFO")]

		public List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO {
			get { return _SekciaAdresaZiadatelaFO; }
			set { _SekciaAdresaZiadatelaFO = value; }
		}


	private List<SekciaKontaktInformacieFO> _SekciaKontaktInformacieFO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaKontaktInformacieFO")]

		public List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO {
			get { return _SekciaKontaktInformacieFO; }
			set { _SekciaKontaktInformacieFO = value; }
		}


	/// <summary>
	/// SekciaUdajeFO nests further into SekciaPomocna, so validation reaches SekciaMenoFO,
	/// SekciaPriezviskoFO and the title sections two levels below.
	/// </summary>
	private List<SekciaUdajeFO> _SekciaUdajeFO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaUdajeFO")]

		public List<SekciaUdajeFO> SekciaUdajeFO {
			get { return _SekciaUdajeFO; }
			set { _SekciaUdajeFO = value; }
		}


	/// <summary>
	/// SekciaMiestoPodnikania entries carry their own SekciaCisloMP lists, and those are validated
	/// too.
	/// </summary>
	private List<SekciaMiestoPodnikania> _SekciaMiestoPodnikania;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaMiestoPodnikania")]

		public List<SekciaMiestoPodnikania> SekciaMiestoPodnikania {
			get { return _SekciaMiestoPodnikania; }
			set { _SekciaMiestoPodnikania = value; }
		}



}
}
