/*
 * Assembles a HostNetworkConfiguration from an optional list of vmnic uplink entries and an
 * optional network profile name, then validates it and emits it. The list elements are
 * HostVmnicUplinkConfiguration objects, the type that Initialize-VcfCbHostVmnicUplinkConfiguration
 * writes, so that cmdlet's output can be gathered into -VmNics. Only parameters the caller bound
 * are copied onto the new object. The result in turn fits the -HostNetworkConfiguration parameter
 * of Initialize-VcfCbHostDetail.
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
   /// <para type="description">Initializes a new instance of the Host Network Configuration.</para>
   /// </summary>
   /// <example>
   /// <code>Initialize-VcfCbHostNetworkConfiguration -VmNics  -NetworkProfileName  </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbHostNetworkConfiguration", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.HostNetworkConfiguration))]
   public class InitializeVcfCbHostNetworkConfiguration : PSCmdlet
   {
      private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.HostVmnicUplinkConfiguration> _VmNics;
      /// <summary>
      /// The VmNics setter raises this flag even when the bound list is empty or $null, so an
      /// explicitly given empty list is still assigned to the output.
      /// </summary>
      private bool _VmNicsSpecified;
      private string _NetworkProfileName;
      private bool _NetworkProfileNameSpecified;

      /// <summary>
      /// <para type="description">Host vmnic details</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.HostVmnicUplinkConfiguration> VmNics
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
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HostNetworkConfiguration");
         EvteTo.Bindings.Vcf.CloudBuilder.Model.HostNetworkConfiguration output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.HostNetworkConfiguration();
         // Omitting -VmNics leaves output.VmNics as the fresh object has it, while binding an
         // empty list assigns that empty list instead.
         if (this._VmNicsSpecified)
         {
            output.VmNics = VmNics;
         }
         if (this._NetworkProfileNameSpecified)
         {
            output.NetworkProfileName = NetworkProfileName;
         }
         var validationResult = output.Validate();
         // A null result and an empty result both count as success and lead straight to
         // WriteObject.
         if (validationResult != null && validationResult.Any())
         {
            foreach (var item in validationResult)
            {
               WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
            }
            throw new ArgumentException();
         }
         WriteObject(output);
      }
   }
}
