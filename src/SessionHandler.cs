/*
 * Holds session settings for an ICatalogWriter. The constructor copies each argument, unchanged
 * and unchecked, into a get-only property, so the object is fixed once built. Delegates are only
 * stored here, never invoked.
 */
using System;

#nullable enable

public sealed class SessionHandler : SessionHandlerBase, ICatalogWriter
{
	public Func<string?>? Title { get; }

	public Action<string?>? MessageHandler { get; }

	/// <summary>
	/// Completed may be null, so callers must check it before invoking.
	/// </summary>
	public Action? Completed { get; }

	public Func<bool> IsEnabled { get; }

	public HandlerOptions Options { get; }

	public string? Endpoint { get; }

	public string? Token { get; }

	public string? Region { get; }

	public string? Culture { get; }

	public string? Host { get; }

	public bool IsActive { get; }

	public SessionHandler(Func<string?>? title, Action<string?>? messageHandler, Action? completed, Func<bool> isEnabled, HandlerOptions options, string? endpoint, string? token, string? region, string? culture, string? host, bool isActive)
	{
		Title = title;
		MessageHandler = messageHandler;
		Completed = completed;
		IsEnabled = isEnabled;
		Options = options;
		Endpoint = endpoint;
		Token = token;
		Region = region;
		Culture = culture;
		Host = host;
		IsActive = isActive;
	}
}
