/*
 * Registers the module's services, points its DbContext at the SQLite connection string passed as
 * the first argument, then resolves the context and creates the schema.
 */
#:project src/Ixtetor.Vcp.Commercial.Swap/Ixtetor.Vcp.DevExpress/Ixtetor.Vcp.DevExpress.EntityFrameworkCore
#:package Microsoft.EntityFrameworkCore.Sqlite@10.0.0
#:property PublishAot=false
using Ixtetor.Vcp.DevExpress.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;

var services = new ServiceCollection();
new VcpDevExpressEntityFrameworkCoreModule().ConfigureServices(new(services));
services.ConfigureDbContext<VcpDevExpressDbContext>(options => options.UseSqlite(args[0]));
var context = services.BuildServiceProvider().GetRequiredService<VcpDevExpressDbContext>();
// EnsureCreated returns true only if it created the database, and false if the database already
// existed.
Console.WriteLine($"created {context.Database.EnsureCreated()}");
