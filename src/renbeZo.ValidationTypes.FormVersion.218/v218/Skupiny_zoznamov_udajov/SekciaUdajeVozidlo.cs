/*
 * Wraps a list of SekciaZnackaTyp entries bound as repeated elements.
 * ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA holds this section under the element
 * SekciaUdajeVozidlo1.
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
    

public partial class SekciaUdajeVozidlo : ValidationSectionBase {
	private List<SekciaZnackaTyp> _SekciaZnackaTyp;
		/// <summary>
		/// Validating this section reaches each SekciaZnackaTyp and, through it, the
		/// SekciaPomocnaZT lists below.
		/// </summary>
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaZnackaTyp")]

		public List<SekciaZnackaTyp> SekciaZnackaTyp {
			get { return _SekciaZnackaTyp; }
			set { _SekciaZnackaTyp = value; }
		}



}
}
