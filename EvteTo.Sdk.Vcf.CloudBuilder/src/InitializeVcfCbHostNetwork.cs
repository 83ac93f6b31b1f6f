/*
 * Creates a HostNetwork model object from three required parameters, validates it and writes it to
 * the pipeline. PowerShell will not run ProcessRecord until Type, VlanId and Mtu are all bound, so
 * in practice every *Specified flag is true and all three values are copied. Validation failures
 * are reported as one error record per problem, and then a terminating exception stops the command
 * with no output.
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
   /// <para type="description">Initializes a new instance of the Host Network.</para>
   /// </summary>
   /// <example>
   /// <code>Initialize-VcfCbHostNetwork -Type  -VlanId  -Mtu  </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbHostNetwork", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.HostNetwork))]
   public class InitializeVcfCbHostNetwork : PSCmdlet
   {
      private string _Type;
      private bool _TypeSpecified;
      /// <summary>
      /// The int fields start at 0, so this flag is what separates an explicit -VlanId 0 from a
      /// value that was never bound; _MtuSpecified does the same for Mtu.
      /// </summary>
      private int _VlanId;
      private bool _VlanIdSpecified;
      private int _Mtu;
      private bool _MtuSpecified;

      /// <summary>
      /// <para type="description">Network Type - NSX_T_CONTROLLER, HOST_MANAGEMENT, VMOTION, VSAN, NFS from Host UI</para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public string Type
      {
         get { return _Type; }
         set { _Type = value; _TypeSpecified = true; }
      }

      /// <summary>
      /// <para type="description">VLAN ID of the network</para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public int VlanId
      {
         get { return _VlanId; }
         set { _VlanId = value; _VlanIdSpecified = true; }
      }

      /// <summary>
      /// <para type="description">MTU size in bytes</para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public int Mtu
      {
         get { return _Mtu; }
         set { _Mtu = value; _MtuSpecified = true; }
      }

      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HostNetwork");
         EvteTo.Bindings.Vcf.CloudBuilder.Model.HostNetwork output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.HostNetwork();
         if (this._TypeSpecified)
         {
            output.Type = Type;
         }
         if (this._VlanIdSpecified)
         {
            output.VlanId = VlanId;
         }
         if (this._MtuSpecified)
         {
            output.Mtu = Mtu;
         }
         // Any range limits or allowed Type values can only be enforced here by the model's
         // Validate, because the parameter declarations accept any string and any int.
         var validationResult = output.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach (var item in validationResult)
            {
               WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
            }
            // Throwing after the loop turns the failure into a terminating error, so the pipeline
            // receives no HostNetwork for this input.
            throw new ArgumentException();
         }
         WriteObject(output);
      }
   }
}
