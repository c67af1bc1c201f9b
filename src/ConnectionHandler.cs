using System;

#nullable enable

/// <summary>
/// Read-only connection settings; Timeout is nullable, so null is distinct from zero.
/// </summary>
public sealed class ConnectionHandler : ConnectionBase, ICatalogWriter
{
	public Func<string?>? Title { get; }

	public Action<string?>? MessageHandler { get; }

	/// <summary>
	/// These three checks are non-nullable delegates, unlike Title and MessageHandler.
	/// </summary>
	public Func<bool> IsEnabled { get; }

	public Func<bool> IsVisible { get; }

	public int? Timeout { get; }

	public bool IsCacheable { get; }

	public string? Endpoint { get; }

	public string? Token { get; }

	public string? Region { get; }

	public Func<bool> IsReadOnly { get; }

	public bool IsActive { get; }
}
