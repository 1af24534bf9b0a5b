/*
 * Holds the Ucel and prehlasenie strings and a list of SekciaPomocnaZT entries. SekciaUdajeVozidlo
 * keeps these sections in a list.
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
    

public partial class SekciaZnackaTyp : ValidationSectionBase {
	private string _Ucel;
		/// <summary>
		/// Ucel and prehlasenie carry only [Optional], so no length, pattern or imported validator
		/// applies to them.
		/// </summary>
		[Optional] 

		[XmlElement("Ucel")]

		public string Ucel {
			get { return _Ucel; }
			set { _Ucel = value; }
		}


	private string _prehlasenie;
		[Optional] 

		[XmlElement("prehlasenie")]

		public string prehlasenie {
			get { return _prehlasenie; }
			set { _prehlasenie = value; }
		}


	private List<SekciaPomocnaZT> _SekciaPomocnaZT;
		/// <summary>
		/// Each SekciaPomocnaZT entry is validated with its own attributes and passes validation on
		/// into its four lists.
		/// </summary>
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaPomocnaZT")]

		public List<SekciaPomocnaZT> SekciaPomocnaZT {
			get { return _SekciaPomocnaZT; }
			set { _SekciaPomocnaZT = value; }
		}



}
}
