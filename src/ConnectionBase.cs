/// <summary>
/// Abstract and memberless, so it cannot be instantiated on its own.
/// </summary>
public abstract class ConnectionBase
{
}
