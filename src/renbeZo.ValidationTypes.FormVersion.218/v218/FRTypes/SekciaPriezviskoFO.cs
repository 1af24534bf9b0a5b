/*
 * Wraps the optional string PriezviskoFO, bound to the element of the same name. SekciaPomocna
 * holds a list of these sections.
 */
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
public partial class SekciaPriezviskoFO : ValidationSectionBase {
	private string _PriezviskoFO;
		/// <summary>
		/// The length check spans 0 to int.MaxValue, so it never rejects a non-null value.
		/// </summary>
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("PriezviskoFO")]

		public string PriezviskoFO {
			get { return _PriezviskoFO; }
			set { _PriezviskoFO = value; }
		}



}
}
