/*
 * Boots AttendanceSvcDomainSharedModule and checks what its configuration registered: the
 * AttendanceSvc resource with English as its default culture, validation texts as its base and one
 * virtual JSON folder, and the AttendanceSvc code namespace mapped to that resource. It then
 * reflects over AttendanceSvcErrorCodes and requires an English text for each constant under that
 * namespace.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Validation.Localization;
using Xunit;
using ZENVELIX.AttendanceSvc.Example;
using ZENVELIX.AttendanceSvc.Localization;

namespace ZENVELIX.AttendanceSvc.Tests;

public class ModuleStartTests
{
    [Fact]
    public void Started_module_gives_every_error_code_an_english_text()
    {
        using var application = AbpApplicationFactory.Create<AttendanceSvcDomainSharedModule>();
        application.Initialize();
        var services = application.ServiceProvider;

        var resource = services.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value.Resources[typeof(AttendanceSvcResource)];
        Assert.Equal("AttendanceSvc", resource.ResourceName);
        Assert.Equal("en", resource.DefaultCultureName);
        Assert.Equal([typeof(AbpValidationResource)], resource.BaseResourceTypes);
        Assert.Equal(["/Localization/AttendanceSvc"], resource.VirtualJsonPaths);
        Assert.Equal(typeof(AttendanceSvcResource),
            services.GetRequiredService<IOptions<AbpExceptionLocalizationOptions>>().Value.ErrorCodeNamespaceMappings["AttendanceSvc"]);

        // GetRawConstantValue reads the const values; only codes with the AttendanceSvc: prefix
        // are kept, as only that namespace is mapped here.
        var codes = typeof(AttendanceSvcErrorCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (string)field.GetRawConstantValue()!)
            .Where(code => code.StartsWith("AttendanceSvc:"))
            .ToList();
        var texts = ErrorMessages.Texts(services, resource);
        // Guards against Assert.All passing with nothing checked when no constant carries the
        // prefix.
        Assert.NotEmpty(codes);
        Assert.All(codes, code => Assert.False(string.IsNullOrWhiteSpace(texts.GetValueOrDefault(code))));
        Assert.Equal("The work schedule already exists.", ErrorMessages.Find(services, AttendanceSvcErrorCodes.WorkScheduleExists));
        // Find falls back to the code itself for DemoAlreadyExists, which either lacks the mapped
        // prefix or has no English text.
        Assert.Equal(AttendanceSvcErrorCodes.DemoAlreadyExists, ErrorMessages.Find(services, AttendanceSvcErrorCodes.DemoAlreadyExists));
    }
}
