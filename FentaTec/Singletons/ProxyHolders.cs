using System.Collections.Generic;

namespace Singletons
{
    // The proxy holders that the trial check (Ctrial) calls. Every other caller names the framework
    // member itself; the trial check stays as it was given.

    /// <summary>string inequality (a != b).</summary>
    internal static class Delta
    {
        internal static bool Evaluate(string a, string b) { return a != b; }
    }

    /// <summary>Dictionary.Add(key, value).</summary>
    internal static class HiddenFlag
    {
        internal static void Invoke(Dictionary<string, string> d, string key, string value) { d.Add(key, value); }
    }

    /// <summary>Dictionary.Clear().</summary>
    internal static class SharedHolder51
    {
        internal static void Invoke(Dictionary<string, string> d) { d.Clear(); }
    }

    /// <summary>Compares two strings with ==.</summary>
    internal static class SingletonHolder1072
    {
        internal static bool Evaluate(string a, string b) => a == b;
    }

    /// <summary>Calls string.Compare(strA, strB).</summary>
    internal static class SingletonHolder126
    {
        internal static int Evaluate(string strA, string strB) => string.Compare(strA, strB);
    }
}
