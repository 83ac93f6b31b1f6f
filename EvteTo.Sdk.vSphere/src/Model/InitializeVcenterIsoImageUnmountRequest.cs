/*
 * Builds a VcenterIsoImageUnmountRequest from mandatory Cdrom and Vm strings and emits it once it
 * validates. The setters raise Specified flags that gate what ProcessRecord copies. Validation
 * failures are each written as errors and then end the cmdlet with an exception.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The command noun carries a RequestBody suffix, and the alias matches the class name with its
    /// Vcenter prefix.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IsoImageUnmountRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.vSphere.Model.VcenterIsoImageUnmountRequest) })]
    [Alias("Initialize-VcenterIsoImageUnmountRequest")]
    public class InitializeVcenterIsoImageUnmountRequest : PSCmdlet
    {
        private string _Cdrom;
        private bool _CdromSpecified;

        private string _Vm;
        private bool _VmSpecified;


        // Both parameters are mandatory, so PowerShell binding guarantees they are set before
        // ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public string Cdrom
        {
            get { return _Cdrom; }
            set
            {
                _Cdrom = value;
                _CdromSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Vm
        {
            get { return _Vm; }
            set
            {
                _Vm = value;
                _VmSpecified = true;
            }
        }

        // Each call creates one request object, copies both flagged strings onto it, and then
        // validates.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterIsoImageUnmountRequest");

            global::EvteTo.Bindings.vSphere.Model.VcenterIsoImageUnmountRequest item = new global::EvteTo.Bindings.vSphere.Model.VcenterIsoImageUnmountRequest();
            if (_CdromSpecified)
            {
                item.Cdrom = Cdrom;
            }
            if (_VmSpecified)
            {
                item.Vm = Vm;
            }
            // A null or empty result counts as valid; anything else sends control into the error
            // loop.
            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(error.ErrorMessage), // exception
                        "", // errorID 
                        ErrorCategory.InvalidArgument, // errorCategory
                        error // targetObject
                        ));
                }
                // After all validation errors are written, this throw ends the cmdlet before
                // WriteObject, so no unvalidated request is emitted.
                throw new System.ArgumentException();
            }

            WriteObject(item);
        }
    }
}
