/*
 * Creates a workloads storage configuration model from up to three optional inputs: two storage
 * policy strings and a CNS file config object. Unlike some sibling cmdlets, it registers the full
 * Vcenter-prefixed noun and declares no alias. ProcessRecord copies only the inputs whose
 * Specified flags are set and validates the result. It then either writes the result out or emits
 * one error per validation message and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementWorkloadsStorageConfig",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementWorkloadsStorageConfig) })]
    public class InitializeVcenterNamespaceManagementWorkloadsStorageConfig : PSCmdlet
    {

        private string _EphemeralStoragePolicy;
        private bool _EphemeralStoragePolicySpecified;
        private string _ImageStoragePolicy;
        private bool _ImageStoragePolicySpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementCNSFileConfig _CloudNativeFileVolume;
        // Each Specified flag is set only by the matching property setter, which PowerShell calls
        // when it binds a parameter.
        private bool _CloudNativeFileVolumeSpecified;

        [Parameter( Mandatory = false)]
        public string EphemeralStoragePolicy
        {
            get { return _EphemeralStoragePolicy;}
            set { _EphemeralStoragePolicy = value; _EphemeralStoragePolicySpecified = true; }
        }

        [Parameter( Mandatory = false)]
        public string ImageStoragePolicy
        {
            get { return _ImageStoragePolicy;}
            set { _ImageStoragePolicy = value; _ImageStoragePolicySpecified = true; }
        }

        [Parameter( Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementCNSFileConfig CloudNativeFileVolume
        {
            get { return _CloudNativeFileVolume;}
            set { _CloudNativeFileVolume = value; _CloudNativeFileVolumeSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementWorkloadsStorageConfig");
            var _Result = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementWorkloadsStorageConfig();
            if (_EphemeralStoragePolicySpecified) {
                _Result.EphemeralStoragePolicy = EphemeralStoragePolicy;
            }
            if (_ImageStoragePolicySpecified) {
                _Result.ImageStoragePolicy = ImageStoragePolicy;
            }
            // The nested config object is assigned as given, with no check of its contents in this
            // cmdlet.
            if (_CloudNativeFileVolumeSpecified) {
                _Result.CloudNativeFileVolume = CloudNativeFileVolume;
            }
            var _vr = _Result.Validate();
            if (_vr != null && _vr.Any())
            {
                foreach (var v in _vr)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // The exception carries no message. The details reach the user only through the
                // WriteError calls above, so removing those calls would hide which property
                // failed.
                throw new System.ArgumentException();
            }
            else {
                WriteObject(_Result);
            }
        }
    }
}
