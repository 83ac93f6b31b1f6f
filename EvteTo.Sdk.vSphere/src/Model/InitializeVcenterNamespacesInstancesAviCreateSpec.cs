/*
 * Creates an Avi create spec model whose only input, SeGroupName, is optional. It validates the
 * model and either writes it out or reports each failure and throws. It is registered under the
 * full Vcenter-prefixed noun without an alias.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespacesInstancesAviCreateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesAviCreateSpec) })]
    public class InitializeVcenterNamespacesInstancesAviCreateSpec : PSCmdlet
    {

        private string _SeGroupName;
        private bool _SeGroupNameSpecified;

        [Parameter( Mandatory = false)]
        public string SeGroupName
        {
            get { return _SeGroupName;}
            set { _SeGroupName = value; _SeGroupNameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesAviCreateSpec");
            var _Result = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesAviCreateSpec();
            // Without -SeGroupName, the model is written with that property unset, as long as
            // Validate reports nothing.
            if (_SeGroupNameSpecified) {
                _Result.SeGroupName = SeGroupName;
            }
            var _vr = _Result.Validate();
            // A null Validate result counts as success, just like an empty one.
            if (_vr != null && _vr.Any())
            {
                foreach (var v in _vr)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // The throw comes after the loop, so all messages are written before the command
                // stops.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(_Result);
            }
        }
    }
}
