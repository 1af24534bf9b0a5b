/*
 * Wraps one optional string, MenoFO, bound to the MenoFO element with only the open length check.
 * SekciaPomocna holds these sections in a list.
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
public partial class SekciaMenoFO : ValidationSectionBase {
	private string _MenoFO;
		/// <summary>
		/// The length bounds never reject a non-null value.
		/// </summary>
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("MenoFO")]

		public string MenoFO {
			get { return _MenoFO; }
			set { _MenoFO = value; }
		}



}
}
