/*
 * Bundles text callbacks, optional checks and display strings; the constructor copies all eleven
 * arguments unchanged into get-only properties, without validation.
 */
using System;

#nullable enable

public sealed class PageCache : ContentBase, ICatalogWriter
{
	public Func<string> TextSource { get; }

	public Action<string> TextSink { get; }

	/// <summary>
	/// Both check delegates may be null, so test before invoking.
	/// </summary>
	public Func<bool>? ReadyCheck { get; }

	public Func<bool>? EnabledCheck { get; }

	/// <summary>
	/// Null means no count was supplied, which is distinct from a count of zero.
	/// </summary>
	public int? OptionalCount { get; }

	public bool IsActive { get; }

	public string NameText { get; }

	public string TitleText { get; }

	public string LabelText { get; }

	/// <summary>
	/// May be null, so test before invoking.
	/// </summary>
	public Func<bool>? VisibilityCheck { get; }

	public bool IsHidden { get; }

	public PageCache(Func<string> textSource, Action<string> textSink, Func<bool>? readyCheck, Func<bool>? enabledCheck, int? optionalCount, bool isActive, string nameText, string titleText, string labelText, Func<bool>? visibilityCheck, bool isHidden)
	{
		TextSource = textSource;
		TextSink = textSink;
		ReadyCheck = readyCheck;
		EnabledCheck = enabledCheck;
		OptionalCount = optionalCount;
		IsActive = isActive;
		NameText = nameText;
		TitleText = titleText;
		LabelText = labelText;
		VisibilityCheck = visibilityCheck;
		IsHidden = isHidden;
	}
}
