namespace Syvilin
{
	/// <summary>
	/// What the service is to do with a record sent to it; Read marks one the service has
	/// answered for.
	/// </summary>
	public enum CRUDtype
	{
		Create,
		Read,
		Update,
		Delete
	}
}
