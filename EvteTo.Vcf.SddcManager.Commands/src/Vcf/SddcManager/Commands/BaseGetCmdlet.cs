/*
 * Base for read-only SDDC Manager cmdlets, running them through GetCmdlet workers with a Server
 * parameter.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.Vcf.SddcManager.Interop.V1;
using System.Management.Automation;

namespace EvteTo.Vcf.SddcManager.Commands
{
   public abstract class BaseGetCmdlet : GetCmdlet<VcfSddcManagerServer, ClientInterop, SddcServerManager>
   {
      /// <summary>
      /// Located by the name Server via reflection, so renaming it hides it from connection
      /// selection.
      /// </summary>
      [Parameter()]
      [ObnArgumentTransformation(typeof(IApiConnection), Critical = true)]
      public VcfSddcManagerServer[] Server { get;  set; }
   }
}
