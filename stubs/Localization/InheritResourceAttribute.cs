// Stand-in for the ABP package Volo.Abp.Localization, which NuGet does not serve here.
using System;

namespace Volo.Abp.Localization;

/// <summary>
/// Names the resources whose texts a resource type builds on.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class InheritResourceAttribute : Attribute
{
    public Type[] ResourceTypes { get; }

    public InheritResourceAttribute(params Type[] resourceTypes)
    {
        ResourceTypes = resourceTypes;
    }
}
