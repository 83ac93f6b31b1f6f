/*
 * Builds a VcenterNamespaceManagementClustersImageRegistry object from a required host name and an
 * optional port, validates it, and writes it to the pipeline. The output matches the
 * DefaultImageRegistry parameter of the enable-spec cmdlet in this document. Each setter records
 * that its parameter was bound, and ProcessRecord copies only those values.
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
    [System.Management.Automation.CmdletAttribute("Initialize", "NamespaceManagementClustersImageRegistry", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersImageRegistry) })]
    [System.Management.Automation.AliasAttribute(new string[] { "Initialize-VcenterNamespaceManagementClustersImageRegistry" })]
    public class InitializeVcenterNamespaceManagementClustersImageRegistry : System.Management.Automation.PSCmdlet
    {
        // Port is a long, so an omitted port and -Port 0 both read as 0 here; only the flag tells
        // them apart, and only a specified port is sent to the registry object. No range check
        // happens in this class; any limits come from Validate.
        private long _Port;
        private bool _PortSpecified = false;
        [System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public long Port
        {
            #pragma warning restore 108
            get
            {
                return _Port;
            }
            set
            {
                _Port = value;
                _PortSpecified = true;
            }
        }
        private string _Hostname;
        private bool _HostnameSpecified = false;
        // Mandatory, so PowerShell makes the user supply the host name before ProcessRecord runs;
        // the text is passed through without parsing.
        [System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string Hostname
        {
            #pragma warning restore 108
            get
            {
                return _Hostname;
            }
            set
            {
                _Hostname = value;
                _HostnameSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersImageRegistry");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersImageRegistry Instance = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementClustersImageRegistry();
            if(_PortSpecified)
            {
                Instance.Port = this.Port;
            }
            if(_HostnameSpecified)
            {
                Instance.Hostname = this.Hostname;
            }
            // A null or empty result lets the object through; any result leads to one
            // InvalidArgument error per entry, followed by an exception, so no registry object is
            // written.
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
