/*
 * Builds a ResourceUpgradeSpec in memory from the bound cmdlet parameters, checks it with the
 * spec's own Validate method, and then either writes it to the pipeline or reports every
 * validation message and stops. Each parameter setter stores the value in a backing field and
 * raises a paired Specified flag. ProcessRecord reads those flags and copies only the parameters
 * the caller bound, so unbound ones leave the spec's properties as its constructor made them.
 * Nothing is sent anywhere; the result is a plain object for use as input to other commands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.VimAutomation.Common;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Initialize-VcfResourceUpgradeSpec function cmdlet
    /// Creates Initialize VCF Resource Upgrade Spec
    /// </summary>
    /// <remarks>
    /// Operation is Pure In-Memory constructor
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfResourceUpgradeSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceUpgradeSpec))]
    public class InitializeVcfResourceUpgradeSpec : PSCmdlet
    {
        // Parameter: ResourceId
        [Parameter(Mandatory = true)]
        public System.String ResourceId {
            get { return _ResourceId; }
            // The setter is the only place the flag becomes true. It therefore records that
            // PowerShell bound the parameter, even when the bound value matches the field's
            // default. ResourceId is mandatory with no AllowNull or AllowEmptyString, so the
            // binder rejects null and empty input before ProcessRecord runs.
            set { _ResourceId = value; _ResourceIdSpecified = true; }
        }
        private System.String _ResourceId;
        private bool _ResourceIdSpecified;

        // Parameter: Type
        [Parameter(Mandatory = false)]
        public System.String Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        private System.String _Type;
        private bool _TypeSpecified;

        // Parameter: ShutdownVms
        [Parameter(Mandatory = false)]
        public System.Boolean ShutdownVms {
            get { return _ShutdownVms; }
            // For a Boolean parameter the flag separates "-ShutdownVms $false" from leaving the
            // parameter out. Both leave the field false, but only the first copies false onto the
            // spec.
            set { _ShutdownVms = value; _ShutdownVmsSpecified = true; }
        }
        private System.Boolean _ShutdownVms;
        private bool _ShutdownVmsSpecified;

        // Parameter: ToVersion
        [Parameter(Mandatory = false)]
        public System.String ToVersion {
            get { return _ToVersion; }
            set { _ToVersion = value; _ToVersionSpecified = true; }
        }
        private System.String _ToVersion;
        private bool _ToVersionSpecified;

        // Parameter: ScheduledTimestamp
        [Parameter(Mandatory = false)]
        public System.String ScheduledTimestamp {
            get { return _ScheduledTimestamp; }
            set { _ScheduledTimestamp = value; _ScheduledTimestampSpecified = true; }
        }
        private System.String _ScheduledTimestamp;
        private bool _ScheduledTimestampSpecified;

        // Parameter: UpgradeNow
        [Parameter(Mandatory = false)]
        public System.Boolean UpgradeNow {
            get { return _UpgradeNow; }
            set { _UpgradeNow = value; _UpgradeNowSpecified = true; }
        }
        private System.Boolean _UpgradeNow;
        private bool _UpgradeNowSpecified;

        // Parameter: PersonalitySpec
        [Parameter(Mandatory = false)]
        public PersonalitySpec PersonalitySpec {
            get { return _PersonalitySpec; }
            set { _PersonalitySpec = value; _PersonalitySpecSpecified = true; }
        }
        private PersonalitySpec _PersonalitySpec;
        private bool _PersonalitySpecSpecified;

        // Parameter: CustomIsoSpec
        [Parameter(Mandatory = false)]
        public CustomISOSpec CustomIsoSpec {
            get { return _CustomIsoSpec; }
            set { _CustomIsoSpec = value; _CustomIsoSpecSpecified = true; }
        }
        private CustomISOSpec _CustomIsoSpec;
        private bool _CustomIsoSpecSpecified;

        // Parameter: EnableQuickboot
        [Obsolete]
        [Parameter(Mandatory = false)]
        public System.Boolean EnableQuickboot {
            get { return _EnableQuickboot; }
            // Once bound, this parameter marked Obsolete is copied onto the spec like any other.
            // ProcessRecord gives it no special handling.
            set { _EnableQuickboot = value; _EnableQuickbootSpecified = true; }
        }
        private System.Boolean _EnableQuickboot;
        private bool _EnableQuickbootSpecified;

        // Parameter: EvacuateOfflineVms
        [Obsolete]
        [Parameter(Mandatory = false)]
        public System.Boolean EvacuateOfflineVms {
            get { return _EvacuateOfflineVms; }
            set { _EvacuateOfflineVms = value; _EvacuateOfflineVmsSpecified = true; }
        }
        private System.Boolean _EvacuateOfflineVms;
        private bool _EvacuateOfflineVmsSpecified;

        // Parameter: EsxUpgradeOptionsSpec
        [Parameter(Mandatory = false)]
        public EsxUpgradeOptionsSpec EsxUpgradeOptionsSpec {
            get { return _EsxUpgradeOptionsSpec; }
            set { _EsxUpgradeOptionsSpec = value; _EsxUpgradeOptionsSpecSpecified = true; }
        }
        private EsxUpgradeOptionsSpec _EsxUpgradeOptionsSpec;
        private bool _EsxUpgradeOptionsSpecSpecified;

        // Parameter: EsxStandaloneHostUpgradeOptionsSpec
        [Parameter(Mandatory = false)]
        public EsxStandaloneHostUpgradeOptionsSpec EsxStandaloneHostUpgradeOptionsSpec {
            get { return _EsxStandaloneHostUpgradeOptionsSpec; }
            set { _EsxStandaloneHostUpgradeOptionsSpec = value; _EsxStandaloneHostUpgradeOptionsSpecSpecified = true; }
        }
        private EsxStandaloneHostUpgradeOptionsSpec _EsxStandaloneHostUpgradeOptionsSpec;
        private bool _EsxStandaloneHostUpgradeOptionsSpecSpecified;

        // Parameter: HostsToUpgrade
        [Parameter(Mandatory = false)]
        public List<System.String> HostsToUpgrade {
            get { return _HostsToUpgrade; }
            // An explicitly bound list, including an empty one, sets the flag and is assigned to
            // the spec's HostsToUpgrade. Whether an empty list is acceptable is left to Validate.
            set { _HostsToUpgrade = value; _HostsToUpgradeSpecified = true; }
        }
        private List<System.String> _HostsToUpgrade;
        private bool _HostsToUpgradeSpecified;


        /// <summary>
        /// No parameter accepts pipeline input, so this runs once per invocation and emits at most
        /// one spec. The order is fixed: create, copy the flagged values, validate, emit.
        /// Validation must follow the copying so that it sees the final values.
        /// </summary>
        protected override void ProcessRecord()
        {
            // This message appears only when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ResourceUpgradeSpec");
            var _oResourceUpgradeSpec = new EvteTo.Bindings.Vcf.SddcManager.Model.ResourceUpgradeSpec();
            // ResourceId is mandatory, so this branch is taken on every run. The optional
            // parameters below are copied only when bound.
            if (this._ResourceIdSpecified)
            {
                _oResourceUpgradeSpec.ResourceId = this.ResourceId;
            }
            if (this._TypeSpecified)
            {
                _oResourceUpgradeSpec.Type = this.Type;
            }
            if (this._ShutdownVmsSpecified)
            {
                _oResourceUpgradeSpec.ShutdownVms = this.ShutdownVms;
            }
            if (this._ToVersionSpecified)
            {
                _oResourceUpgradeSpec.ToVersion = this.ToVersion;
            }
            if (this._ScheduledTimestampSpecified)
            {
                _oResourceUpgradeSpec.ScheduledTimestamp = this.ScheduledTimestamp;
            }
            if (this._UpgradeNowSpecified)
            {
                _oResourceUpgradeSpec.UpgradeNow = this.UpgradeNow;
            }
            if (this._PersonalitySpecSpecified)
            {
                _oResourceUpgradeSpec.PersonalitySpec = this.PersonalitySpec;
            }
            if (this._CustomIsoSpecSpecified)
            {
                _oResourceUpgradeSpec.CustomIsoSpec = this.CustomIsoSpec;
            }
            if (this._EnableQuickbootSpecified)
            {
                _oResourceUpgradeSpec.EnableQuickboot = this.EnableQuickboot;
            }
            if (this._EvacuateOfflineVmsSpecified)
            {
                _oResourceUpgradeSpec.EvacuateOfflineVms = this.EvacuateOfflineVms;
            }
            if (this._EsxUpgradeOptionsSpecSpecified)
            {
                _oResourceUpgradeSpec.EsxUpgradeOptionsSpec = this.EsxUpgradeOptionsSpec;
            }
            if (this._EsxStandaloneHostUpgradeOptionsSpecSpecified)
            {
                _oResourceUpgradeSpec.EsxStandaloneHostUpgradeOptionsSpec = this.EsxStandaloneHostUpgradeOptionsSpec;
            }
            if (this._HostsToUpgradeSpecified)
            {
                _oResourceUpgradeSpec.HostsToUpgrade = this.HostsToUpgrade;
            }
            // Validate returns a sequence whose items carry an ErrorMessage. Both a null result
            // and an empty one mean the spec is accepted.
            var _result = _oResourceUpgradeSpec.Validate();
            if (_result != null && _result.Any())
            {
                foreach (var _error in _result)
                {
                    // Each message becomes its own non-terminating error. It has an empty error
                    // id, the InvalidArgument category, and the failing item as its target object,
                    // so the caller sees every message rather than only the first.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _error));
                }
                // This is thrown only after the loop, so all messages have already been written.
                // It also comes before WriteObject, so an invalid spec never reaches the pipeline.
                // For example, two validation items give two error records, then one terminating
                // exception and no output.
                throw new System.ArgumentException();
            }
            // This is reached only when validation returned nothing. The spec is written as a
            // single object.
            this.WriteObject(_oResourceUpgradeSpec);
        }
    }
} 
