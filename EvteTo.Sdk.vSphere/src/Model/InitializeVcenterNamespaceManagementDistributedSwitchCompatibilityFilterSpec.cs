/*
 * Creates a distributed-switch compatibility filter spec from two optional parameters, validates
 * it and emits it. The setters record which parameters were bound, and ProcessRecord copies only
 * those onto a new binding object before calling its Validate method. Each validation error is
 * written as an ErrorRecord, and an ArgumentException then ends the call without output.
 */
namespace EvteTo.Sdk.vSphere.Model
{
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec))]
    public class InitializeVcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec : PSCmdlet
    { 
        private System.String _NetworkProvider;

        private System.Boolean _NetworkProviderSpecified;

        private System.Boolean _Compatible;

        /// <summary>
        /// Compatible is a plain Boolean, so its default of false looks the same as an explicit
        /// false; this flag tells them apart. With "-Compatible $false" the flag is set and false
        /// is copied, while leaving the parameter out leaves the binding property untouched.
        /// </summary>
        private System.Boolean _CompatibleSpecified;

        /// <summary>
        /// Both parameters are optional. A call with neither yields a spec holding only its
        /// constructor defaults, and Validate alone decides whether that is accepted.
        /// </summary>
        [Parameter(Mandatory = false
        )
        ]
        public System.String NetworkProvider
        {
            get
            {
                return _NetworkProvider;
            }
            set
            {
                _NetworkProvider = value;
                _NetworkProviderSpecified = true;
            }
        }
        [Parameter(Mandatory = false
        )
        ]
        public System.Boolean Compatible
        {
            get
            {
                return _Compatible;
            }
            set
            {
                _Compatible = value;
                _CompatibleSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec newObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementDistributedSwitchCompatibilityFilterSpec();
            if (_NetworkProviderSpecified)
            {
                newObject.NetworkProvider = this.NetworkProvider;
            }
            if (_CompatibleSpecified)
            {
                newObject.Compatible = this.Compatible;
            }
            var validationResult = newObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    // The error id is empty, and the validation entry itself is attached as the
                    // target object, so callers can inspect which entry failed.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}
