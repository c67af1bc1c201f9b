/*
 * Wraps an optional ICatalogWriter, kept unchanged in Source; null is allowed.
 */
#nullable enable

public sealed class ForwardingHandler : ForwardingBase, ICatalogWriter
{
	public ICatalogWriter? Source { get; }

	public ForwardingHandler(ICatalogWriter? source)
	{
		Source = source;
	}
}
