/*
 * Creates an Avn model from up to eleven cmdlet parameters, of which Name, RegionType, Subnet,
 * SubnetMask, Gateway and Mtu are mandatory. Each property setter stores its value and marks it as
 * specified. ProcessRecord then copies the marked values into a new Avn, runs Validate, and either
 * writes the Avn to the pipeline or writes every validation failure and throws. The cmdlet does no
 * checking of its own on addresses, masks or numbers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbAvn", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Avn))]
    public class InitializeVcfCbAvn : PSCmdlet
    {
        /// <summary>
        /// Every parameter has a backing field plus a Specified flag. In ProcessRecord the flag,
        /// not the field's value, decides whether the Avn property is assigned.
        /// </summary>
        private string _Id;
        private bool _IdSpecified = false;
        private string _Name;
        private bool _NameSpecified = false;
        private string _RegionType;
        private bool _RegionTypeSpecified = false;
        private string _Subnet;
        private bool _SubnetSpecified = false;
        private string _SubnetMask;
        private bool _SubnetMaskSpecified = false;
        private string _Gateway;
        private bool _GatewaySpecified = false;
        /// <summary>
        /// For the int fields an unbound value is 0, so _MtuSpecified and _VlanIdSpecified are what
        /// separate an omitted -VlanId from an explicit -VlanId 0.
        /// </summary>
        private int _Mtu;
        private bool _MtuSpecified = false;
        private int _VlanId;
        private bool _VlanIdSpecified = false;
        private string _PortGroupName;
        private bool _PortGroupNameSpecified = false;
        private string _DomainName;
        private bool _DomainNameSpecified = false;
        private string _RouterName;
        private bool _RouterNameSpecified = false;

        /// <summary>
        /// Id is optional; when it is omitted, the Avn's Id is not touched here.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string RegionType
        {
            get
            {
                return _RegionType;
            }
            set
            {
                _RegionType = value;
                _RegionTypeSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string Subnet
        {
            get
            {
                return _Subnet;
            }
            set
            {
                _Subnet = value;
                _SubnetSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string SubnetMask
        {
            get
            {
                return _SubnetMask;
            }
            set
            {
                _SubnetMask = value;
                _SubnetMaskSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string Gateway
        {
            get
            {
                return _Gateway;
            }
            set
            {
                _Gateway = value;
                _GatewaySpecified = true;
            }
        }

        /// <summary>
        /// Mandatory, so PowerShell must bind Mtu before ProcessRecord runs, which leaves
        /// _MtuSpecified true whenever a record is processed.
        /// </summary>
        [Parameter(Mandatory=true)]
        public int Mtu
        {
            get
            {
                return _Mtu;
            }
            set
            {
                _Mtu = value;
                _MtuSpecified = true;
            }
        }

        /// <summary>
        /// Optional, like the three string parameters after it. Skipping any of them leaves the
        /// matching Avn property as the Avn constructor set it.
        /// </summary>
        [Parameter(Mandatory=false)]
        public int VlanId
        {
            get
            {
                return _VlanId;
            }
            set
            {
                _VlanId = value;
                _VlanIdSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string PortGroupName
        {
            get
            {
                return _PortGroupName;
            }
            set
            {
                _PortGroupName = value;
                _PortGroupNameSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string DomainName
        {
            get
            {
                return _DomainName;
            }
            set
            {
                _DomainName = value;
                _DomainNameSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string RouterName
        {
            get
            {
                return _RouterName;
            }
            set
            {
                _RouterName = value;
                _RouterNameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Avn");
            Avn p = new Avn();
            // Each copy touches a different Avn property, so their order does not matter to the
            // cmdlet. What counts is the flag: an omitted optional parameter never overwrites a
            // model default with null or 0 here.
            if (_IdSpecified) {
                p.Id = Id;
            }
            if (_NameSpecified) {
                p.Name = Name;
            }
            if (_RegionTypeSpecified) {
                p.RegionType = RegionType;
            }
            if (_SubnetSpecified) {
                p.Subnet = Subnet;
            }
            if (_SubnetMaskSpecified) {
                p.SubnetMask = SubnetMask;
            }
            if (_GatewaySpecified) {
                p.Gateway = Gateway;
            }
            if (_MtuSpecified) {
                p.Mtu = Mtu;
            }
            if (_VlanIdSpecified) {
                p.VlanId = VlanId;
            }
            if (_PortGroupNameSpecified) {
                p.PortGroupName = PortGroupName;
            }
            if (_DomainNameSpecified) {
                p.DomainName = DomainName;
            }
            if (_RouterNameSpecified) {
                p.RouterName = RouterName;
            }
            // Validation runs on the fully populated Avn, so Validate sees every copied value at
            // once. A null or empty result is treated as success.
            IEnumerable<IValidationResult> validateResults = p.Validate();
            if ((validateResults != null) && validateResults.Any())
            {
                foreach (IValidationResult res in validateResults)
                {
                    // Each result's ErrorMessage is wrapped in an ArgumentException and written as
                    // a non-terminating error with category InvalidArgument and the result as the
                    // target object.
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // The bare exception stops processing only after all messages are out, so one
                // invocation reports every failing result rather than just the first.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
