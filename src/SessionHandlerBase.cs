/// <summary>
/// Abstract with an empty body; derived types gain only this base type.
/// </summary>
public abstract class SessionHandlerBase
{
}
