/// <summary>
/// Mutable holder for a single pass/fail outcome, which stays false until set.
/// </summary>
internal class ValidationResult
{
	private bool isValid;

	public bool IsValid
	{
		get
		{
			return this.isValid;
		}
		set
		{
			this.isValid = value;
		}
	}
}
