/*
 * Declares a module type that adds no members beyond the VcpModule base.
 */
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Vcp.DevExpress;

public class VcpDevExpressDomainModule : VcpModule;
