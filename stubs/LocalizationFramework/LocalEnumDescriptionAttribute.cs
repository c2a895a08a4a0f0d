// Stand-in for the outside LocalizationFramework library, which no package registry serves:
// only the attribute that src/LogType.cs uses, holding the key of a member's translated display text.
using System;

namespace LocalizationFramework.Dictionary;

[AttributeUsage(AttributeTargets.Field)]
public sealed class LocalEnumDescriptionAttribute(string key) : Attribute
{
    public string Key { get; } = key;
}
