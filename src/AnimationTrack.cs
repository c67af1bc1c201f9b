/*
 * Two sealed types hold animation settings as get-only properties, each set once in its
 * constructor and never changed afterwards. Neither constructor checks its arguments, so null
 * delegates, negative durations or negative repeat counts are stored exactly as given.
 */
using System;

public sealed class AnimationTrack : TweenBase, ICatalogWriter
{
    public Func<float> Progress { get; }
    public Action<float> OnUpdate { get; }
    public float Duration { get; }
    public float Delay { get; }
    public Func<bool> IsComplete { get; }
    public int RepeatCount { get; }
    public string Label { get; }
    public string TargetName { get; }
    public string Category { get; }
    public string Description { get; }
    public string Tag { get; }
    public Func<float, float> EasingCurve { get; }
    public Func<float, float> ValueCurve { get; }
    public Func<bool> CanStart { get; }
    public bool IsLooping { get; }
    /// <summary>
    /// Copies each argument into its property by position; because several parameters share a type
    /// (two floats, five strings, two curve delegates), swapping two of them at a call site still
    /// compiles.
    /// </summary>
    public AnimationTrack(Func<float> progress, Action<float> onUpdate, float duration, float delay, Func<bool> isComplete, int repeatCount, string label, string targetName, string category, string description, string tag, Func<float, float> easingCurve, Func<float, float> valueCurve, Func<bool> canStart, bool isLooping)
    {
        Progress = progress;
        OnUpdate = onUpdate;
        Duration = duration;
        Delay = delay;
        IsComplete = isComplete;
        RepeatCount = repeatCount;
        Label = label;
        TargetName = targetName;
        Category = category;
        Description = description;
        Tag = tag;
        EasingCurve = easingCurve;
        ValueCurve = valueCurve;
        CanStart = canStart;
        IsLooping = isLooping;
    }
}

public sealed class AnimationClip : AnimationBase, ICatalogWriter
{
    public string TargetKey { get; }
    public Func<bool> IsReady { get; }
    /// <summary>
    /// Stores the key and readiness check as given; IsReady is kept as a delegate, so it runs only
    /// when a caller invokes it, not during construction.
    /// </summary>
    public AnimationClip(string targetKey, Func<bool> isReady)
    {
        TargetKey = targetKey;
        IsReady = isReady;
    }
}
