/// <summary>
/// Memberless abstract class that can be used only as a base for others.
/// </summary>
public abstract class TweenBase
{
}
