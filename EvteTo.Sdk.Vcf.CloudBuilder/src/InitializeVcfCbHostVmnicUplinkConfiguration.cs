/*
 * Turns an optional vmnic ID, vDS name and uplink name into a HostVmnicUplinkConfiguration,
 * validates it and writes it to the pipeline. Its objects are the element type of the -VmNics list
 * taken by Initialize-VcfCbHostNetworkConfiguration, so several calls can be collected into a list
 * and passed there. Only bound parameters are assigned to the new object.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using VmwCommon = EvteTo.VimAutomation.Common;
using VmwSdkPs = EvteTo.VimAutomation.Sdk.Util10Ps;
using VmwBindOpenApi = EvteTo.Binding.OpenApi;
using VmwBindCb = EvteTo.Bindings.Vcf.CloudBuilder;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
   /// <summary>
   /// <para type="description">Initializes a new instance of the Host Vmnic UplinkConfiguration.</para>
   /// </summary>
   /// <example>
   /// <code>Initialize-VcfCbHostVmnicUplinkConfiguration -Id  -VdsName  -Uplink  </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbHostVmnicUplinkConfiguration", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.HostVmnicUplinkConfiguration))]
   public class InitializeVcfCbHostVmnicUplinkConfiguration : PSCmdlet
   {
      private string _Id;
      private bool _IdSpecified;
      private string _VdsName;
      private bool _VdsNameSpecified;
      private string _Uplink;
      /// <summary>
      /// Like the other two flags, this one is raised only by its property setter and never
      /// cleared, so a single binding is enough to have Uplink copied on every ProcessRecord call.
      /// </summary>
      private bool _UplinkSpecified;

      /// <summary>
      /// <para type="description">Host vmnic ID</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Id
      {
         get { return _Id; }
         set { _Id = value; _IdSpecified = true; }
      }

      /// <summary>
      /// <para type="description">vDS name</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string VdsName
      {
         get { return _VdsName; }
         set { _VdsName = value; _VdsNameSpecified = true; }
      }

      /// <summary>
      /// <para type="description">Uplink to vDS mapping</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Uplink
      {
         get { return _Uplink; }
         set { _Uplink = value; _UplinkSpecified = true; }
      }

      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HostVmnicUplinkConfiguration");
         EvteTo.Bindings.Vcf.CloudBuilder.Model.HostVmnicUplinkConfiguration output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.HostVmnicUplinkConfiguration();
         // Example: -Id vmnic0 -VdsName vds1 leaves _UplinkSpecified false, so output.Uplink is
         // not assigned and Validate decides whether the object is acceptable without it.
         if (this._IdSpecified)
         {
            output.Id = Id;
         }
         if (this._VdsNameSpecified)
         {
            output.VdsName = VdsName;
         }
         if (this._UplinkSpecified)
         {
            output.Uplink = Uplink;
         }
         var validationResult = output.Validate();
         // Validate may return null rather than an empty collection; either one means the object
         // passed.
         if (validationResult != null && validationResult.Any())
         {
            foreach (var item in validationResult)
            {
               WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
            }
            throw new ArgumentException();
         }
         // Written once per ProcessRecord call; because this cmdlet has no pipeline-bound
         // parameter, that means one object per invocation.
         WriteObject(output);
      }
   }
}
