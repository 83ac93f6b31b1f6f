using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Management.Automation;
using System.Runtime.InteropServices;
using System.Security;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.Installer.Model
{
   /// <summary>
   /// <para>
   /// Initialize Data in transit configuration
   /// </para>
   /// 
   /// <para>
   /// Initialize Data in transit configuration
   /// </para>
   /// </summary>
   ///
   [Cmdlet(VerbsData.Initialize, "VcfInstallerDataInTransitConfig", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new System.Type[]{ typeof(EvteTo.Bindings.Vcf.Installer.Model.DataInTransitConfig) })]
   public class InitializeVcfInstallerDataInTransitConfig : PSCmdlet
   {
      // The Specified flag beside each field records whether the caller bound the parameter at
      // all. Enable is a bool, so false is both its default and a real value, and only the flag
      // can tell them apart.
      private  bool _Enable;
      private  bool _EnableSpecified;
      // RekeyInterval is unsigned, so PowerShell rejects negative input during binding. An
      // explicit 0 is still marked specified and is copied to the model.
      private  uint _RekeyInterval;
      private  bool _RekeyIntervalSpecified;

      /// <summary>
      /// <para type="description">
      /// Enable to indicate if there are any updates on the existing status
      /// Required
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public  bool Enable
      {
         get { return _Enable; }
         // The setter is the only place the flag is raised, so assigning the backing field
         // directly would leave the value out of the output object.
         set { _Enable = value; _EnableSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// Rekey interval considered in hours
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  uint RekeyInterval
      {
         get { return _RekeyInterval; }
         // Hours per the parameter description. For example, -RekeyInterval 24 sets the model to
         // 24, while omitting the parameter leaves whatever default the model constructor chose.
         set { _RekeyInterval = value; _RekeyIntervalSpecified = true; }
      }

      // This runs once per input record. It builds a fresh model, copies only the bound
      // parameters, validates, and then either emits the object or stops with errors.
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.DataInTransitConfig");
         EvteTo.Bindings.Vcf.Installer.Model.DataInTransitConfig outObject = new EvteTo.Bindings.Vcf.Installer.Model.DataInTransitConfig();
         // The copy is guarded even though Enable is mandatory. The same pattern serves every
         // property, and it keeps model defaults intact for anything not bound.
         if (_EnableSpecified) {
            outObject.Enable = Enable;
         }
         if (_RekeyIntervalSpecified) {
            outObject.RekeyInterval = RekeyInterval;
         }
         // Validation runs only after every bound value has been copied, so rules that compare
         // several properties see the complete object.
         IEnumerable<IValidationResult> validationResults = outObject.Validate();
         // A null result is treated the same as an empty one: no problems, so the object is
         // emitted.
         if (validationResults != null && validationResults.Any()) {
            foreach (IValidationResult validationResult in validationResults) {
               // Each problem is written as a separate non-terminating error, so the user sees
               // every failure at once instead of only the first. The failing result object is
               // attached as the error's target.
               WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            // Throwing after the errors stops the command, so an object that failed validation is
            // never written to the pipeline.
            throw new System.ArgumentException();
         }
         // This is reached only when validation reported nothing.
         WriteObject(outObject);
      }
   }

   /// <summary>
   /// <para>
   /// Specification to provide depot account information
   /// </para>
   /// 
   /// <para>
   /// Specification to provide depot account information
   /// </para>
   /// </summary>
   ///
   [Cmdlet(VerbsData.Initialize, "VcfInstallerDepotAccount", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new System.Type[]{ typeof(EvteTo.Bindings.Vcf.Installer.Model.DepotAccount) })]
   public class InitializeVcfInstallerDepotAccount : PSCmdlet
   {
      // None of the account parameters are mandatory, so an empty account object is possible
      // whenever the model's validation accepts it.
      private  string _Username;
      private  bool _UsernameSpecified;
      // The password is held as a plain string in this field and in the output object, not as a
      // SecureString.
      private  string _Password;
      private  bool _PasswordSpecified;
      // Status and Message are listed as account state reported for the depot credentials. They
      // are still accepted as input and copied through like any other field.
      private  string _Status;
      private  bool _StatusSpecified;
      private  string _Message;
      private  bool _MessageSpecified;
      // The description presents the download token as an alternative to username and password.
      // This command does not enforce choosing one or the other; any such rule belongs to
      // Validate.
      private  string _DownloadToken;
      private  bool _DownloadTokenSpecified;
      private  string _DownloadActivationCode;
      private  bool _DownloadActivationCodeSpecified;

      /// <summary>
      /// <para type="description">
      /// Username used to access depot
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  string Username
      {
         get { return _Username; }
         set { _Username = value; _UsernameSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// Password used to access depot
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  string Password
      {
         get { return _Password; }
         // Binding an explicit $null still raises the flag, so the model's Password is set to null
         // rather than left at its default.
         set { _Password = value; _PasswordSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// Account status tells whether username/password or downloadToken is valid for evteto depot
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  string Status
      {
         get { return _Status; }
         set { _Status = value; _StatusSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// Validation failure message when username/password or downloadToken is invalid for evteto depot
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  string Message
      {
         get { return _Message; }
         set { _Message = value; _MessageSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// DownloadToken used to access depot
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  string DownloadToken
      {
         get { return _DownloadToken; }
         set { _DownloadToken = value; _DownloadTokenSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// DownloadActivationCode used to activate the depot download token of a customer
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  string DownloadActivationCode
      {
         get { return _DownloadActivationCode; }
         set { _DownloadActivationCode = value; _DownloadActivationCodeSpecified = true; }
      }

      // Fields are copied in declaration order. Since every assignment is independent, the order
      // has no effect unless the model's setters interact.
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.DepotAccount");
         EvteTo.Bindings.Vcf.Installer.Model.DepotAccount outObject = new EvteTo.Bindings.Vcf.Installer.Model.DepotAccount();
         if (_UsernameSpecified) {
            outObject.Username = Username;
         }
         if (_PasswordSpecified) {
            outObject.Password = Password;
         }
         if (_StatusSpecified) {
            outObject.Status = Status;
         }
         if (_MessageSpecified) {
            outObject.Message = Message;
         }
         if (_DownloadTokenSpecified) {
            outObject.DownloadToken = DownloadToken;
         }
         if (_DownloadActivationCodeSpecified) {
            outObject.DownloadActivationCode = DownloadActivationCode;
         }
         // Any rule about which credential combination is required lives in the model's Validate,
         // not in this command.
         IEnumerable<IValidationResult> validationResults = outObject.Validate();
         if (validationResults != null && validationResults.Any()) {
            foreach (IValidationResult validationResult in validationResults) {
               WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
         }
         WriteObject(outObject);
      }
   }

   /// <summary>
   /// <para>
   /// Specification to provide depot configuration information
   /// </para>
   /// 
   /// <para>
   /// Specification to provide depot configuration information
   /// </para>
   /// </summary>
   ///
   [Cmdlet(VerbsData.Initialize, "VcfInstallerDepotConfiguration", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new System.Type[]{ typeof(EvteTo.Bindings.Vcf.Installer.Model.DepotConfiguration) })]
   public class InitializeVcfInstallerDepotConfiguration : PSCmdlet
   {
      // IsOfflineDepot is mandatory. The hostname, port, URL and certificate fields are described
      // as applying to the offline depot.
      private  bool _IsOfflineDepot;
      private  bool _IsOfflineDepotSpecified;
      private  string _Hostname;
      private  bool _HostnameSpecified;
      // The port is unsigned, so negative numbers fail at binding. Values above 65535 are not
      // rejected here and would reach validation unchanged.
      private  uint _Port;
      private  bool _PortSpecified;
      private  string _Url;
      private  bool _UrlSpecified;
      // The certificate list is described as thumbprints along the chain up to the root CA. The
      // same list reference is handed to the model.
      private  List<string> _TrustedCertificates;
      private  bool _TrustedCertificatesSpecified;

      /// <summary>
      /// <para type="description">
      /// Flag indicating if the depot is online or offline. Required
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public  bool IsOfflineDepot
      {
         get { return _IsOfflineDepot; }
         set { _IsOfflineDepot = value; _IsOfflineDepotSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// Hostname of the offline depot
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  string Hostname
      {
         get { return _Hostname; }
         set { _Hostname = value; _HostnameSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// Port of the offline depot
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  uint Port
      {
         get { return _Port; }
         set { _Port = value; _PortSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// URL of the offline depot
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  string Url
      {
         get { return _Url; }
         set { _Url = value; _UrlSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// List of thumbprints generated against offline depot host certificate till root CA
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  List<string> TrustedCertificates
      {
         get { return _TrustedCertificates; }
         // Passing an empty list still marks it specified, so the model receives an empty list
         // instead of keeping its default.
         set { _TrustedCertificates = value; _TrustedCertificatesSpecified = true; }
      }

      // Which offline fields must accompany IsOfflineDepot $true is left to Validate.
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.DepotConfiguration");
         EvteTo.Bindings.Vcf.Installer.Model.DepotConfiguration outObject = new EvteTo.Bindings.Vcf.Installer.Model.DepotConfiguration();
         if (_IsOfflineDepotSpecified) {
            outObject.IsOfflineDepot = IsOfflineDepot;
         }
         if (_HostnameSpecified) {
            outObject.Hostname = Hostname;
         }
         if (_PortSpecified) {
            outObject.Port = Port;
         }
         if (_UrlSpecified) {
            outObject.Url = Url;
         }
         if (_TrustedCertificatesSpecified) {
            // The caller's list is assigned directly. Changing that list after the command returns
            // may therefore also change the emitted object.
            outObject.TrustedCertificates = TrustedCertificates;
         }
         IEnumerable<IValidationResult> validationResults = outObject.Validate();
         if (validationResults != null && validationResults.Any()) {
            foreach (IValidationResult validationResult in validationResults) {
               WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
         }
         WriteObject(outObject);
      }
   }

   /// <summary>
   /// <para>
   /// Specification to provide depot settings information
   /// </para>
   /// 
   /// <para>
   /// Specification to provide depot settings information
   /// </para>
   /// </summary>
   ///
   [Cmdlet(VerbsData.Initialize, "VcfInstallerDepotSettings", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new System.Type[]{ typeof(EvteTo.Bindings.Vcf.Installer.Model.DepotSettings) })]
   public class InitializeVcfInstallerDepotSettings : PSCmdlet
   {
      // Both accounts and the configuration are model objects, normally produced by the matching
      // Initialize commands in this file.
      private  EvteTo.Bindings.Vcf.Installer.Model.DepotAccount _EvtetoAccount;
      private  bool _EvtetoAccountSpecified;
      private  EvteTo.Bindings.Vcf.Installer.Model.DepotAccount _OfflineAccount;
      private  bool _OfflineAccountSpecified;
      private  EvteTo.Bindings.Vcf.Installer.Model.DepotConfiguration _DepotConfiguration;
      private  bool _DepotConfigurationSpecified;

      /// <summary>
      /// <para type="description">
      /// The EvteTo account details provided by the user to set the depot credentials in the bundle repository location
      /// Optional. Default value can be provided only in case of using Online Depot
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      public  EvteTo.Bindings.Vcf.Installer.Model.DepotAccount EvtetoAccount
      {
         get { return _EvtetoAccount; }
         set { _EvtetoAccount = value; _EvtetoAccountSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// Account information for the user's offline account that contains software bundles
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  EvteTo.Bindings.Vcf.Installer.Model.DepotAccount OfflineAccount
      {
         get { return _OfflineAccount; }
         set { _OfflineAccount = value; _OfflineAccountSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// Depot configuration spec
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  EvteTo.Bindings.Vcf.Installer.Model.DepotConfiguration DepotConfiguration
      {
         get { return _DepotConfiguration; }
         set { _DepotConfiguration = value; _DepotConfigurationSpecified = true; }
      }

      // With pipeline input, this runs once per piped account. Each run emits its own settings
      // object, reusing the same OfflineAccount and DepotConfiguration if those were given.
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.DepotSettings");
         EvteTo.Bindings.Vcf.Installer.Model.DepotSettings outObject = new EvteTo.Bindings.Vcf.Installer.Model.DepotSettings();
         if (_EvtetoAccountSpecified) {
            // The nested account is assigned as is; it was validated when its own command built
            // it.
            outObject.EvtetoAccount = EvtetoAccount;
         }
         if (_OfflineAccountSpecified) {
            outObject.OfflineAccount = OfflineAccount;
         }
         if (_DepotConfigurationSpecified) {
            outObject.DepotConfiguration = DepotConfiguration;
         }
         // Validation here covers this settings object. Whether it also checks the nested objects
         // depends on the model.
         IEnumerable<IValidationResult> validationResults = outObject.Validate();
         if (validationResults != null && validationResults.Any()) {
            foreach (IValidationResult validationResult in validationResults) {
               WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
         }
         WriteObject(outObject);
      }
   }

   /// <summary>
   /// <para>
   /// Specification for DNS
   /// </para>
   /// 
   /// <para>
   /// Specification for DNS
   /// </para>
   /// </summary>
   ///
   [Cmdlet(VerbsData.Initialize, "VcfInstallerDnsSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new System.Type[]{ typeof(EvteTo.Bindings.Vcf.Installer.Model.DnsSpec) })]
   public class InitializeVcfInstallerDnsSpec : PSCmdlet
   {
      // Subdomain is mandatory, but an empty string can still bind; only Validate can reject it.
      private  string _Subdomain;
      private  bool _SubdomainSpecified;
      // Nameservers are optional. If omitted, the model keeps its constructor default.
      private  List<string> _Nameservers;
      private  bool _NameserversSpecified;

      /// <summary>
      /// <para type="description">
      /// Subdomain to update DNS entries in
      /// IsRequired
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public  string Subdomain
      {
         get { return _Subdomain; }
         set { _Subdomain = value; _SubdomainSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// List of nameservers for the deployment
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  List<string> Nameservers
      {
         get { return _Nameservers; }
         set { _Nameservers = value; _NameserversSpecified = true; }
      }

      // The produced object has no pipeline-bound parameter, so the command emits exactly one
      // object per call.
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.DnsSpec");
         EvteTo.Bindings.Vcf.Installer.Model.DnsSpec outObject = new EvteTo.Bindings.Vcf.Installer.Model.DnsSpec();
         if (_SubdomainSpecified) {
            outObject.Subdomain = Subdomain;
         }
         if (_NameserversSpecified) {
            outObject.Nameservers = Nameservers;
         }
         IEnumerable<IValidationResult> validationResults = outObject.Validate();
         if (validationResults != null && validationResults.Any()) {
            foreach (IValidationResult validationResult in validationResults) {
               WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
         }
         WriteObject(outObject);
      }
   }

   /// <summary>
   /// <para>
   /// Specification of Dtgw infra
   /// </para>
   /// 
   /// <para>
   /// Specification of Dtgw infra
   /// </para>
   /// </summary>
   ///
   [Cmdlet(VerbsData.Initialize, "VcfInstallerDtgwSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new System.Type[]{ typeof(EvteTo.Bindings.Vcf.Installer.Model.DtgwSpec) })]
   public class InitializeVcfInstallerDtgwSpec : PSCmdlet
   {
      // The VLAN is a ulong, so binding accepts any non-negative 64-bit value. Range limits, if
      // any, belong to Validate.
      private  ulong _Vlan;
      private  bool _VlanSpecified;
      private  string _GatewayCidr;
      private  bool _GatewayCidrSpecified;
      private  string _ExternalIpBlockCidr;
      private  bool _ExternalIpBlockCidrSpecified;
      // The private block is optional, unlike the gateway and external blocks, which are
      // mandatory.
      private  string _PrivateTgwIpBlockCidr;
      private  bool _PrivateTgwIpBlockCidrSpecified;

      /// <summary>
      /// <para type="description">
      /// Vlan for DTGW - required for TGW
      /// Required
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public  ulong Vlan
      {
         get { return _Vlan; }
         set { _Vlan = value; _VlanSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// Gateway Cidr for DTGW - required for TGW
      /// Required
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public  string GatewayCidr
      {
         get { return _GatewayCidr; }
         set { _GatewayCidr = value; _GatewayCidrSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// Ip\Network CIDR that should be routed and NATtted on NSX, default IPv4
      /// Required
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public  string ExternalIpBlockCidr
      {
         get { return _ExternalIpBlockCidr; }
         set { _ExternalIpBlockCidr = value; _ExternalIpBlockCidrSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// Network CIDR that should be NOT routed and NATted on NSX, default IPv4
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  string PrivateTgwIpBlockCidr
      {
         get { return _PrivateTgwIpBlockCidr; }
         set { _PrivateTgwIpBlockCidr = value; _PrivateTgwIpBlockCidrSpecified = true; }
      }

      // The three mandatory parameters are always flagged, so the model always receives them. Only
      // the private block may be left at its default.
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.DtgwSpec");
         EvteTo.Bindings.Vcf.Installer.Model.DtgwSpec outObject = new EvteTo.Bindings.Vcf.Installer.Model.DtgwSpec();
         if (_VlanSpecified) {
            outObject.Vlan = Vlan;
         }
         if (_GatewayCidrSpecified) {
            outObject.GatewayCidr = GatewayCidr;
         }
         if (_ExternalIpBlockCidrSpecified) {
            outObject.ExternalIpBlockCidr = ExternalIpBlockCidr;
         }
         if (_PrivateTgwIpBlockCidrSpecified) {
            outObject.PrivateTgwIpBlockCidr = PrivateTgwIpBlockCidr;
         }
         IEnumerable<IValidationResult> validationResults = outObject.Validate();
         if (validationResults != null && validationResults.Any()) {
            foreach (IValidationResult validationResult in validationResults) {
               WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
         }
         WriteObject(outObject);
      }
   }

   /// <summary>
   /// <para>
   /// Specifications to be used when creating a VDS on a cluster
   /// </para>
   /// 
   /// <para>
   /// Specifications to be used when creating a VDS on a cluster
   /// </para>
   /// </summary>
   ///
   [Cmdlet(VerbsData.Initialize, "VcfInstallerDvsSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new System.Type[]{ typeof(EvteTo.Bindings.Vcf.Installer.Model.DvsSpec) })]
   public class InitializeVcfInstallerDvsSpec : PSCmdlet
   {
      // VmnicsToUplinks is the only mandatory parameter. Name, networks, MTU, NSX switch config,
      // teamings and LAGs may all be omitted.
      private  string _DvsName;
      private  bool _DvsNameSpecified;
      private  List<string> _Networks;
      private  bool _NetworksSpecified;
      // The MTU is unsigned. An explicit 0 is passed through rather than treated as "not given".
      private  uint _Mtu;
      private  bool _MtuSpecified;
      private  EvteTo.Bindings.Vcf.Installer.Model.NsxtSwitchConfig _NsxtSwitchConfig;
      private  bool _NsxtSwitchConfigSpecified;
      // The nested list elements are model objects built elsewhere. They are stored by reference,
      // not re-validated here.
      private  List<EvteTo.Bindings.Vcf.Installer.Model.VmnicToUplink> _VmnicsToUplinks;
      private  bool _VmnicsToUplinksSpecified;
      private  List<EvteTo.Bindings.Vcf.Installer.Model.TeamingSpec> _NsxTeamings;
      private  bool _NsxTeamingsSpecified;
      private  List<EvteTo.Bindings.Vcf.Installer.Model.LagSpec> _LagSpecs;
      private  bool _LagSpecsSpecified;

      /// <summary>
      /// <para type="description">
      /// distributed switch name
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  string DvsName
      {
         get { return _DvsName; }
         set { _DvsName = value; _DvsNameSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// IP addressable functional network such as MANAGEMENT, VM_MANAGEMENT, VMOTION and VSAN which are mapped to VIM network types
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  List<string> Networks
      {
         get { return _Networks; }
         set { _Networks = value; _NetworksSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// distributed switch MTU size
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  uint Mtu
      {
         get { return _Mtu; }
         set { _Mtu = value; _MtuSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// NSXT switch config
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  EvteTo.Bindings.Vcf.Installer.Model.NsxtSwitchConfig NsxtSwitchConfig
      {
         get { return _NsxtSwitchConfig; }
         set { _NsxtSwitchConfig = value; _NsxtSwitchConfigSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// Required
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true)]
      public  List<EvteTo.Bindings.Vcf.Installer.Model.VmnicToUplink> VmnicsToUplinks
      {
         get { return _VmnicsToUplinks; }
         set { _VmnicsToUplinks = value; _VmnicsToUplinksSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// List of Teaming policies to be applied on nsx system traffic (host overlay)
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  List<EvteTo.Bindings.Vcf.Installer.Model.TeamingSpec> NsxTeamings
      {
         get { return _NsxTeamings; }
         set { _NsxTeamings = value; _NsxTeamingsSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// List of Lag to be used
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  List<EvteTo.Bindings.Vcf.Installer.Model.LagSpec> LagSpecs
      {
         get { return _LagSpecs; }
         set { _LagSpecs = value; _LagSpecsSpecified = true; }
      }

      // A mandatory list can still be bound as empty. Whether an empty uplink mapping is allowed
      // is decided by Validate.
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.DvsSpec");
         EvteTo.Bindings.Vcf.Installer.Model.DvsSpec outObject = new EvteTo.Bindings.Vcf.Installer.Model.DvsSpec();
         if (_DvsNameSpecified) {
            outObject.DvsName = DvsName;
         }
         if (_NetworksSpecified) {
            outObject.Networks = Networks;
         }
         if (_MtuSpecified) {
            outObject.Mtu = Mtu;
         }
         if (_NsxtSwitchConfigSpecified) {
            outObject.NsxtSwitchConfig = NsxtSwitchConfig;
         }
         if (_VmnicsToUplinksSpecified) {
            outObject.VmnicsToUplinks = VmnicsToUplinks;
         }
         if (_NsxTeamingsSpecified) {
            outObject.NsxTeamings = NsxTeamings;
         }
         if (_LagSpecsSpecified) {
            outObject.LagSpecs = LagSpecs;
         }
         IEnumerable<IValidationResult> validationResults = outObject.Validate();
         if (validationResults != null && validationResults.Any()) {
            foreach (IValidationResult validationResult in validationResults) {
               WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
         }
         WriteObject(outObject);
      }
   }

   /// <summary>
   /// <para>
   /// Specification for adding a data in transit configuration
   /// </para>
   /// 
   /// <para>
   /// Specification for adding a data in transit configuration
   /// </para>
   /// </summary>
   ///
   [Cmdlet(VerbsData.Initialize, "VcfInstallerEncryptionConfig", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new System.Type[]{ typeof(EvteTo.Bindings.Vcf.Installer.Model.EncryptionConfig) })]
   public class InitializeVcfInstallerEncryptionConfig : PSCmdlet
   {
      // The nested data-in-transit config can be piped in from
      // Initialize-VcfInstallerDataInTransitConfig.
      private  EvteTo.Bindings.Vcf.Installer.Model.DataInTransitConfig _DataInTransitConfig;
      private  bool _DataInTransitConfigSpecified;

      /// <summary>
      /// <para type="description">
      /// Specification for making any changes to dataInTransitEncryption
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      public  EvteTo.Bindings.Vcf.Installer.Model.DataInTransitConfig DataInTransitConfig
      {
         get { return _DataInTransitConfig; }
         set { _DataInTransitConfig = value; _DataInTransitConfigSpecified = true; }
      }

      // When that config is piped, one EncryptionConfig is emitted per piped item. With no input
      // and no parameter, one object with the model default is emitted.
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.EncryptionConfig");
         EvteTo.Bindings.Vcf.Installer.Model.EncryptionConfig outObject = new EvteTo.Bindings.Vcf.Installer.Model.EncryptionConfig();
         if (_DataInTransitConfigSpecified) {
            outObject.DataInTransitConfig = DataInTransitConfig;
         }
         IEnumerable<IValidationResult> validationResults = outObject.Validate();
         if (validationResults != null && validationResults.Any()) {
            foreach (IValidationResult validationResult in validationResults) {
               WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
         }
         WriteObject(outObject);
      }
   }

   /// <summary>
   /// <para>
   /// Specification for FC Storage
   /// </para>
   /// 
   /// <para>
   /// Specification for FC Storage
   /// </para>
   /// </summary>
   ///
   [Cmdlet(VerbsData.Initialize, "VcfInstallerFcSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new System.Type[]{ typeof(EvteTo.Bindings.Vcf.Installer.Model.FcSpec) })]
   public class InitializeVcfInstallerFcSpec : PSCmdlet
   {
      // The datastore name is the only field, so calling with no parameters yields a model with
      // every default, which is emitted if it validates.
      private  string _DatastoreName;
      private  bool _DatastoreNameSpecified;

      /// <summary>
      /// <para type="description">
      /// User-specified datastore name
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  string DatastoreName
      {
         get { return _DatastoreName; }
         set { _DatastoreName = value; _DatastoreNameSpecified = true; }
      }

      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.FcSpec");
         EvteTo.Bindings.Vcf.Installer.Model.FcSpec outObject = new EvteTo.Bindings.Vcf.Installer.Model.FcSpec();
         if (_DatastoreNameSpecified) {
            outObject.DatastoreName = DatastoreName;
         }
         IEnumerable<IValidationResult> validationResults = outObject.Validate();
         if (validationResults != null && validationResults.Any()) {
            foreach (IValidationResult validationResult in validationResults) {
               WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
         }
         WriteObject(outObject);
      }
   }

   /// <summary>
   /// <para>
   /// Specification for depot configuration
   /// </para>
   /// 
   /// <para>
   /// Specification for depot configuration
   /// </para>
   /// </summary>
   ///
   [Cmdlet(VerbsData.Initialize, "VcfInstallerFleetDepotServiceSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new System.Type[]{ typeof(EvteTo.Bindings.Vcf.Installer.Model.FleetDepotServiceSpec) })]
   public class InitializeVcfInstallerFleetDepotServiceSpec : PSCmdlet
   {
      // Version and Size are free strings. Allowed sizes, if any, are checked only by the model's
      // Validate.
      private  string _Version;
      private  bool _VersionSpecified;
      private  string _Size;
      private  bool _SizeSpecified;

      /// <summary>
      /// <para type="description">
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  string Version
      {
         get { return _Version; }
         set { _Version = value; _VersionSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// Deployment size for VCF depot service
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  string Size
      {
         get { return _Size; }
         set { _Size = value; _SizeSpecified = true; }
      }

      // If neither Version nor Size is given, the object keeps both defaults.
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.FleetDepotServiceSpec");
         EvteTo.Bindings.Vcf.Installer.Model.FleetDepotServiceSpec outObject = new EvteTo.Bindings.Vcf.Installer.Model.FleetDepotServiceSpec();
         if (_VersionSpecified) {
            outObject.Version = Version;
         }
         if (_SizeSpecified) {
            outObject.Size = Size;
         }
         IEnumerable<IValidationResult> validationResults = outObject.Validate();
         if (validationResults != null && validationResults.Any()) {
            foreach (IValidationResult validationResult in validationResults) {
               WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
         }
         WriteObject(outObject);
      }
   }

   /// <summary>
   /// <para>
   /// Specification for LCM service
   /// </para>
   /// 
   /// <para>
   /// Specification for LCM service
   /// </para>
   /// </summary>
   ///
   [Cmdlet(VerbsData.Initialize, "VcfInstallerFleetLcmServiceSpec", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new System.Type[]{ typeof(EvteTo.Bindings.Vcf.Installer.Model.FleetLcmServiceSpec) })]
   public class InitializeVcfInstallerFleetLcmServiceSpec : PSCmdlet
   {
      // This has the same shape as the depot service spec but targets a different model type.
      // Changes to one are not reflected in the other.
      private  string _Version;
      private  bool _VersionSpecified;
      private  string _Size;
      private  bool _SizeSpecified;

      /// <summary>
      /// <para type="description">
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  string Version
      {
         get { return _Version; }
         set { _Version = value; _VersionSpecified = true; }
      }
      /// <summary>
      /// <para type="description">
      /// Deployment size for VCF LCM service
      /// Optional
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public  string Size
      {
         get { return _Size; }
         set { _Size = value; _SizeSpecified = true; }
      }

      // As with the depot service, only bound values override the model defaults before
      // validation.
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.FleetLcmServiceSpec");
         EvteTo.Bindings.Vcf.Installer.Model.FleetLcmServiceSpec outObject = new EvteTo.Bindings.Vcf.Installer.Model.FleetLcmServiceSpec();
         if (_VersionSpecified) {
            outObject.Version = Version;
         }
         if (_SizeSpecified) {
            outObject.Size = Size;
         }
         IEnumerable<IValidationResult> validationResults = outObject.Validate();
         if (validationResults != null && validationResults.Any()) {
            foreach (IValidationResult validationResult in validationResults) {
               WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
         }
         WriteObject(outObject);
      }
   }

}
