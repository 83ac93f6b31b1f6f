/*
 * Builds a WhatIfScenario model from up to fourteen parameters and writes it to the pipeline. Each
 * property setter stores its value and sets a matching Specified flag. ProcessRecord copies only
 * the flagged values onto a new model and calls the model's Validate. It then either writes one
 * error record per validation result and throws an ArgumentException, or emits the finished
 * object. Nested parts such as ScenarioContent are passed in as objects, for example the
 * WhatIfScenarioContent that the matching Initialize cmdlet outputs.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Exposed as Initialize-VcfOpsWhatIfScenario. It only builds an object in memory, and
    /// ConfirmImpact.None asks for no confirmation.
    /// </summary>
    [Cmdlet("Initialize", "VcfOpsWhatIfScenario", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(WhatIfScenario) })]
    public class InitializeVcfOpsWhatIfScenario : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Action for the scenario
        /// </summary>
        [Parameter(Mandatory = true)] public WhatIfScenarioActionType ActionType { get { return _ActionType; } set { _ActionType = value; _ActionTypeSpecified = true; } }
        // ActionType, ContentType, Name and WhatIfScenarioStatus are the mandatory ones.
        // PowerShell demands them before ProcessRecord runs, so in a normal call their flags are
        // always true.
        private WhatIfScenarioActionType _ActionType; private bool _ActionTypeSpecified;

        /// <summary>
        /// Scenario content type
        /// </summary>
        [Parameter(Mandatory = true)] public WhatIfScenarioContentType ContentType { get { return _ContentType; } set { _ContentType = value; _ContentTypeSpecified = true; } }
        private WhatIfScenarioContentType _ContentType; private bool _ContentTypeSpecified;

        /// <summary>
        /// Creation timestamp of whatif
        /// </summary>
        [Parameter(Mandatory = false)] public System.Int64 CreationDate { get { return _CreationDate; } set { _CreationDate = value; _CreationDateSpecified = true; } }
        // CreationDate, StartDate and EndDate are Int64 with no unit or range check in this
        // cmdlet, so any bound number passes through as is. An unbound one leaves the model's
        // value rather than writing 0.
        private System.Int64 _CreationDate; private bool _CreationDateSpecified;

        /// <summary>
        /// End date of what-if analysis
        /// </summary>
        [Parameter(Mandatory = false)] public System.Int64 EndDate { get { return _EndDate; } set { _EndDate = value; _EndDateSpecified = true; } }
        private System.Int64 _EndDate; private bool _EndDateSpecified;

        /// <summary>
        /// Acts as an unique identify to the whatif scenario
        /// </summary>
        [Parameter(Mandatory = false)] public System.Guid Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }
        // The cmdlet never generates an Id. If -Id is omitted, the model keeps whatever its
        // constructor set.
        private System.Guid _Id; private bool _IdSpecified;

        /// <summary>
        /// Name of scenario
        /// </summary>
        [Parameter(Mandatory = true)] public System.String Name { get { return _Name; } set { _Name = value; _NameSpecified = true; } }
        private System.String _Name; private bool _NameSpecified;

        /// <summary>
        /// Definition for workload migration to private cloud
        /// </summary>
        [Parameter(Mandatory = false)] public WhatIfScenarioPrivateCloudMigrationDetails PrivateCloudMigrationDetails { get { return _PrivateCloudMigrationDetails; } set { _PrivateCloudMigrationDetails = value; _PrivateCloudMigrationDetailsSpecified = true; } }
        private WhatIfScenarioPrivateCloudMigrationDetails _PrivateCloudMigrationDetails; private bool _PrivateCloudMigrationDetailsSpecified;

        /// <summary>
        /// Definition for workload migration to public cloud
        /// </summary>
        [Parameter(Mandatory = false)] public WhatIfScenarioPublicCloudMigrationDetails PublicCloudMigrationDetails { get { return _PublicCloudMigrationDetails; } set { _PublicCloudMigrationDetails = value; _PublicCloudMigrationDetailsSpecified = true; } }
        // The cmdlet does not check that only one of the private and public migration details is
        // given. It copies whichever of them are bound.
        private WhatIfScenarioPublicCloudMigrationDetails _PublicCloudMigrationDetails; private bool _PublicCloudMigrationDetailsSpecified;

        /// <summary>
        /// Scenario content
        /// </summary>
        [Parameter(Mandatory = false)] public WhatIfScenarioContent ScenarioContent { get { return _ScenarioContent; } set { _ScenarioContent = value; _ScenarioContentSpecified = true; } }
        private WhatIfScenarioContent _ScenarioContent; private bool _ScenarioContentSpecified;

        /// <summary>
        /// Instance configuation of the server(s) against which the scenario would be applied
        /// </summary>
        [Parameter(Mandatory = false)] public WhatIfScenarioServerDetail ServerDetail { get { return _ServerDetail; } set { _ServerDetail = value; _ServerDetailSpecified = true; } }
        private WhatIfScenarioServerDetail _ServerDetail; private bool _ServerDetailSpecified;

        /// <summary>
        /// Start date of what-if analysis
        /// </summary>
        [Parameter(Mandatory = false)] public System.Int64 StartDate { get { return _StartDate; } set { _StartDate = value; _StartDateSpecified = true; } }
        private System.Int64 _StartDate; private bool _StartDateSpecified;

        /// <summary>
        /// Lifecycle state of the WhatIf
        /// </summary>
        [Parameter(Mandatory = false)] public WhatIfScenarioState State { get { return _State; } set { _State = value; _StateSpecified = true; } }
        private WhatIfScenarioState _State; private bool _StateSpecified;

        /// <summary>
        /// WhatIf analysis status
        /// </summary>
        [Parameter(Mandatory = true)] public WhatIfScenarioStatus WhatIfScenarioStatus { get { return _WhatIfScenarioStatus; } set { _WhatIfScenarioStatus = value; _WhatIfScenarioStatusSpecified = true; } }
        private WhatIfScenarioStatus _WhatIfScenarioStatus; private bool _WhatIfScenarioStatusSpecified;

        /// <summary>
        /// Location where capacity of each workload is available
        /// </summary>
        [Parameter(Mandatory = false)] public WhatIfScenarioWorkloadCapacityLocation WorkloadCapacityLocation { get { return _WorkloadCapacityLocation; } set { _WorkloadCapacityLocation = value; _WorkloadCapacityLocationSpecified = true; } }
        private WhatIfScenarioWorkloadCapacityLocation _WorkloadCapacityLocation; private bool _WorkloadCapacityLocationSpecified;

        #endregion

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario");
            // The model starts as its constructor leaves it, and only bound parameters overwrite
            // that state.
            EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario _obj = new EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenario();

            // The Specified flags, not the values, decide what is copied. For example,
            // -CreationDate 0 sets the model's CreationDate to 0, while omitting it leaves the
            // constructor's value. An enum bound to its first member is likewise still copied.
            if (_ActionTypeSpecified)
            {
                _obj.ActionType = ActionType;
            }
            if (_ContentTypeSpecified)
            {
                _obj.ContentType = ContentType;
            }
            if (_CreationDateSpecified)
            {
                _obj.CreationDate = CreationDate;
            }
            if (_EndDateSpecified)
            {
                _obj.EndDate = EndDate;
            }
            if (_IdSpecified)
            {
                _obj.Id = Id;
            }
            if (_NameSpecified)
            {
                _obj.Name = Name;
            }
            if (_PrivateCloudMigrationDetailsSpecified)
            {
                _obj.PrivateCloudMigrationDetails = PrivateCloudMigrationDetails;
            }
            if (_PublicCloudMigrationDetailsSpecified)
            {
                _obj.PublicCloudMigrationDetails = PublicCloudMigrationDetails;
            }
            if (_ScenarioContentSpecified)
            {
                _obj.ScenarioContent = ScenarioContent;
            }
            if (_ServerDetailSpecified)
            {
                _obj.ServerDetail = ServerDetail;
            }
            if (_StartDateSpecified)
            {
                _obj.StartDate = StartDate;
            }
            if (_StateSpecified)
            {
                _obj.State = State;
            }
            if (_WhatIfScenarioStatusSpecified)
            {
                _obj.WhatIfScenarioStatus = WhatIfScenarioStatus;
            }
            if (_WorkloadCapacityLocationSpecified)
            {
                _obj.WorkloadCapacityLocation = WorkloadCapacityLocation;
            }

            {
                // Validate runs only after every bound value is copied, so it sees the finished
                // object. A null result and an empty one are both treated as no errors.
                var _validationResults = _obj.Validate();
                if (_validationResults != null && _validationResults.Any())
                {
                    foreach (var _validationResult in _validationResults)
                    {
                        // Writes one non-terminating error per result. The result's ErrorMessage
                        // becomes the exception text, the category is InvalidArgument, the error
                        // id is empty, and the result itself is attached as the target object. Two
                        // failed results therefore give two error records before the throw.
                        base.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(_validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _validationResult));
                    }

                    // This message-less ArgumentException ends the command, so WriteObject is
                    // skipped and no object that failed validation reaches the pipeline.
                    throw new ArgumentException();
                }
            }

            // Emits the validated model instance that the properties were set on.
            base.WriteObject(_obj);
        }
    }
} 
