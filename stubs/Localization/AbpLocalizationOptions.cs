// Stand-in for the ABP package Volo.Abp.Localization, which NuGet does not serve here: it keeps the
// registered resources for a host to read back, and has no localizer.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Volo.Abp.Localization;

public class AbpLocalizationOptions
{
    public LocalizationResourceDictionary Resources { get; } = new LocalizationResourceDictionary();
}

/// <summary>
/// The registered resources, keyed by their resource type.
/// </summary>
public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
{
    public LocalizationResource Add<TResource>(string defaultCultureName)
    {
        var resource = new LocalizationResource(typeof(TResource), defaultCultureName);
        Add(typeof(TResource), resource);
        return resource;
    }
}

/// <summary>
/// A resource with its default culture, the resources it builds on and the virtual folders of its
/// JSON files, one file a culture.
/// </summary>
public class LocalizationResource
{
    public string ResourceName { get; }

    public string DefaultCultureName { get; }

    public List<Type> BaseResourceTypes { get; } = new List<Type>();

    public List<string> VirtualJsonPaths { get; } = new List<string>();

    public LocalizationResource(Type resourceType, string defaultCultureName)
    {
        ResourceName = resourceType.GetCustomAttribute<LocalizationResourceNameAttribute>()?.Name ?? resourceType.FullName!;
        DefaultCultureName = defaultCultureName;
    }

    public LocalizationResource AddBaseTypes(params Type[] types)
    {
        BaseResourceTypes.AddRange(types);
        return this;
    }

    public LocalizationResource AddVirtualJson(string virtualPath)
    {
        VirtualJsonPaths.Add(virtualPath);
        return this;
    }
}
