/*
 * Builds a component role that pairs a component type with a list of role names, taken from two
 * mandatory parameters, then validates it and writes it out. Each setter flags its parameter as
 * bound, and ProcessRecord copies the flagged values onto a new model object. Any validation
 * result turns into written errors followed by an ArgumentException.
 */
using System.Linq;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using VMW = EvteTo.Bindings.Vcf.Ops;
    using VMODL = EvteTo.Binding.OpenApi;

    [Cmdlet(VerbsData.Initialize, "VcfOpsVcfComponentRole")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.VcfComponentRole))]
    public class InitializeVcfOpsVcfComponentRole : PSCmdlet
    {

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.VcfComponentRole.ComponentTypeEnum ComponentType
        {
            get { return _ComponentType; }
            set
            {
                _ComponentType = value;
                _ComponentTypeSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.VcfComponentRole.ComponentTypeEnum _ComponentType;
        private bool _ComponentTypeSpecified;

        [Parameter(Mandatory = true)]
        public List<string> Roles
        {
            // The list is held as given by the binder, and its elements are not checked in this
            // cmdlet.
            get { return _Roles; }
            set
            {
                _Roles = value;
                _RolesSpecified = true;
            }
        }
        private List<string> _Roles;
        private bool _RolesSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcfComponentRole");

            EvteTo.Bindings.Vcf.Ops.Model.VcfComponentRole _in0 = new EvteTo.Bindings.Vcf.Ops.Model.VcfComponentRole();
            if (this._ComponentTypeSpecified)
            {
                _in0.ComponentType = this.ComponentType;
            }
            if (this._RolesSpecified)
            {
                // Always reached, since Roles is mandatory and the binder has already called the
                // setter.
                _in0.Roles = this.Roles;
            }
            // Rules about the list's contents, if there are any, are left to Validate.
            var results0 = _in0.Validate();
            if(results0 != null && results0.Any()) {
                foreach(var validationResult in results0) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the cmdlet after the errors are written, so nothing is emitted.
                throw new ArgumentException();
            }
            WriteObject(_in0);
        }
    }
}
