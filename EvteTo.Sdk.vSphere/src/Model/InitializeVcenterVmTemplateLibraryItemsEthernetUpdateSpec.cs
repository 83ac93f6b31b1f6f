/*
 * Cmdlet that produces an Ethernet update spec from optional Network and Subnet strings. Each
 * setter stores its value and raises a matching flag, so ProcessRecord copies only the parameters
 * the caller actually bound and leaves the rest at the model's defaults. The model validates the
 * assembled object. If Validate returns any results, each message goes out as a non-terminating
 * error and a terminating exception follows; otherwise the object is written to the pipeline.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using VMW = EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VmTemplateLibraryItemsEthernetUpdateSpec")]
    [Alias("Initialize-VcenterVmTemplateLibraryItemsEthernetUpdateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsEthernetUpdateSpec))]
    public class InitializeVcenterVmTemplateLibraryItemsEthernetUpdateSpec : PSCmdlet
    {
        #region Properties

        private string _Network;
        private bool _NetworkSpecified;
        [Parameter(Mandatory = false)]
        public string Network
        {
            get { return _Network; }
            set
            {
                _Network = value;
                _NetworkSpecified = true;
            }
        }
        private string _Subnet;
        private bool _SubnetSpecified;
        [Parameter(Mandatory = false)]
        public string Subnet
        {
            get { return _Subnet; }
            set
            {
                _Subnet = value;
                _SubnetSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsEthernetUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsEthernetUpdateSpec content = new EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsEthernetUpdateSpec();
            // Binding -Network $null still raises the flag, so null is copied into the model
            // rather than skipped.
            if (_NetworkSpecified)
            {
                content.Network = Network;
            }
            if (_SubnetSpecified)
            {
                content.Subnet = Subnet;
            }

            var valid = content.Validate();
            // A null or empty result means there are no problems; only a non-empty collection
            // stops the cmdlet.
            if (valid != null && valid.Any())
            {
                foreach (var v in valid)
                {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }

                throw new ArgumentException();
            }

            WriteObject(content);
        }
    }
}
