/*
 * Checks one form file from the command line. It reads the file named by the first argument,
 * validates it through FormSchemaValidator and prints each result. It exits with 0 when the form
 * is valid, 1 when any rule fails, and 2 when the argument is missing or the file cannot be read.
 */
using System;
using System.IO;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using renbeZo.Common.Validation.SchemaValidators;
using renbeZo.ValidationTypes.FormVersion.v218;

namespace ValidateForm
{
	// Validates a filled version-218 form file: prints each result as "key: message", or "valid".
	public static class Program {
		public static int Main(string[] args) {
			if (args.Length == 0) {
				Console.Error.WriteLine("usage: dotnet run --project examples/ValidateForm -- FILE");
				return 2;
			}
			ValidationResults results;
			try {
				// Only IOException is caught here, because XML that cannot be parsed comes back
				// from the validator as a result instead.
				using (StreamReader reader = new StreamReader(args[0]))
					results = FormSchemaValidator.Validate<ROZSIRENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA_ES_VOZIDLA>(reader);
			}
			catch (IOException exception) {
				Console.Error.WriteLine(exception.Message);
				return 2;
			}
			foreach (ValidationResult result in results)
				Console.WriteLine(result.Key + ": " + result.Message);
			if (results.IsValid)
				Console.WriteLine("valid");
			return results.IsValid ? 0 : 1;
		}
	}
}
