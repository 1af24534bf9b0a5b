/*
 * Groups PO contact data into two lists, SekciaTelefonPO and SekciaEmailWebPO. Each list is
 * serialized as repeated elements and validated entry by entry.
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
    

public partial class SekciaKontaktInformaciePO : ValidationSectionBase {
	private List<SekciaTelefonPO> _SekciaTelefonPO;
		/// <summary>
		/// Every SekciaTelefonPO in the list is checked with the attributes declared on that class,
		/// including the imported validator on TypTelefonuPO.
		/// </summary>
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaTelefonPO")]

		public List<SekciaTelefonPO> SekciaTelefonPO {
			get { return _SekciaTelefonPO; }
			set { _SekciaTelefonPO = value; }
		}


	/// <summary>
	/// Binds to SekciaEmailWebPO elements, whereas the FO section uses the spelling
	/// SekciaEmialWebFO.
	/// </summary>
	private List<SekciaEmailWebPO> _SekciaEmailWebPO;
		[Optional] 		[ObjectCollectionValidator()]
		[XmlElement("SekciaEmailWebPO")]

		public List<SekciaEmailWebPO> SekciaEmailWebPO {
			get { return _SekciaEmailWebPO; }
			set { _SekciaEmailWebPO = value; }
		}



}
}
