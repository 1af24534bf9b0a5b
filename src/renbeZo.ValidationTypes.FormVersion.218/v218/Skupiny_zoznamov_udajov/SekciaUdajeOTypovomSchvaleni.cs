/*
 * Holds CisloOSvedcenia and DatumVydania as optional strings, each constrained by an anchored
 * regular-expression pattern instead of the length check.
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
public partial class SekciaUdajeOTypovomSchvaleni : ValidationSectionBase {
	private string _CisloOSvedcenia;
		/// <summary>
		/// The value needs E, a digit 1-9, an asterisk, three or four digits, an asterisk and two
		/// digits: "E4*123*05" matches, while "E0*123*05" and "E4*12*05" do not.
		/// </summary>
		[Optional] 		[RegexPatternValidator("^[E]{1}[1-9]{1}\\*[0-9]{3,4}\\*[0-9]{2}$")]

		[XmlElement("CisloOSvedcenia")]

		public string CisloOSvedcenia {
			get { return _CisloOSvedcenia; }
			set { _CisloOSvedcenia = value; }
		}


	private string _DatumVydania;
		/// <summary>
		/// The value needs two digits, a dot, two digits, a dot and four digits. The digit values
		/// are not range-checked, so "12.34.5678" matches.
		/// </summary>
		[Optional] 		[RegexPatternValidator("^[0-9]{2}\\.[0-9]{2}\\.[0-9]{4}$")]

		[XmlElement("DatumVydania")]

		public string DatumVydania {
			get { return _DatumVydania; }
			set { _DatumVydania = value; }
		}



}
}
