/*
 * Builds an NsxtManagerCluster model object from five optional string parameters, validates it and
 * writes it to the pipeline. Each setter records its value and raises a Specified flag.
 * ProcessRecord copies only the flagged values onto a new model, then either reports all
 * validation failures and throws, or emits the object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize,"VcfCbNsxtManagerCluster", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(NsxtManagerCluster)})]
    public class InitializeVcfCbNsxtManagerCluster : PSCmdlet
    {
        // Each value field is paired with a flag raised only by its setter, which separates "not
        // passed" from "passed as null or empty".
        private string _Id;
        private bool _IdSpecified = false;
        private string _Name;
        private bool _NameSpecified = false;
        private string _UpgradeStatus;
        private bool _UpgradeStatusSpecified = false;
        private string _ResourceHealth;
        private bool _ResourceHealthSpecified = false;
        private string _Version;
        private bool _VersionSpecified = false;
        #region Properties
        // None of the parameters is mandatory, so calling with none yields a model holding only
        // constructor defaults, which Validate may still reject.
        [Parameter(Mandatory=false)]
        public string Id { get { return _Id; } set { _Id=value; _IdSpecified = true;} }

        [Parameter(Mandatory=false)]
        public string Name { get { return _Name; } set { _Name=value; _NameSpecified = true;} }

        [Parameter(Mandatory=false)]
        public string UpgradeStatus { get { return _UpgradeStatus; } set { _UpgradeStatus=value; _UpgradeStatusSpecified = true;} }

        [Parameter(Mandatory=false)]
        public string ResourceHealth { get { return _ResourceHealth; } set { _ResourceHealth=value; _ResourceHealthSpecified = true;} }

        [Parameter(Mandatory=false)]
        public string Version { get { return _Version; } set { _Version=value; _VersionSpecified = true;} }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtManagerCluster");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtManagerCluster NsxtManagerClusterResult = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtManagerCluster();

            // The copy order has no effect, since each property is assigned independently; skipped
            // properties keep the model's own default.
            if (_IdSpecified)
            {
                NsxtManagerClusterResult.Id = Id;
            }
            if (_NameSpecified)
            {
                NsxtManagerClusterResult.Name = Name;
            }
            if (_UpgradeStatusSpecified)
            {
                NsxtManagerClusterResult.UpgradeStatus = UpgradeStatus;
            }
            if (_ResourceHealthSpecified)
            {
                NsxtManagerClusterResult.ResourceHealth = ResourceHealth;
            }
            if (_VersionSpecified)
            {
                NsxtManagerClusterResult.Version = Version;
            }
            // Validate returns null or a collection of entries with an ErrorMessage; only a
            // non-empty collection counts as failure.
            var result = NsxtManagerClusterResult.Validate();
            if (result != null && result.Any())
            {
                foreach (var entry in result)
                {
                    // The errorId is empty and the entry itself is the target object, so callers
                    // inspecting the error record get the failing entry.
                    WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, entry));
                }
                // Thrown only after every entry is written, this turns the run into a terminating
                // failure and no object is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(NsxtManagerClusterResult);
        }
    }
}
