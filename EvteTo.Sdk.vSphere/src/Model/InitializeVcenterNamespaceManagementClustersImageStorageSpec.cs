/*
 * Wraps a single mandatory storage policy string in a
 * VcenterNamespaceManagementClustersImageStorageSpec, the type the enable-spec cmdlet's
 * ImageStorage parameter takes. PowerShell binds the policy before ProcessRecord, which copies it
 * onto a new object, validates that object and then either writes it or reports the errors.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.vSphere;
using VmodlTypes = EvteTo.Sdk.vSphere;
using EvteTo.Sdk.vSphere.Model;
using Task = System.Threading.Tasks.Task;
using System.Collections.Generic;

#pragma warning disable 108
namespace EvteTo.Sdk.vSphere.Model
{
    [System.Management.Automation.CmdletAttribute("Initialize", "NamespaceManagementClustersImageStorageSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersImageStorageSpec) })]
    [System.Management.Automation.AliasAttribute(new string[] { "Initialize-VcenterNamespaceManagementClustersImageStorageSpec" })]
    public class InitializeVcenterNamespaceManagementClustersImageStorageSpec : System.Management.Automation.PSCmdlet
    {
        private string _StoragePolicy;
        private bool _StoragePolicySpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string StoragePolicy
        {
            #pragma warning restore 108
            get
            {
                return _StoragePolicy;
            }
            set
            {
                _StoragePolicy = value;
                _StoragePolicySpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersImageStorageSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersImageStorageSpec Instance = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersImageStorageSpec();
            // With only one parameter, and that one mandatory, this guard matters only if
            // ProcessRecord runs without normal parameter binding having set the property.
            if(_StoragePolicySpecified)
            {
                Instance.StoragePolicy = this.StoragePolicy;
            }
            // The policy text is not checked here; Validate decides, and any result it returns
            // becomes an error followed by an exception instead of output.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result = Instance.Validate();
            if (result != null && System.Linq.Enumerable.Any(result))
            {
                foreach(var vr in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new System.ArgumentException();
            }
            WriteObject(Instance);
        }
    }
}
#pragma warning restore 108
