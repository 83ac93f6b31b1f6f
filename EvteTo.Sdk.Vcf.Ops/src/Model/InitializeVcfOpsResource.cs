/*
 * Builds one Resource model object from sixteen cmdlet parameters, five of them mandatory, and
 * writes it to the pipeline. Every parameter follows the same pairing: the setter stores the value
 * in a private field and sets a matching Specified flag. ProcessRecord creates a new Resource,
 * copies only the flagged values onto it, and calls its Validate. When validation reports
 * problems, each one is written as an error record and an ArgumentException then stops the
 * command, so the object is emitted only when it validates.
 */
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Initialize new <see
    /// cref="EvteTo.Bindings.Vcf.Ops.Model.Resource" />
    /// object of EvteTo.Vcf.Ops
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfOpsresource",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Resource))]
    public class InitializeVcfOpsResource : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the Badges parameter of type <see
        /// cref="System.Collections.Generic.List`1[EvteTo.Bindings.Vcf.Ops.Model.Badge]" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Badge> Badges
        {
            get { return this._Badges; }
            set
            {
                this._Badges = value;
                // Setting Badges marks it as given even when the list is null or empty, so that
                // value is passed on to the model instead of being skipped.
                this._BadgesSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the CreationTime parameter of type <see cref="System.Int64" />
        /// </summary>
        [Parameter(Mandatory = true)]
        public long CreationTime
        {
            get { return this._CreationTime; }
            set
            {
                this._CreationTime = value;
                // CreationTime is mandatory, so PowerShell binds it before ProcessRecord runs and
                // this flag is set by the time the copy step checks it.
                this._CreationTimeSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the CredentialInstanceId parameter of type <see
        /// cref="System.Guid" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid CredentialInstanceId
        {
            get { return this._CredentialInstanceId; }
            set
            {
                this._CredentialInstanceId = value;
                // Without this flag, an omitted CredentialInstanceId would be indistinguishable
                // from one given with the field's default value, and the default would be written
                // to the model.
                this._CredentialInstanceIdSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Description parameter of type <see
        /// cref="System.String" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the DtEnabled parameter of type <see
        /// cref="System.Boolean" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool DtEnabled
        {
            get { return this._DtEnabled; }
            set
            {
                this._DtEnabled = value;
                // Because DtEnabled is a bool, passing -DtEnabled:$false still runs this setter;
                // the flag then makes ProcessRecord assign false explicitly, whereas omitting the
                // switch leaves the model's own value untouched.
                this._DtEnabledSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Extension parameter of type <see
        /// cref="EvteTo.Bindings.Vcf.Ops.Model.Extension" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.Extension Extension
        {
            get { return this._Extension; }
            set
            {
                this._Extension = value;
                this._ExtensionSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the GeoLocation parameter of type <see
        /// cref="EvteTo.Bindings.Vcf.Ops.Model.GeoLocation" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.GeoLocation GeoLocation
        {
            get { return this._GeoLocation; }
            set
            {
                this._GeoLocation = value;
                // GeoLocation is a model object taken as given; its contents are checked only if
                // the Resource's Validate checks them.
                this._GeoLocationSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Identifier parameter of type <see
        /// cref="System.Guid" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Guid Identifier
        {
            get { return this._Identifier; }
            set
            {
                this._Identifier = value;
                this._IdentifierSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Links parameter of type <see
        /// cref="System.Collections.Generic.List`1[EvteTo.Bindings.Vcf.Ops.Model.Link]" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Link> Links
        {
            get { return this._Links; }
            set
            {
                this._Links = value;
                this._LinksSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the MonitoringInterval parameter of type <see
        /// cref="System.UInt32" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public uint MonitoringInterval
        {
            get { return this._MonitoringInterval; }
            set
            {
                this._MonitoringInterval = value;
                // A uint accepts 0 through 4294967295; a negative argument fails conversion during
                // parameter binding, so this setter never runs and the flag stays false.
                this._MonitoringIntervalSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the MonitoringIntervalSeconds parameter of type
        /// <see cref="System.UInt32" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public uint MonitoringIntervalSeconds
        {
            get { return this._MonitoringIntervalSeconds; }
            set
            {
                this._MonitoringIntervalSeconds = value;
                // MonitoringIntervalSeconds is stored independently of MonitoringInterval; neither
                // value is derived from or checked against the other here.
                this._MonitoringIntervalSecondsSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the RelatedResources parameter of type <see
        /// cref="System.Collections.Generic.List`1[System.Guid]" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.Guid> RelatedResources
        {
            get { return this._RelatedResources; }
            set
            {
                this._RelatedResources = value;
                this._RelatedResourcesSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the ResourceHealth parameter of type <see
        /// cref="EvteTo.Bindings.Vcf.Ops.Model.Resource.ResourceHealthEnum" />
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.Resource.ResourceHealthEnum ResourceHealth
        {
            get { return this._ResourceHealth; }
            set
            {
                this._ResourceHealth = value;
                // PowerShell converts a string argument to the matching ResourceHealthEnum member
                // during binding; a name that matches no member fails binding before this setter
                // runs.
                this._ResourceHealthSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the ResourceHealthValue parameter of type <see
        /// cref="System.Double" />
        /// </summary>
        [Parameter(Mandatory = true)]
        public double ResourceHealthValue
        {
            get { return this._ResourceHealthValue; }
            set
            {
                this._ResourceHealthValue = value;
                // ResourceHealthValue is mandatory, so ProcessRecord always finds this flag set;
                // the double is passed to the model as given.
                this._ResourceHealthValueSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the ResourceKey parameter of type <see
        /// cref="EvteTo.Bindings.Vcf.Ops.Model.ResourceKey" />
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceKey ResourceKey
        {
            get { return this._ResourceKey; }
            set
            {
                this._ResourceKey = value;
                this._ResourceKeySpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the ResourceStatusStates parameter of type <see
        /// cref="System.Collections.Generic.List`1[EvteTo.Bindings.Vcf.Ops.Model.ResourceStatusState]" />
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<
            EvteTo.Bindings.Vcf.Ops.Model.ResourceStatusState
        > ResourceStatusStates
        {
            get { return this._ResourceStatusStates; }
            set
            {
                this._ResourceStatusStates = value;
                // ResourceStatusStates is the last of the five mandatory parameters; like the
                // others, its flag is set once binding succeeds.
                this._ResourceStatusStatesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug(
                "Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Resource"
            );
            // A new Resource is created for every ProcessRecord call, so no model instance is
            // reused across pipeline records.
            EvteTo.Bindings.Vcf.Ops.Model.Resource p = new EvteTo.Bindings.Vcf.Ops.Model.Resource();
            // Copying each property under its own flag means the model receives only values the
            // caller actually supplied; omitted optional parameters never overwrite the model's
            // starting state.
            if (this._BadgesSpecified)
            {
                p.Badges = this.Badges;
            }
            if (this._CreationTimeSpecified)
            {
                p.CreationTime = this.CreationTime;
            }
            if (this._CredentialInstanceIdSpecified)
            {
                p.CredentialInstanceId = this.CredentialInstanceId;
            }
            if (this._DescriptionSpecified)
            {
                p.Description = this.Description;
            }
            if (this._DtEnabledSpecified)
            {
                // For example, -DtEnabled:$false reaches this line and sets false, while leaving
                // out -DtEnabled skips it entirely.
                p.DtEnabled = this.DtEnabled;
            }
            if (this._ExtensionSpecified)
            {
                p.Extension = this.Extension;
            }
            if (this._GeoLocationSpecified)
            {
                p.GeoLocation = this.GeoLocation;
            }
            if (this._IdentifierSpecified)
            {
                p.Identifier = this.Identifier;
            }
            if (this._LinksSpecified)
            {
                p.Links = this.Links;
            }
            if (this._MonitoringIntervalSpecified)
            {
                p.MonitoringInterval = this.MonitoringInterval;
            }
            if (this._MonitoringIntervalSecondsSpecified)
            {
                p.MonitoringIntervalSeconds = this.MonitoringIntervalSeconds;
            }
            if (this._RelatedResourcesSpecified)
            {
                p.RelatedResources = this.RelatedResources;
            }
            if (this._ResourceHealthSpecified)
            {
                p.ResourceHealth = this.ResourceHealth;
            }
            if (this._ResourceHealthValueSpecified)
            {
                p.ResourceHealthValue = this.ResourceHealthValue;
            }
            if (this._ResourceKeySpecified)
            {
                p.ResourceKey = this.ResourceKey;
            }
            if (this._ResourceStatusStatesSpecified)
            {
                p.ResourceStatusStates = this.ResourceStatusStates;
            }
            // Validate is called only after all sixteen copy steps, so rules that involve several
            // properties see the complete object; a null result counts as valid.
            var results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    // Each failed rule becomes a non-terminating InvalidArgument error with an
                    // empty error id and the validation result as its target object.
                    this.WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(result.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            result
                        )
                    );
                }
                // The bare exception ends the command after all errors are reported, so
                // WriteObject below is never reached for a Resource that fails validation.
                throw new System.ArgumentException();
            }
            // Only a Resource that passed validation reaches the pipeline.
            this.WriteObject(p);
        }

        private System.Collections.Generic.List<
            EvteTo.Bindings.Vcf.Ops.Model.Badge
        > _Badges;

        /// <summary>
        /// True once Badges has been assigned, whatever the value; it starts false for each new
        /// cmdlet instance.
        /// </summary>
        private bool _BadgesSpecified;

        private long _CreationTime;

        private bool _CreationTimeSpecified;

        private System.Guid _CredentialInstanceId;

        private bool _CredentialInstanceIdSpecified;

        private string _Description;

        private bool _DescriptionSpecified;

        private bool _DtEnabled;

        /// <summary>
        /// Needed because false is both this field's default and a meaningful value the caller may
        /// pass.
        /// </summary>
        private bool _DtEnabledSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.Extension _Extension;

        private bool _ExtensionSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.GeoLocation _GeoLocation;

        private bool _GeoLocationSpecified;

        private System.Guid _Identifier;

        private bool _IdentifierSpecified;

        private System.Collections.Generic.List<
            EvteTo.Bindings.Vcf.Ops.Model.Link
        > _Links;

        private bool _LinksSpecified;

        /// <summary>
        /// Holds 0 until set; the paired flag, not this value, decides whether it is copied.
        /// </summary>
        private uint _MonitoringInterval;

        private bool _MonitoringIntervalSpecified;

        private uint _MonitoringIntervalSeconds;

        private bool _MonitoringIntervalSecondsSpecified;

        private System.Collections.Generic.List<System.Guid> _RelatedResources;

        private bool _RelatedResourcesSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.Resource.ResourceHealthEnum _ResourceHealth;

        private bool _ResourceHealthSpecified;

        private double _ResourceHealthValue;

        private bool _ResourceHealthValueSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.ResourceKey _ResourceKey;

        private bool _ResourceKeySpecified;

        private System.Collections.Generic.List<
            EvteTo.Bindings.Vcf.Ops.Model.ResourceStatusState
        > _ResourceStatusStates;

        private bool _ResourceStatusStatesSpecified;
    }
}
