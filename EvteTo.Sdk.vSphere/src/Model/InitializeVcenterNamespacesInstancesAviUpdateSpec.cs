/*
 * Produces an Avi update spec from an optional SeGroupName and writes it out once the model
 * validates. Otherwise, each validation message becomes a non-terminating error and a bare
 * ArgumentException ends the command. It is registered under the full Vcenter-prefixed noun with
 * no alias.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespacesInstancesAviUpdateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesAviUpdateSpec) })]
    public class InitializeVcenterNamespacesInstancesAviUpdateSpec : PSCmdlet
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
            // This message appears only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesAviUpdateSpec");
            var _Result = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesAviUpdateSpec();
            if (_SeGroupNameSpecified) {
                _Result.SeGroupName = SeGroupName;
            }
            var _vr = _Result.Validate();
            if (_vr != null && _vr.Any())
            {
                foreach (var v in _vr)
                {
                    // Each error wraps the message in an ArgumentException, uses InvalidArgument
                    // as its category and keeps the validation result as its target.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            else {
                WriteObject(_Result);
            }
        }
    }
}
