/*
 * Defines ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA, which holds six lists of
 * sub-sections bound to XML by XmlElement. Each list is validated through
 * ObjectCollectionValidator, so validating this class walks the nested tree down to the leaf
 * string members. Three of the lists use element names that differ from their property names.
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
    

public partial class ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA : ValidationSectionBase {
	private List<PrvaSekcia> _PrvaSekcia;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("PrvaSekcia")]

		public List<PrvaSekcia> PrvaSekcia {
			get { return _PrvaSekcia; }
			set { _PrvaSekcia = value; }
		}


	/// <summary>
	/// Each sekciaZiadatel entry holds a value whose pattern admits "1" or "2". No attribute here
	/// links that value to which of the FO and PO lists is filled.
	/// </summary>
	private List<sekciaZiadatel> _sekciaZiadatel;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("sekciaZiadatel")]

		public List<sekciaZiadatel> sekciaZiadatel {
			get { return _sekciaZiadatel; }
			set { _sekciaZiadatel = value; }
		}


	private List<SekciaZiadatelFO> _SekciaZiadatelFO;
		/// <summary>
		/// The element name is SekciaZiadatelFO1, not SekciaZiadatelFO, so documents must use the
		/// suffixed name for entries to bind.
		/// </summary>
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaZiadatelFO1")]

		public List<SekciaZiadatelFO> SekciaZiadatelFO {
			get { return _SekciaZiadatelFO; }
			set { _SekciaZiadatelFO = value; }
		}


	private List<SekciaZiadatelPO> _SekciaZiadatelPO;
		/// <summary>
		/// This list is likewise bound under the suffixed name SekciaZiadatelPO1.
		/// </summary>
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaZiadatelPO1")]

		public List<SekciaZiadatelPO> SekciaZiadatelPO {
			get { return _SekciaZiadatelPO; }
			set { _SekciaZiadatelPO = value; }
		}


	private List<SekciaUdajeVozidlo> _SekciaUdajeVozidlo;
		/// <summary>
		/// Bound under SekciaUdajeVozidlo1, so a plain SekciaUdajeVozidlo element would not fill
		/// this list.
		/// </summary>
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaUdajeVozidlo1")]

		public List<SekciaUdajeVozidlo> SekciaUdajeVozidlo {
			get { return _SekciaUdajeVozidlo; }
			set { _SekciaUdajeVozidlo = value; }
		}


	private List<SekciaUdajeOTypovomSchvaleni> _SekciaUdajeOTypovomSchvaleni;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaUdajeOTypovomSchvaleni")]

		public List<SekciaUdajeOTypovomSchvaleni> SekciaUdajeOTypovomSchvaleni {
			get { return _SekciaUdajeOTypovomSchvaleni; }
			set { _SekciaUdajeOTypovomSchvaleni = value; }
		}
}
}
