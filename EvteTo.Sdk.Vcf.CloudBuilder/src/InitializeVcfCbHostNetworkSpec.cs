/*
 * Produces a HostNetworkSpec holding an optional list of VmNic entries and an optional network
 * profile name, and validates it before writing it out. It has the same shape as the network
 * configuration cmdlet, but its list element type is VmNic rather than
 * HostVmnicUplinkConfiguration. Its output is the type taken by the -HostNetworkSpec parameter of
 * Initialize-VcfCbHostSpec. Only bound parameters reach the new object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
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
   /// <para type="description">Initializes a new instance of the Host Network Spec.</para>
   /// </summary>
   /// <example>
   /// <code>Initialize-VcfCbHostNetworkSpec -VmNics  -NetworkProfileName  </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbHostNetworkSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.HostNetworkSpec))]
   public class InitializeVcfCbHostNetworkSpec : PSCmdlet
   {
      /// <summary>
      /// VmNic is written without a namespace and resolves through the using directives at the top
      /// of the file.
      /// </summary>
      private List<VmNic> _VmNics;
      private bool _VmNicsSpecified;
      private string _NetworkProfileName;
      private bool _NetworkProfileNameSpecified;

      /// <summary>
      /// <para type="description">vmnic details</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<VmNic> VmNics
      {
         get { return _VmNics; }
         set { _VmNics = value; _VmNicsSpecified = true; }
      }

      /// <summary>
      /// <para type="description">Name of the network profile</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string NetworkProfileName
      {
         get { return _NetworkProfileName; }
         set { _NetworkProfileName = value; _NetworkProfileNameSpecified = true; }
      }

      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HostNetworkSpec");
         EvteTo.Bindings.Vcf.CloudBuilder.Model.HostNetworkSpec output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.HostNetworkSpec();
         // Each property is guarded by its own flag, so supplying only -NetworkProfileName p1
         // yields an object whose only assigned property is NetworkProfileName.
         if (this._VmNicsSpecified)
         {
            output.VmNics = VmNics;
         }
         if (this._NetworkProfileNameSpecified)
         {
            output.NetworkProfileName = NetworkProfileName;
         }
         var validationResult = output.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach (var item in validationResult)
            {
               WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
            }
            // No output follows a failed validation: the caller sees the individual error records
            // and then one terminating ArgumentException, whose details are in those preceding
            // records.
            throw new ArgumentException();
         }
         WriteObject(output);
      }
   }
}
