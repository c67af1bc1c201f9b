/*
 * Checks that each holder type's constructor stores every argument in the matching property, by
 * building one instance and comparing its properties as a tuple against the arguments in order.
 * Shared static delegates and one options instance make expected and actual values equal by
 * reference, so a swapped or dropped argument shows up as a mismatch.
 */
using System;
using Xunit;

public class HolderTests
{
	/// <summary>
	/// On and Set are separate lambdas, so they compare unequal as delegates even though both
	/// return true, and a property fed the wrong one fails.
	/// </summary>
	static readonly Func<bool> On = () => true, Off = () => false, Set = () => true;
	static readonly Func<string> Text = () => "text";
	static readonly Action<string> Sink = _ => { };
	static readonly HandlerOptions Options = new HandlerOptions();

	[Fact]
	public void TrackKeepsCallbacksTimingCurvesAndLabels()
	{
		Func<float> progress = () => 0.5f;
		Action<float> onUpdate = _ => { };
		// The two curves differ, so swapping EasingCurve and ValueCurve in the constructor would
		// be caught.
		Func<float, float> easing = x => x * x, value = x => 1 - x;
		var t = new AnimationTrack(progress, onUpdate, 2f, 0.25f, On, 3, "label", "target", "category", "description", "tag", easing, value, Off, true);
		Assert.Equal((progress, onUpdate, 2f, 0.25f, On, 3, "label", "target"), (t.Progress, t.OnUpdate, t.Duration, t.Delay, t.IsComplete, t.RepeatCount, t.Label, t.TargetName));
		Assert.Equal(("category", "description", "tag", easing, value, Off, true), (t.Category, t.Description, t.Tag, t.EasingCurve, t.ValueCurve, t.CanStart, t.IsLooping));
	}

	[Fact]
	public void ForwarderHoldsTheClipGivenAndNullWhenNone()
	{
		var clip = new AnimationClip("key", On);
		Assert.Equal(("key", On), (clip.TargetKey, clip.IsReady));
		Assert.Same(clip, new ForwardingHandler(clip).Source);
		// Passing null must leave Source null.
		Assert.Null(new ForwardingHandler(null).Source);
	}

	[Fact]
	public void ConnectionReadsZeroTimeoutAndKeepsNulls()
	{
		var c = new ConnectionHandler(null, null, On, Off, 0, true, "endpoint", null, "region", Set, false);
		// A timeout of 0 must read back as 0, and the int? cast gives the expected element the
		// nullable type.
		Assert.Equal((On, Off, (int?)0, true, "endpoint", "region", Set, false), (c.IsEnabled, c.IsVisible, c.Timeout, c.IsCacheable, c.Endpoint, c.Region, c.IsReadOnly, c.IsActive));
		Assert.True(c.Title is null && c.MessageHandler is null && c.Token is null);
	}

	[Fact]
	public void DocumentKeepsNullFooterBesideHeaderAndGivenState()
	{
		Func<string, bool> filter = s => s != null;
		var d = new DocumentStore(4, filter, "path", "key", On, Off, Set, "header", null, "root", true, false, Options, Text, Sink);
		// A bare null has no type, so the string cast lets the tuple type be inferred while
		// checking that FooterText stays null.
		Assert.Equal((4, filter, "path", "key", On, Off, Set, "header", (string)null), (d.PageCount, d.PageFilter, d.PathText, d.KeyText, d.SaveCheck, d.LoadCheck, d.CloseCheck, d.HeaderText, d.FooterText));
		Assert.Equal(("root", true, false, Options, Text, Sink), (d.RootPath, d.IsDirty, d.IsLocked, d.State, d.TitleSource, d.LogSink));
	}

	[Fact]
	public void PageCacheKeepsMissingCountApartFromZero()
	{
		var p = new PageCache(Text, Sink, On, Off, null, true, "name", "title", "label", Set, false);
		// A null count must stay null rather than become 0.
		Assert.Equal((Text, Sink, On, Off, (int?)null, true, "name", "title", "label", Set, false), (p.TextSource, p.TextSink, p.ReadyCheck, p.EnabledCheck, p.OptionalCount, p.IsActive, p.NameText, p.TitleText, p.LabelText, p.VisibilityCheck, p.IsHidden));
	}

	[Fact]
	public void SessionKeepsGivenOptionsAndNullCompletion()
	{
		var s = new SessionHandler(Text, Sink, null, On, Options, "endpoint", "token", "region", "culture", "host", true);
		// Completed is given as null and must read back as null.
		Assert.Equal((Text, Sink, (Action)null, On, Options, "endpoint", "token", "region", "culture", "host", true), (s.Title, s.MessageHandler, s.Completed, s.IsEnabled, s.Options, s.Endpoint, s.Token, s.Region, s.Culture, s.Host, s.IsActive));
	}
}
