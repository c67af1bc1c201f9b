/// <summary>
/// Sealed and memberless, so instances compare by reference and carry no data.
/// </summary>
public sealed class HandlerOptions
{
}
