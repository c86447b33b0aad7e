// Stand-in for the SecurityPlayerPrefs asset (saved ints and floats): values are kept in memory
// for the run, without encryption; a missing key, or one saved as the other type, reads 0.
using System.Collections.Generic;

public static class SecurityPlayerPrefs
{
    static readonly Dictionary<string, object> saved = new Dictionary<string, object>();

    public static int GetInt(string key) => saved.TryGetValue(key, out var v) && v is int i ? i : 0;

    public static float GetFloat(string key) => saved.TryGetValue(key, out var v) && v is float f ? f : 0f;

    public static void SetInt(string key, int value) => saved[key] = value;

    public static void SetFloat(string key, float value) => saved[key] = value;

    /// <summary>The saved value as it was stored, or null.</summary>
    public static object Get(string key) => saved.TryGetValue(key, out var v) ? v : null;

    public static void DeleteAll() => saved.Clear();
}
