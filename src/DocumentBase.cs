/// <summary>
/// An abstract type with no fields, methods or constructors declared.
/// </summary>
public abstract class DocumentBase
{
}
