// Stand-in for the Ixtetor.Vcp framework: only what this module calls.
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;

namespace Ixtetor.Vcp
{
    public static class Check
    {
        public static T NotNull<T>(T value, string parameterName) =>
            value ?? throw new ArgumentNullException(parameterName);
    }
}

namespace Ixtetor.Vcp.Data
{
    public class ConnectionStringNameAttribute(string name) : Attribute;
}

namespace Ixtetor.Vcp.Modularity
{
    public class DependsOnAttribute(params Type[] dependedTypes) : Attribute;

    public record ServiceConfigurationContext(IServiceCollection Services);

    public abstract class VcpModule
    {
        public virtual void ConfigureServices(ServiceConfigurationContext context)
        {
        }
    }
}

namespace Ixtetor.Vcp.EntityFrameworkCore
{
    public class VcpEntityFrameworkCoreModule : Modularity.VcpModule;

    public class VcpDbContext<TDbContext>(DbContextOptions options) : DbContext(options);
}

namespace Ixtetor.Vcp.EntityFrameworkCore.DependencyInjection
{
    public static class ServiceCollectionExtensions
    {
        public static IServiceCollection AddVcpDbContext<TDbContext>(this IServiceCollection services,
            Action<DbContextOptionsBuilder> optionsAction) where TDbContext : DbContext =>
            services.AddDbContext<TDbContext>(optionsAction);
    }
}
