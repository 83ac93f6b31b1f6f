/*
 * Collects the settings that describe one host into a HostSpec model and writes it out after
 * validation. Id is the only mandatory parameter, so PowerShell will not run ProcessRecord without
 * it. Each of the other nine parameters is copied onto the new HostSpec only if the caller bound
 * it. A HostNetworkSpec produced by Initialize-VcfCbHostNetworkSpec fits -HostNetworkSpec. Any
 * validation problem is reported as a separate error record, and then a terminating exception
 * stops the command without output.
 */
using System;
using System.Linq;
using System.ComponentModel;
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
   /// <para type="description">Initializes a new instance of the Host Spec.</para>
   /// </summary>
   /// <example>
   /// <code>Initialize-VcfCbHostSpec -Id  -LicenseKey  -IpAddress  -HostName  -Username  -Password  -HostNetworkSpec  -AzName  -SshThumbprint  -SerialNumber  </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbHostSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.HostSpec))]
   public class InitializeVcfCbHostSpec : PSCmdlet
   {
      private string _Id;
      /// <summary>
      /// Because -Id is mandatory, this flag is true whenever ProcessRecord runs, so the Id branch
      /// below always assigns.
      /// </summary>
      private bool _IdSpecified;
      private string _LicenseKey;
      private bool _LicenseKeySpecified;
      private string _IpAddress;
      private bool _IpAddressSpecified;
      private string _HostName;
      private bool _HostNameSpecified;
      private string _Username;
      private bool _UsernameSpecified;
      private string _Password;
      /// <summary>
      /// Password is held and passed on as a plain string; like the other fields, it reaches the
      /// output only when _PasswordSpecified is set.
      /// </summary>
      private bool _PasswordSpecified;
      private EvteTo.Bindings.Vcf.CloudBuilder.Model.HostNetworkSpec _HostNetworkSpec;
      private bool _HostNetworkSpecSpecified;
      private string _AzName;
      private bool _AzNameSpecified;
      private string _SshThumbprint;
      private bool _SshThumbprintSpecified;
      private string _SerialNumber;
      private bool _SerialNumberSpecified;

      /// <summary>
      /// <para type="description">ID of a newly created Host Object</para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public string Id
      {
         get { return _Id; }
         set { _Id = value; _IdSpecified = true; }
      }

      /// <summary>
      /// <para type="description">Host License key</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string LicenseKey
      {
         get { return _LicenseKey; }
         set { _LicenseKey = value; _LicenseKeySpecified = true; }
      }

      /// <summary>
      /// <para type="description">IPv4 Address of the host</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string IpAddress
      {
         get { return _IpAddress; }
         set { _IpAddress = value; _IpAddressSpecified = true; }
      }

      /// <summary>
      /// <para type="description">FQDN of the host</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string HostName
      {
         get { return _HostName; }
         set { _HostName = value; _HostNameSpecified = true; }
      }

      /// <summary>
      /// <para type="description">Username for accessing Host</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Username
      {
         get { return _Username; }
         set { _Username = value; _UsernameSpecified = true; }
      }

      /// <summary>
      /// <para type="description">Password for accessing Host</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Password
      {
         get { return _Password; }
         set { _Password = value; _PasswordSpecified = true; }
      }

      /// <summary>
      /// <para type="description">Network details of host</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public EvteTo.Bindings.Vcf.CloudBuilder.Model.HostNetworkSpec HostNetworkSpec
      {
         get { return _HostNetworkSpec; }
         set { _HostNetworkSpec = value; _HostNetworkSpecSpecified = true; }
      }

      /// <summary>
      /// <para type="description">A friendly name of availability zone to which host belong</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string AzName
      {
         get { return _AzName; }
         set { _AzName = value; _AzNameSpecified = true; }
      }

      /// <summary>
      /// <para type="description">SHA-256 SSH Key thumbprint is the unpadded Base64 encoding of the SHA-256 digest of the public key blob</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string SshThumbprint
      {
         get { return _SshThumbprint; }
         set { _SshThumbprint = value; _SshThumbprintSpecified = true; }
      }

      /// <summary>
      /// <para type="description">Host serial number</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string SerialNumber
      {
         get { return _SerialNumber; }
         set { _SerialNumber = value; _SerialNumberSpecified = true; }
      }

      /// <summary>
      /// Adding a parameter takes a field, a flag, a setter that raises the flag and one more
      /// guarded assignment here; without that assignment the bound value never reaches the output.
      /// </summary>
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HostSpec");
         EvteTo.Bindings.Vcf.CloudBuilder.Model.HostSpec output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.HostSpec();
         // Example: -Id h-01 -Username admin -Password pw raises three flags, so only Id, Username
         // and Password are assigned and the other seven properties stay as the new HostSpec has
         // them.
         if (this._IdSpecified)
         {
            output.Id = Id;
         }
         if (this._LicenseKeySpecified)
         {
            output.LicenseKey = LicenseKey;
         }
         if (this._IpAddressSpecified)
         {
            output.IpAddress = IpAddress;
         }
         if (this._HostNameSpecified)
         {
            output.HostName = HostName;
         }
         if (this._UsernameSpecified)
         {
            output.Username = Username;
         }
         if (this._PasswordSpecified)
         {
            output.Password = Password;
         }
         if (this._HostNetworkSpecSpecified)
         {
            // This cmdlet does not inspect the nested HostNetworkSpec; if it came from
            // Initialize-VcfCbHostNetworkSpec, it was validated when that cmdlet built it.
            output.HostNetworkSpec = HostNetworkSpec;
         }
         if (this._AzNameSpecified)
         {
            output.AzName = AzName;
         }
         if (this._SshThumbprintSpecified)
         {
            // The thumbprint string is passed through unchanged; this cmdlet runs no Base64 or
            // length check on it.
            output.SshThumbprint = SshThumbprint;
         }
         if (this._SerialNumberSpecified)
         {
            output.SerialNumber = SerialNumber;
         }
         // Validation sees the object only after the mandatory Id and every bound optional value
         // have been applied.
         var validationResult = output.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach (var item in validationResult)
            {
               // Each problem gets one ErrorRecord wrapping an ArgumentException that carries the
               // item's ErrorMessage, so the caller sees every failing rule in a single run.
               WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
            }
            // The thrown exception adds no detail beyond the error records written just before it;
            // its role here is to make the failure terminating.
            throw new ArgumentException();
         }
         WriteObject(output);
      }
   }
}
