// Stand-in for the ABP package Volo.Abp.VirtualFileSystem, which NuGet does not serve here: it keeps
// the registered file sets for a host to read from, served by Microsoft.Extensions.FileProviders.Embedded.
using System.Collections.Generic;
using Microsoft.Extensions.FileProviders;

namespace Volo.Abp.VirtualFileSystem;

public class AbpVirtualFileSystemOptions
{
    public VirtualFileSetList FileSets { get; } = new VirtualFileSetList();
}

/// <summary>
/// File providers, each serving files by their virtual path.
/// </summary>
public class VirtualFileSetList : List<IFileProvider>
{
    /// <summary>
    /// Serves the files embedded in T's assembly by their path in the project; the assembly must be
    /// built with GenerateEmbeddedFilesManifest.
    /// </summary>
    public void AddEmbedded<T>()
    {
        Add(new ManifestEmbeddedFileProvider(typeof(T).Assembly));
    }
}
