/*
 * Wraps a mandatory list of cluster identifiers in a zones cluster compatibilities create spec,
 * validates it and writes it to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec) })]
    public class InitializeVcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec : PSCmdlet
    {

        private List<string> _Clusters;
        private bool _ClustersSpecified;

        // Because this parameter is mandatory, PowerShell binds it before ProcessRecord and by
        // default rejects null or an empty list. The flag is therefore set there and the list has
        // at least one element.
        [Parameter( Mandatory = true)]
        public List<string> Clusters
        {
            get { return _Clusters;}
            set { _Clusters = value; _ClustersSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec");
            var _Result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementZonesClusterCompatibilitiesCreateSpec();
            if (_ClustersSpecified) {
                _Result.Clusters = Clusters;
            }
            var _vr = _Result.Validate();
            // On failure, each message is reported with its validation result as the error's
            // target object, and then the command is terminated.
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
