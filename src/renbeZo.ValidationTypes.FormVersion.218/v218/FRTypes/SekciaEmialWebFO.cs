/*
 * Holds EmailFOp and WebFOp as optional strings bound to same-named elements, each carrying only
 * the open length check.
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
public partial class SekciaEmialWebFO : ValidationSectionBase {
	/// <summary>
	/// SekciaKontaktInformacieFO binds this class under the element SekciaEmialWebFO, so that exact
	/// spelling is what XmlSerializer matches.
	/// </summary>
	private string _EmailFOp;
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("EmailFOp")]

		public string EmailFOp {
			get { return _EmailFOp; }
			set { _EmailFOp = value; }
		}


	private string _WebFOp;
		/// <summary>
		/// WebFOp takes any non-null text, and its format is not checked.
		/// </summary>
		[Optional] 		[StringLengthValidator(0, int.MaxValue)]

		[XmlElement("WebFOp")]

		public string WebFOp {
			get { return _WebFOp; }
			set { _WebFOp = value; }
		}



}
}
