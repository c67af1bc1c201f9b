using System;

#nullable enable

public sealed class DocumentStore : DocumentBase, ICatalogWriter
{
	public int PageCount { get; }

	/// <summary>
	/// The filter's argument is nullable, so it must handle a null string.
	/// </summary>
	public Func<string?, bool> PageFilter { get; }

	public string PathText { get; }

	public string KeyText { get; }

	/// <summary>
	/// These checks may be null; test before invoking.
	/// </summary>
	public Func<bool>? SaveCheck { get; }

	public Func<bool>? LoadCheck { get; }

	public Func<bool>? CloseCheck { get; }

	public string HeaderText { get; }

	/// <summary>
	/// Unlike the header, the footer may be null.
	/// </summary>
	public string? FooterText { get; }

	public string RootPath { get; }

	public bool IsDirty { get; }

	public bool IsLocked { get; }

	public HandlerOptions State { get; }

	public Func<string> TitleSource { get; }

	public Action<string> LogSink { get; }
}
