/*
 * Defines the module's EF Core context: when the model is built, the base configuration runs
 * first, then the ConfigureDevExpress extension adds this module's mappings.
 */
using Microsoft.EntityFrameworkCore;
using Ixtetor.Vcp.Data;
using Ixtetor.Vcp.EntityFrameworkCore;

namespace Ixtetor.Vcp.DevExpress.EntityFrameworkCore;

[ConnectionStringName("VcpDevExpress")]
public class VcpDevExpressDbContext : VcpDbContext<VcpDevExpressDbContext>, IVcpDevExpressDbContext
{
    public VcpDevExpressDbContext(DbContextOptions<VcpDevExpressDbContext> options)
        : base(options)
    {
    }

    protected override void OnModelCreating(ModelBuilder builder)
    {
        // Runs first so that any module mappings applied afterward take precedence over the base
        // configuration.
        base.OnModelCreating(builder);

        builder.ConfigureDevExpress();
    }
}

public interface IVcpDevExpressDbContext;
