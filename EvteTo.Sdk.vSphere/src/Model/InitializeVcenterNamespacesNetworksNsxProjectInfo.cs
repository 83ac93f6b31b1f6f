/*
 * Assembles an NSX project info model from three string parameters and emits it. Each Specified
 * flag records whether its setter ran, and ProcessRecord copies just those values onto a fresh
 * model. The model's Validate output is then checked: any result becomes error records followed by
 * an ArgumentException, and no result lets the object go to the pipeline.
 */
using System.Linq;
using System.Management.Automation;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet("Initialize", "VcenterNamespacesNetworksNsxProjectInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxProjectInfo)})]
    public class InitializeVcenterNamespacesNetworksNsxProjectInfo : PSCmdlet {
        private string _Project;
        private bool _ProjectSpecified;
        private string _NsxPath;
        private bool _NsxPathSpecified;
        // Each Specified flag is written only by its property setter and read only in
        // ProcessRecord.
        private string _Name;
        private bool _NameSpecified;
        /// <summary>> EvteTo vSphere REST API description: NSX project ID.</ summary>
        [Parameter(Mandatory = true)]
        public string Project { get => _Project; set { _Project = value; _ProjectSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: NSX path string of the NSX object.</ summary>
        [Parameter(Mandatory = true)]
        public string NsxPath { get => _NsxPath; set { _NsxPath = value; _NsxPathSpecified = true; } }
        /// <summary>> EvteTo vSphere REST API description: NSX object name.</ summary>
        [Parameter(Mandatory = true)]
        public string Name { get => _Name; set { _Name = value; _NameSpecified = true; } }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxProjectInfo");
            // A new model is created on every ProcessRecord call, so each pipeline record yields
            // its own object rather than sharing one.
            EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxProjectInfo o = new EvteTo.Bindings.vSphere.Model.VcenterNamespacesNetworksNsxProjectInfo();
            if ( _ProjectSpecified ) {
                o.Project = Project;
            }
            if ( _NsxPathSpecified ) {
                o.NsxPath = NsxPath;
            }
            if ( _NameSpecified ) {
                o.Name = Name;
            }
            var v = o.Validate();
            // The null check comes before Any, so a Validate that returns null counts as valid,
            // just like an empty result.
            if ( v != null && v.Any() ) {
                foreach (var r in v) {
                     WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new ArgumentException();
            } else {
                 WriteObject(o);
            }
        }
    }
}
