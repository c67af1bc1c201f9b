/// <summary>
/// Empty abstract class: subclasses inherit nothing from it but the type.
/// </summary>
public abstract class ContentBase
{
}
