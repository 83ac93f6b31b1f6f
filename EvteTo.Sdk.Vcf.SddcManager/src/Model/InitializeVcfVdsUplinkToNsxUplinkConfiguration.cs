/*
 * Produces a VdsUplinkToNsxUplinkConfiguration bindings object that pairs a distributed switch
 * uplink name with an NSX uplink name. Both parameters are optional. Each setter raises a flag,
 * and ProcessRecord copies only flagged values onto a new instance. The instance is validated
 * before output, and failures become error records and then an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using EvteTo.Sdk.Vcf.SddcManager;
using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Constructs a EvteTo.Bindings.Vcf.SddcManager.Model.VdsUplinkToNsxUplinkConfiguration object.
    /// </summary>


    [Cmdlet(VerbsData.Initialize, "VcfVdsUplinkToNsxUplinkConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VdsUplinkToNsxUplinkConfiguration))]
    public class InitializeVcfVdsUplinkToNsxUplinkConfiguration : PSCmdlet
    {
        /// <summary>
        /// Optional, so the flag may stay false. In that case the instance's VdsUplinkName is never
        /// assigned by this cmdlet.
        /// </summary>
        private string _VdsUplinkName;
        private bool _VdsUplinkNameSpecified = false;
        /// <summary>:
        /// Name of the vSphere Distributed Switch uplink which is part of the active team
        /// </summary>


        [Parameter(Mandatory = false)]
        public string VdsUplinkName
        {
            get { return _VdsUplinkName; }
            set
            {
                _VdsUplinkName = value;
                _VdsUplinkNameSpecified = true;
            }
        }

        private string _NsxUplinkName;
        private bool _NsxUplinkNameSpecified = false;
        /// <summary>:
        /// Equivalent NSX-T Data Center uplink name as the Switch Uplink is part of the single named teaming
        /// </summary>


        [Parameter(Mandatory = false)]
        public string NsxUplinkName
        {
            get { return _NsxUplinkName; }
            set
            {
                _NsxUplinkName = value;
                _NsxUplinkNameSpecified = true;
            }
        }



        /// <summary>
        /// <para type="description">The cmdlet processing logic.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VdsUplinkToNsxUplinkConfiguration");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.VdsUplinkToNsxUplinkConfiguration();
            // With neither parameter bound, both branches are skipped and an untouched instance
            // goes to Validate. Whether that passes depends only on Validate.
            if (_VdsUplinkNameSpecified)
            {
                instance.VdsUplinkName = VdsUplinkName;
            }
            if (_NsxUplinkNameSpecified)
            {
                instance.NsxUplinkName = NsxUplinkName;
            }
            // Validation happens after both copies. A null or empty sequence leads to WriteObject.
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failure in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure));
                }
                // The messageless exception ends the cmdlet after all error records are written,
                // so no object is emitted.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
