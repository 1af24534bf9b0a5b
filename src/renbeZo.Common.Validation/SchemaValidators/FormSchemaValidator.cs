using System;
using System.IO;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.Common.Validation.SchemaValidators
{
	// Reads a form's XML and validates it; what cannot be read comes back as a result.
	public static class FormSchemaValidator {
		public static ValidationResults Validate<TForm>(TextReader reader) where TForm : ValidationSectionBase {
			ValidationResults results = new ValidationResults();
			XmlSerializer serializer = new XmlSerializer(typeof(TForm));
			serializer.UnknownElement += delegate(object sender, XmlElementEventArgs e) {
				results.AddResult(new ValidationResult(string.Format("The element '{0}' at line {1} is not part of the form.", e.Element.Name, e.LineNumber), e.ObjectBeingDeserialized, e.Element.Name));
			};
			TForm form;
			try {
				form = (TForm)serializer.Deserialize(reader);
			}
			catch (InvalidOperationException exception) {
				// A wrong root element or a document that is not well-formed.
				results.AddResult(new ValidationResult((exception.InnerException ?? exception).Message, null, string.Empty));
				return results;
			}
			results.AddAllResults(form.Validate());
			return results;
		}
	}
}
