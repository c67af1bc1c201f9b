/// <summary>
/// Holds no members; only a derived class can be instantiated from it.
/// </summary>
public abstract class ForwardingBase
{
}
