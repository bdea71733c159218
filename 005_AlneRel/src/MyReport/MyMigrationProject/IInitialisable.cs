/// <summary>
/// Contract for objects that perform a parameterless Initialiser step.
/// </summary>
internal interface IInitialisable
{
	void Initialiser();
}
