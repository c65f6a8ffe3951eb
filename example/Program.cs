/*
 * Boots the domain-shared module as a console host, then reads back the options its configuration
 * filled, the localization resource and the error-code namespace map, and resolves codes to text
 * through ErrorMessages.Find.
 */
using System;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using ZENVELIX.AttendanceSvc;
using ZENVELIX.AttendanceSvc.Example;
using ZENVELIX.AttendanceSvc.Localization;

// Starts the module as an ABP host does, then prints its resource and the message of each code given.
using var application = AbpApplicationFactory.Create<AttendanceSvcDomainSharedModule>();
// Initialize runs the modules' startup before the service provider is used below.
application.Initialize();

var resource = application.ServiceProvider.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value.Resources[typeof(AttendanceSvcResource)];
Console.WriteLine($"Resource {resource.ResourceName}: default culture {resource.DefaultCultureName}, " +
    $"base types {string.Join(", ", resource.BaseResourceTypes.Select(type => type.Name))}, " +
    $"JSON {string.Join(", ", resource.VirtualJsonPaths)}");

// With no arguments only WorkScheduleExists is looked up; otherwise each argument is taken as a
// full code, and one with an unmapped namespace or no English text prints unchanged.
foreach (var code in args.Length > 0 ? args : [AttendanceSvcErrorCodes.WorkScheduleExists])
{
    Console.WriteLine($"{code}: {ErrorMessages.Find(application.ServiceProvider, code)}");
}
