/*
 * Builds a HostReference from optional identifier, address, NIC list and availability-zone
 * parameters. Every setter marks its parameter as bound, and ProcessRecord copies exactly the
 * marked ones onto a new HostReference. A call with no parameters therefore yields an object with
 * nothing assigned, and that object still has to pass Validate. Validation failures are written as
 * error records and then end the command with an exception; otherwise one object is written per
 * ProcessRecord call.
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
   /// <para type="description">Initializes a new instance of the Host Reference.</para>
   /// </summary>
   /// <example>
   /// <code>Initialize-VcfCbHostReference -Id  -IpAddress  -Fqdn  -VmNics  -AzName  </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbHostReference", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.HostReference))]
   public class InitializeVcfCbHostReference : PSCmdlet
   {
      private string _Id;
      private bool _IdSpecified;
      private string _IpAddress;
      private bool _IpAddressSpecified;
      private string _Fqdn;
      private bool _FqdnSpecified;
      private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.VMNicInfo> _VmNics;
      /// <summary>
      /// Raised only through the VmNics setter, so it records whether the caller bound a list at
      /// all, regardless of how many VMNicInfo items that list holds.
      /// </summary>
      private bool _VmNicsSpecified;
      private string _AzName;
      private bool _AzNameSpecified;

      /// <summary>
      /// <para type="description">ID of a newly created Host Object.</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Id
      {
         get { return _Id; }
         set { _Id = value; _IdSpecified = true; }
      }

      /// <summary>
      /// <para type="description">IP address of the host</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string IpAddress
      {
         get { return _IpAddress; }
         set { _IpAddress = value; _IpAddressSpecified = true; }
      }

      /// <summary>
      /// <para type="description">Fully Qualified Domain Name of the host</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Fqdn
      {
         get { return _Fqdn; }
         set { _Fqdn = value; _FqdnSpecified = true; }
      }

      /// <summary>
      /// <para type="description">List Host networking properties</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.VMNicInfo> VmNics
      {
         get { return _VmNics; }
         set { _VmNics = value; _VmNicsSpecified = true; }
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

      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HostReference");
         EvteTo.Bindings.Vcf.CloudBuilder.Model.HostReference output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.HostReference();
         if (this._IdSpecified)
         {
            output.Id = Id;
         }
         if (this._IpAddressSpecified)
         {
            // IpAddress and Fqdn are copied as given; this cmdlet leaves any format checking to
            // Validate below.
            output.IpAddress = IpAddress;
         }
         if (this._FqdnSpecified)
         {
            output.Fqdn = Fqdn;
         }
         if (this._VmNicsSpecified)
         {
            output.VmNics = VmNics;
         }
         if (this._AzNameSpecified)
         {
            output.AzName = AzName;
         }
         var validationResult = output.Validate();
         // Validate's result may be null or empty to signal success; the null test comes first so
         // that Any() is never called on null.
         if (validationResult != null && validationResult.Any())
         {
            foreach (var item in validationResult)
            {
               WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
            }
            throw new ArgumentException();
         }
         // This point is reached only when validation reported nothing, so every emitted
         // HostReference has passed its own checks.
         WriteObject(output);
      }
   }
}
