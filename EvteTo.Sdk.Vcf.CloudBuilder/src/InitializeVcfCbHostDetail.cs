/*
 * Builds one HostDetail model object from the cmdlet's optional parameters and writes it to the
 * pipeline. Each property setter stores its value and raises a matching *Specified flag.
 * ProcessRecord then copies across only the flagged values, so any property the caller never named
 * stays as a new HostDetail holds it. The filled object is checked with its own Validate method
 * before output. Any reported problem becomes error records followed by a terminating exception,
 * so an invalid HostDetail is never written. A HostNetworkConfiguration built by
 * Initialize-VcfCbHostNetworkConfiguration fits the -HostNetworkConfiguration parameter.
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
   /// <para type="description">Initializes a new instance of the Host Detail.</para>
   /// </summary>
   /// <example>
   /// <code>Initialize-VcfCbHostDetail -Id  -HostName  -HostNetworkConfiguration  -AzName  </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbHostDetail", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.HostDetail))]
   public class InitializeVcfCbHostDetail : PSCmdlet
   {
      private string _Id;
      /// <summary>
      /// Becomes true as soon as PowerShell binds -Id, even to $null, which is how ProcessRecord
      /// tells an explicit null apart from an omitted parameter.
      /// </summary>
      private bool _IdSpecified;
      private string _HostName;
      private bool _HostNameSpecified;
      private EvteTo.Bindings.Vcf.CloudBuilder.Model.HostNetworkConfiguration _HostNetworkConfiguration;
      private bool _HostNetworkConfigurationSpecified;
      private string _AzName;
      private bool _AzNameSpecified;

      /// <summary>
      /// <para type="description">ID of the host</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Id
      {
         get { return _Id; }
         set { _Id = value; _IdSpecified = true; }
      }

      /// <summary>
      /// <para type="description">Hostname of the host</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string HostName
      {
         get { return _HostName; }
         set { _HostName = value; _HostNameSpecified = true; }
      }

      /// <summary>
      /// <para type="description">Network properties of the host</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public EvteTo.Bindings.Vcf.CloudBuilder.Model.HostNetworkConfiguration HostNetworkConfiguration
      {
         get { return _HostNetworkConfiguration; }
         set { _HostNetworkConfiguration = value; _HostNetworkConfigurationSpecified = true; }
      }

      /// <summary>
      /// <para type="description">A friendly name of the availability zone to which host belong</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string AzName
      {
         get { return _AzName; }
         set { _AzName = value; _AzNameSpecified = true; }
      }

      /// <summary>
      /// Example: Initialize-VcfCbHostDetail -HostName h1 raises only _HostNameSpecified, so the
      /// output gets HostName = h1 while Id, HostNetworkConfiguration and AzName are left
      /// untouched.
      /// </summary>
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HostDetail");
         EvteTo.Bindings.Vcf.CloudBuilder.Model.HostDetail output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.HostDetail();
         if (this._IdSpecified)
         {
            output.Id = Id;
         }
         if (this._HostNameSpecified)
         {
            output.HostName = HostName;
         }
         if (this._HostNetworkConfigurationSpecified)
         {
            output.HostNetworkConfiguration = HostNetworkConfiguration;
         }
         if (this._AzNameSpecified)
         {
            output.AzName = AzName;
         }
         // Validation runs after all assignments, so it sees exactly the combination of values the
         // caller supplied.
         var validationResult = output.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach (var item in validationResult)
            {
               // Each problem becomes its own non-terminating error with category InvalidArgument
               // and the validation item as target object, so every message is reported before the
               // command stops.
               WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
            }
            throw new ArgumentException();
         }
         WriteObject(output);
      }
   }
}
