using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.VirtualFileSystem;

namespace ZENVELIX.AttendanceSvc.Example;

/// <summary>
/// The host's part: finds an error code's message through what the modules registered.
/// </summary>
public static class ErrorMessages
{
    /// <summary>
    /// The code's namespace picks the mapped resource, whose default-culture texts are read; a code
    /// with no text comes back unchanged.
    /// </summary>
    public static string Find(IServiceProvider services, string code)
    {
        var mappings = services.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value.ErrorCodeNamespaceMappings;
        if (!mappings.TryGetValue(code.Split(':')[0], out var resourceType))
        {
            return code;
        }

        var resource = services.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value.Resources[resourceType];
        return Texts(services, resource).GetValueOrDefault(code, code);
    }

    /// <summary>
    /// The resource's texts in its default culture, from its JSON files in the registered file sets.
    /// </summary>
    public static Dictionary<string, string> Texts(IServiceProvider services, LocalizationResource resource)
    {
        var fileSets = services.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets;
        var texts = new Dictionary<string, string>();
        foreach (var path in resource.VirtualJsonPaths)
        {
            var file = fileSets
                .Select(fileSet => fileSet.GetFileInfo($"{path}/{resource.DefaultCultureName}.json"))
                .FirstOrDefault(info => info.Exists);
            if (file == null)
            {
                continue;
            }

            using var stream = file.CreateReadStream();
            using var json = JsonDocument.Parse(stream);
            foreach (var text in json.RootElement.GetProperty("texts").EnumerateObject())
            {
                texts[text.Name] = text.Value.GetString() ?? "";
            }
        }

        return texts;
    }
}
