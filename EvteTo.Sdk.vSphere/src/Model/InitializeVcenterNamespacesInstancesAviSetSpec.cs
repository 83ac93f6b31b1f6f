/*
 * Builds an Avi set spec with a single optional SeGroupName, following the same bind, copy,
 * validate and output steps as the create and update variants. The cmdlet uses the
 * Vcenter-prefixed noun directly and has no alias.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespacesInstancesAviSetSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesAviSetSpec) })]
    public class InitializeVcenterNamespacesInstancesAviSetSpec : PSCmdlet
    {

        private string _SeGroupName;
        // Lets ProcessRecord tell an explicit value, including an explicit $null, apart from a
        // parameter that was never given.
        private bool _SeGroupNameSpecified;

        [Parameter( Mandatory = false)]
        public string SeGroupName
        {
            get { return _SeGroupName;}
            set { _SeGroupName = value; _SeGroupNameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesAviSetSpec");
            var _Result = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesInstancesAviSetSpec();
            if (_SeGroupNameSpecified) {
                _Result.SeGroupName = SeGroupName;
            }
            // Validation runs even when no parameter was supplied, so an empty spec is still
            // checked before output.
            var _vr = _Result.Validate();
            if (_vr != null && _vr.Any())
            {
                foreach (var v in _vr)
                {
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
