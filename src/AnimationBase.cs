/// <summary>
/// Declares no members; being abstract, it serves only as a base type.
/// </summary>
public abstract class AnimationBase
{
}
