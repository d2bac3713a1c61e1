/*
 * Provides the extension the context calls while building its model; it checks that builder is not
 * null and maps no entities.
 */
using Microsoft.EntityFrameworkCore;

namespace Ixtetor.Vcp.DevExpress.EntityFrameworkCore;
public static class VcpDevExpressDbContextModelCreatingExtensions
{
    public static void ConfigureDevExpress(
        this ModelBuilder builder)
    {
        Check.NotNull(builder, nameof(builder));
    }
}
