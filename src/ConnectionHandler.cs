/*
 * Holds connection settings for an ICatalogWriter. The constructor copies each argument, unchanged
 * and unchecked, into a get-only property, so no value can change after construction.
 */
using System;

#nullable enable

public sealed class ConnectionHandler : ConnectionBase, ICatalogWriter
{
	public Func<string?>? Title { get; }

	public Action<string?>? MessageHandler { get; }

	/// <summary>
	/// These Func&lt;bool&gt; flags are stored, not called, so each caller gets the current answer
	/// whenever it invokes them, unlike the fixed IsActive.
	/// </summary>
	public Func<bool> IsEnabled { get; }

	public Func<bool> IsVisible { get; }

	/// <summary>
	/// Null when no timeout was supplied.
	/// </summary>
	public int? Timeout { get; }

	public bool IsCacheable { get; }

	public string? Endpoint { get; }

	public string? Token { get; }

	public string? Region { get; }

	public Func<bool> IsReadOnly { get; }

	public bool IsActive { get; }

	public ConnectionHandler(Func<string?>? title, Action<string?>? messageHandler, Func<bool> isEnabled, Func<bool> isVisible, int? timeout, bool isCacheable, string? endpoint, string? token, string? region, Func<bool> isReadOnly, bool isActive)
	{
		Title = title;
		MessageHandler = messageHandler;
		IsEnabled = isEnabled;
		IsVisible = isVisible;
		Timeout = timeout;
		IsCacheable = isCacheable;
		Endpoint = endpoint;
		Token = token;
		Region = region;
		IsReadOnly = isReadOnly;
		IsActive = isActive;
	}
}
