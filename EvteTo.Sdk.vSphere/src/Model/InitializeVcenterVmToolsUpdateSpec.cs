/*
 * Cmdlet that creates a Tools update spec holding an optional UpgradePolicy string and writes it
 * to the pipeline once the model's Validate finds no problems.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using VMW = EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VmToolsUpdateSpec")]
    [Alias("Initialize-VcenterVmToolsUpdateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmToolsUpdateSpec))]
    public class InitializeVcenterVmToolsUpdateSpec : PSCmdlet
    {
        #region Properties

        /// <summary>
        /// UpgradePolicy is a free string with no set of allowed values on the parameter, so
        /// binding accepts any value and only Validate can reject it.
        /// </summary>
        private string _UpgradePolicy;
        private bool _UpgradePolicySpecified;
        [Parameter(Mandatory = false)]
        public string UpgradePolicy
        {
            get { return _UpgradePolicy; }
            set
            {
                _UpgradePolicy = value;
                _UpgradePolicySpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmToolsUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVmToolsUpdateSpec content = new EvteTo.Bindings.vSphere.Model.VcenterVmToolsUpdateSpec();
            if (_UpgradePolicySpecified)
            {
                content.UpgradePolicy = UpgradePolicy;
            }

            // Each result's ErrorMessage becomes its own error record with the result as target
            // object; after all of them are written, an ArgumentException ends the cmdlet.
            var valid = content.Validate();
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
