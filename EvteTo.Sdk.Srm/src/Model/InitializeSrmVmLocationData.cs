/*
 * Builds a VmLocationData from up to six optional arguments and writes it to the pipeline. These
 * are four strings and two FriendlyDatastorePathData values. Each setter flags its value as bound.
 * ProcessRecord creates a new VmLocationData and copies only the flagged values onto it. It then
 * calls Validate. Any results become one error record each, followed by an exception. Otherwise
 * the object is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Srm.Model;
namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmVmLocationData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(VmLocationData) })]
    public class InitializeSrmVmLocationData : PSCmdlet
    {
        private string _Name;

        // One bound flag per parameter. Assigning any value, including one equal to the default,
        // counts as bound and causes a copy.
        private bool _NameSpecified;

        [Parameter(Mandatory = false)]
        public string Name
        {
            get
            {
                return this._Name;
            }

            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        private string _ProtectedSite;

        private bool _ProtectedSiteSpecified;

        [Parameter(Mandatory = false)]
        public string ProtectedSite
        {
            get
            {
                return this._ProtectedSite;
            }

            set
            {
                this._ProtectedSite = value;
                this._ProtectedSiteSpecified = true;
            }
        }

        // The argument must convert to FriendlyDatastorePathData during PowerShell binding.
        // Anything else is rejected before ProcessRecord runs.
        private FriendlyDatastorePathData _ProductionVmPath;

        private bool _ProductionVmPathSpecified;

        [Parameter(Mandatory = false)]
        public FriendlyDatastorePathData ProductionVmPath
        {
            get
            {
                return this._ProductionVmPath;
            }

            set
            {
                this._ProductionVmPath = value;
                this._ProductionVmPathSpecified = true;
            }
        }

        private string _RecoverySite;

        private bool _RecoverySiteSpecified;

        [Parameter(Mandatory = false)]
        public string RecoverySite
        {
            get
            {
                return this._RecoverySite;
            }

            set
            {
                this._RecoverySite = value;
                this._RecoverySiteSpecified = true;
            }
        }

        // Same binding rules as ProductionVmPath. It is copied only if bound.
        private FriendlyDatastorePathData _PlaceholderVmPath;

        private bool _PlaceholderVmPathSpecified;

        [Parameter(Mandatory = false)]
        public FriendlyDatastorePathData PlaceholderVmPath
        {
            get
            {
                return this._PlaceholderVmPath;
            }

            set
            {
                this._PlaceholderVmPath = value;
                this._PlaceholderVmPathSpecified = true;
            }
        }

        private string _PlaceholderVm;

        private bool _PlaceholderVmSpecified;

        [Parameter(Mandatory = false)]
        public string PlaceholderVm
        {
            get
            {
                return this._PlaceholderVm;
            }

            set
            {
                this._PlaceholderVm = value;
                this._PlaceholderVmSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.VmLocationData");
            var input = new VmLocationData();
            // Each copy is independent, so their order does not matter. For example, binding only
            // -Name and -RecoverySite copies just those two, and the other four properties keep
            // their constructor defaults.
            if (this._NameSpecified)
            {
                input.Name = this.Name;
            }
            if (this._ProtectedSiteSpecified)
            {
                input.ProtectedSite = this.ProtectedSite;
            }
            if (this._ProductionVmPathSpecified)
            {
                input.ProductionVmPath = this.ProductionVmPath;
            }
            if (this._RecoverySiteSpecified)
            {
                input.RecoverySite = this.RecoverySite;
            }
            if (this._PlaceholderVmPathSpecified)
            {
                input.PlaceholderVmPath = this.PlaceholderVmPath;
            }
            if (this._PlaceholderVmSpecified)
            {
                input.PlaceholderVm = this.PlaceholderVm;
            }
            // Validate runs once, after all six copies, so it checks the combined state of the
            // object.
            var ValidationResults = input.Validate();
            // Null and empty results are both treated as success.
            if (ValidationResults != null && ValidationResults.Any())
            {
                foreach (var ValidationResult in ValidationResults)
                {
                    // Each failing result becomes its own error record, with the result attached
                    // as the target object and the InvalidArgument category.
                    this.WriteError(new ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, ValidationResult));
                }

                // The bare exception comes after every message has been written. It ends the
                // record without output.
                throw new ArgumentException();
            }

            // Reached only when Validate reported no problems.
            WriteObject(input);
        }
    }
}
