/*
 * Builds a VcenterIsoImageMountRequest from two mandatory strings, LibraryItem and Vm, validates
 * it and writes it to the pipeline. As in the other Initialize cmdlets, each setter raises a
 * Specified flag and only flagged values are copied. A non-empty Validate result is reported entry
 * by entry before the cmdlet throws.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The cmdlet noun ends in RequestBody, unlike the class name; the alias keeps the
    /// Vcenter-prefixed class name usable as a command.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IsoImageMountRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.vSphere.Model.VcenterIsoImageMountRequest) })]
    [Alias("Initialize-VcenterIsoImageMountRequest")]
    public class InitializeVcenterIsoImageMountRequest : PSCmdlet
    {
        private string _LibraryItem;
        private bool _LibraryItemSpecified;

        private string _Vm;
        private bool _VmSpecified;


        // Mandatory means PowerShell demands both strings before ProcessRecord, and the values are
        // passed to the model without any processing here.
        [Parameter(Mandatory = true)]
        public string LibraryItem
        {
            get { return _LibraryItem; }
            set
            {
                _LibraryItem = value;
                _LibraryItemSpecified = true;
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

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterIsoImageMountRequest");

            // A new request object is created on every ProcessRecord call, and both flags are
            // normally set because both parameters are mandatory.
            global::EvteTo.Bindings.vSphere.Model.VcenterIsoImageMountRequest item = new global::EvteTo.Bindings.vSphere.Model.VcenterIsoImageMountRequest();
            if (_LibraryItemSpecified)
            {
                item.LibraryItem = LibraryItem;
            }
            if (_VmSpecified)
            {
                item.Vm = Vm;
            }
            // Binding only checks that a value is present; any content rules come from Validate,
            // and a non-empty result prevents emission.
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
                // Stops the cmdlet after writing each validation error, so no invalid request
                // object is output.
                throw new System.ArgumentException();
            }

            WriteObject(item);
        }
    }
}
