/*
 * Registers VcpDevExpressDbContext in the service collection when services are configured, and
 * DependsOn links this module to the domain and EF Core modules.
 */
using Microsoft.Extensions.DependencyInjection;
using Ixtetor.Vcp.EntityFrameworkCore;
using Ixtetor.Vcp.EntityFrameworkCore.DependencyInjection;
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Vcp.DevExpress.EntityFrameworkCore;

[DependsOn(
    typeof(VcpDevExpressDomainModule),
    typeof(VcpEntityFrameworkCoreModule)
)]
public class VcpDevExpressEntityFrameworkCoreModule : VcpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // The empty callback sets no extra registration options.
        context.Services.AddVcpDbContext<VcpDevExpressDbContext>(options =>
        {
        });
    }
}
