/*
 * Holds a fixed set of document settings and callbacks: the constructor copies each of its fifteen
 * arguments into a get-only property, so no value can change after construction.
 */
using System;

#nullable enable

public sealed class DocumentStore : DocumentBase, ICatalogWriter
{
	public int PageCount { get; }

	public Func<string?, bool> PageFilter { get; }

	public string PathText { get; }

	public string KeyText { get; }

	/// <summary>
	/// This and the next two check delegates may be null, so callers must test for null before
	/// invoking them.
	/// </summary>
	public Func<bool>? SaveCheck { get; }

	public Func<bool>? LoadCheck { get; }

	public Func<bool>? CloseCheck { get; }

	public string HeaderText { get; }

	public string? FooterText { get; }

	public string RootPath { get; }

	public bool IsDirty { get; }

	public bool IsLocked { get; }

	public HandlerOptions State { get; }

	public Func<string> TitleSource { get; }

	public Action<string> LogSink { get; }

	/// <summary>
	/// Arguments are stored exactly as given, with no range or null checks; nullable annotations
	/// are compile-time only, so a null passed for a non-nullable parameter is stored without
	/// error.
	/// </summary>
	public DocumentStore(int pageCount, Func<string?, bool> pageFilter, string pathText, string keyText, Func<bool>? saveCheck, Func<bool>? loadCheck, Func<bool>? closeCheck, string headerText, string? footerText, string rootPath, bool isDirty, bool isLocked, HandlerOptions state, Func<string> titleSource, Action<string> logSink)
	{
		PageCount = pageCount;
		PageFilter = pageFilter;
		PathText = pathText;
		KeyText = keyText;
		SaveCheck = saveCheck;
		LoadCheck = loadCheck;
		CloseCheck = closeCheck;
		HeaderText = headerText;
		FooterText = footerText;
		RootPath = rootPath;
		IsDirty = isDirty;
		IsLocked = isLocked;
		State = state;
		TitleSource = titleSource;
		LogSink = logSink;
	}
}
