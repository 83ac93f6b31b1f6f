/*
 * Builds a VcenterVmConsoleTicketsCreateSpec holding a single mandatory Type string and writes it
 * to the pipeline once the model's Validate method accepts it; if validation fails, each problem
 * is written as an error and an ArgumentException stops the command.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>Creates a VcenterVmConsoleTicketsCreateSpec.</summary>
    [Cmdlet(VerbsData.Initialize, "VmConsoleTicketsCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterVmConsoleTicketsCreateSpec))]
    [Alias("Initialize-VcenterVmConsoleTicketsCreateSpec")]
    public class InitializeVcenterVmConsoleTicketsCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Mandatory, so PowerShell requires a Type before ProcessRecord runs and the flag check
        /// below is true by then; the value is passed on as given, and this cmdlet applies no
        /// format rules of its own.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Type
        {
            get { return this._Type; }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        private System.String _Type;
        private bool _TypeSpecified;

        /// <summary>Process the pipeline record.</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmConsoleTicketsCreateSpec");
            var o = new global::EvteTo.Bindings.vSphere.Model.VcenterVmConsoleTicketsCreateSpec();
            if (this._TypeSpecified)
            {
                o.Type = this.Type;
            }
            var result = o.Validate();
            if (result != null && result.Any())
            {
                foreach (var r in result)
                {
                    // Error writing happens before exception throwing so users still have the error objects in non-terminating error scenarios
                    WriteError(new ErrorRecord(new System.ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r)); //errorId and targetObject
                }
                // Thrown only after the errors are written, so no spec is emitted when Type fails
                // validation.
                throw new System.ArgumentException();
            }
            WriteObject(o);
        }
    }
}
