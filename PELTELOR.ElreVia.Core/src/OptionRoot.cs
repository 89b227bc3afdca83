namespace PELTELOR.ElreVia.Core.Options
{
	/// <summary>
	/// The options store that settings are kept under.
	/// </summary>
	public enum OptionRoot
	{
		User,
		Machine
	}
}
