// Stand-in for the ABP package Volo.Abp.ExceptionHandling, which NuGet does not serve here: it keeps
// which resource holds the texts of each error-code namespace, for a host to read back.
using System;
using System.Collections.Generic;

namespace Volo.Abp.Localization.ExceptionHandling;

public class AbpExceptionLocalizationOptions
{
    /// <summary>
    /// Resource types keyed by code namespace, the part of an error code before its first ':'.
    /// </summary>
    public Dictionary<string, Type> ErrorCodeNamespaceMappings { get; } = new Dictionary<string, Type>();

    public void MapCodeNamespace(string errorCodeNamespace, Type type)
    {
        ErrorCodeNamespaceMappings[errorCodeNamespace] = type;
    }
}
