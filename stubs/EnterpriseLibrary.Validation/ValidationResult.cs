// Stand-in for the Enterprise Library Validation Application Block: one failed rule.
namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
	public class ValidationResult {
		private readonly string _Message;
		private readonly object _Target;
		private readonly string _Key;

		public ValidationResult(string message, object target, string key) {
			_Message = message;
			_Target = target;
			_Key = key;
		}

		public string Message {
			get { return _Message; }
		}

		// The object that holds the value that failed.
		public object Target {
			get { return _Target; }
		}

		// The property path of the value that failed.
		public string Key {
			get { return _Key; }
		}
	}
}
