// Stand-in for the ABP package Volo.Abp.Localization, which NuGet does not serve here.
using System;

namespace Volo.Abp.Localization;

/// <summary>
/// Names a resource type; the name is what the resource is registered and looked up by.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class LocalizationResourceNameAttribute : Attribute
{
    public string Name { get; }

    public LocalizationResourceNameAttribute(string name)
    {
        Name = name;
    }
}
