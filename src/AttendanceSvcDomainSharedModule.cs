/*
 * Registers the attendance service's shared pieces with ABP: it embeds this assembly's files in
 * the virtual file system, declares the localization resource with English as default, and maps
 * exception codes in the AttendanceSvc namespace to that resource.
 */
using ZENVELIX.AttendanceSvc.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.Localization;
using Volo.Abp.VirtualFileSystem;
using Volo.Abp.Localization.ExceptionHandling;

namespace ZENVELIX.AttendanceSvc;

[DependsOn(typeof(AbpValidationModule))]
public class AttendanceSvcDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<AttendanceSvcDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            // The JSON texts are read from this virtual path, which resolves only because the
            // assembly's embedded files were added to the virtual file system above.
            options.Resources
                .Add<AttendanceSvcResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/AttendanceSvc");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            options.MapCodeNamespace("AttendanceSvc", typeof(AttendanceSvcResource));
        });
    }
}
