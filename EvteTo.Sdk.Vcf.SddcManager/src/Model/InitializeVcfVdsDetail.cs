/*
 * Wraps a single vSphere Distributed Switch name in a new VdsDetail bindings object. The setter
 * flags that -VdsName was bound, and ProcessRecord copies it only then. The object is then
 * validated and either written to the pipeline or reported as errors followed by an
 * ArgumentException.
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
    /// Constructs a EvteTo.Bindings.Vcf.SddcManager.Model.VdsDetail object.
    /// </summary>


    [Cmdlet(VerbsData.Initialize, "VcfVdsDetail", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.VdsDetail))]
    public class InitializeVcfVdsDetail : PSCmdlet
    {
        /// <summary>
        /// The only parameter, and it is mandatory. Its flag guards the copy in the same way as in
        /// the other cmdlets.
        /// </summary>
        private string _VdsName;
        private bool _VdsNameSpecified = false;
        /// <summary>:
        /// The name of a vSphere Distributed Switch in the vCenter.
        /// </summary>


        [Parameter(Mandatory = true)]
        public string VdsName
        {
            get { return _VdsName; }
            set
            {
                _VdsName = value;
                _VdsNameSpecified = true;
            }
        }



        /// <summary>
        /// <para type="description">The cmdlet processing logic.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VdsDetail");
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.VdsDetail();
            if (_VdsNameSpecified)
            {
                instance.VdsName = VdsName;
            }
            // A null or empty result from Validate means the instance is valid.
            var validationResult = instance.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var failure in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure));
                }
                // Thrown after every failure has been written. It stops the cmdlet so the invalid
                // VdsDetail is never output.
                throw new ArgumentException();
            }
            WriteObject(instance);
        }
    }
}
