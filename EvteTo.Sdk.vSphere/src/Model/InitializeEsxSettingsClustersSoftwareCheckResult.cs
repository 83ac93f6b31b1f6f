/*
 * Assembles an EsxSettingsClustersSoftwareCheckResult that summarizes a check run: start and end
 * times, the commit checked, per-entity results, per-host info and a status string. Every
 * parameter is mandatory and none binds from the pipeline. A successful call therefore copies all
 * six values, runs the model's Validate once, and writes a single object. If validation returns
 * messages, each one is written as an error and an ArgumentException ends the command.
 */
namespace EvteTo.Sdk.vSphere.Model
{

using System.Linq;
using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareCheckResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckResult))]
    public class InitializeEsxSettingsClustersSoftwareCheckResult : PSCmdlet
    {
        /// <summary>
        /// This cmdlet does not check that StartTime comes before EndTime.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.DateTime StartTime
        {
            get { return this._StartTime; }
            set 
            { 
                this._StartTime = value;
                this._StartTimeSpecified = true;
            }
        }
        private System.DateTime _StartTime;
        private bool _StartTimeSpecified;

        [Parameter(Mandatory = true)]
        public System.String Commit
        {
            get { return this._Commit; }
            set 
            { 
                this._Commit = value;
                this._CommitSpecified = true;
            }
        }
        private System.String _Commit;
        private bool _CommitSpecified;

        /// <summary>
        /// A list of EsxSettingsClustersSoftwareEntityCheckResult objects, passed on without
        /// looking at its entries. Nothing here requires its count to match the number of HostInfo
        /// entries.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareEntityCheckResult> EntityResults
        {
            get { return this._EntityResults; }
            set 
            { 
                this._EntityResults = value;
                this._EntityResultsSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareEntityCheckResult> _EntityResults;
        private bool _EntityResultsSpecified;

        /// <summary>
        /// Same dictionary shape as HostInfo on the apply result cmdlet: keyed by string, with
        /// EsxSettingsHostInfo values.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<string,EvteTo.Bindings.vSphere.Model.EsxSettingsHostInfo> HostInfo
        {
            get { return this._HostInfo; }
            set 
            { 
                this._HostInfo = value;
                this._HostInfoSpecified = true;
            }
        }
        private System.Collections.Generic.Dictionary<string,EvteTo.Bindings.vSphere.Model.EsxSettingsHostInfo> _HostInfo;
        private bool _HostInfoSpecified;

        [Parameter(Mandatory = true)]
        public System.DateTime EndTime
        {
            get { return this._EndTime; }
            set 
            { 
                this._EndTime = value;
                this._EndTimeSpecified = true;
            }
        }
        private System.DateTime _EndTime;
        private bool _EndTimeSpecified;

        /// <summary>
        /// Status is a plain string here, whereas the apply result's Status is a structured status
        /// object.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Status
        {
            get { return this._Status; }
            set 
            { 
                this._Status = value;
                this._StatusSpecified = true;
            }
        }
        private System.String _Status;
        private bool _StatusSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckResult");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckResult();
            // All six parameters are mandatory, so each flag is already true when ProcessRecord
            // runs. As a result, every one of these branches assigns its value.
            if (this._StartTimeSpecified)
            {
                result.StartTime = this.StartTime;
            }

            if (this._CommitSpecified)
            {
                result.Commit = this.Commit;
            }

            if (this._EntityResultsSpecified)
            {
                result.EntityResults = this.EntityResults;
            }

            if (this._HostInfoSpecified)
            {
                result.HostInfo = this.HostInfo;
            }

            if (this._EndTimeSpecified)
            {
                result.EndTime = this.EndTime;
            }

            if (this._StatusSpecified)
            {
                result.Status = this.Status;
            }

            var validationResults = result.Validate();
            // An empty or null sequence lets the object through. Otherwise all messages are
            // reported before the throw, so nothing is written to the pipeline.
            if (validationResults is { } && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
