// Stand-in for the Enterprise Library Validation Application Block: how a bound is applied.
namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
	public enum RangeBoundaryType {
		Ignore,
		Inclusive,
		Exclusive
	}
}
