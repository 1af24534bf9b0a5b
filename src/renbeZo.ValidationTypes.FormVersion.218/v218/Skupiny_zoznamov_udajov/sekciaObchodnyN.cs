/*
 * Holds the single optional string ObchodnyNazovVozidla with only the open length check.
 * SekciaPomocnaZT binds this section under the element sekciaObchodnyNazov1, not under its class
 * name.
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
public partial class sekciaObchodnyN : ValidationSectionBase {
	private string _ObchodnyNazovVozidla;
		/// <summary>
		/// The bounds cover every string length, so a non-null value of any length passes.
		/// </summary>
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("ObchodnyNazovVozidla")]

		public string ObchodnyNazovVozidla {
			get { return _ObchodnyNazovVozidla; }
			set { _ObchodnyNazovVozidla = value; }
		}



}
}
