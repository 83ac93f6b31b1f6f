/*
 * Builds a vCenter HA disk specification whose only input is an optional datastore name, validates
 * it, and writes it to the pipeline. With no arguments, the model gets no Datastore assignment at
 * all, and Validate alone decides whether that is acceptable.
 */
namespace EvteTo.Sdk.vSphere.Model
{

    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VchaDiskSpec", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterVchaDiskSpec")]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVchaDiskSpec))]

    public class InitializeVcenterVchaDiskSpec : PSCmdlet
    {
        private string _Datastore;
        /// <summary>
        /// Lets ProcessRecord tell an omitted Datastore from one that was bound. A bound value is
        /// copied even when it is null.
        /// </summary>
        private bool _DatastoreSpecified;
        [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false)]
        public string Datastore
        {
            get
            {
                return _Datastore;
            }
            set
            {
                _Datastore = value;
                _DatastoreSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVchaDiskSpec");
            var p = new EvteTo.Bindings.vSphere.Model.VcenterVchaDiskSpec();
            if (_DatastoreSpecified)
            {
                p.Datastore = this.Datastore;
            }
            // Validation runs on every call, including one with no parameters, so a bare model is
            // still checked before output.
            var _results = p.Validate();
            if (_results != null && _results.Any())
            {
                foreach (var _result in _results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                // Ends the cmdlet after the errors are written; no disk spec is emitted.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(p);
            }
        }
    }
}
