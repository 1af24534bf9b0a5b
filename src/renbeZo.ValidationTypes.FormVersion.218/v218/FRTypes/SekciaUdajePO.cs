/*
 * Holds ObchodnyNazovPO and ICOPO as optional strings bound to same-named elements.
 * SekciaZiadatelPO keeps a list of these sections.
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
public partial class SekciaUdajePO : ValidationSectionBase {
	private string _ObchodnyNazovPO;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("ObchodnyNazovPO")]

		public string ObchodnyNazovPO {
			get { return _ObchodnyNazovPO; }
			set { _ObchodnyNazovPO = value; }
		}


	private string _ICOPO;
		/// <summary>
		/// ICOPO has no length or pattern validator, so no attribute shown here checks its digits
		/// or format.
		/// </summary>
		[Optional] 

		[XmlElement("ICOPO")]

		public string ICOPO {
			get { return _ICOPO; }
			set { _ICOPO = value; }
		}



}
}
