/*
 * Creates a VcenterLcmInteropInteropBundleSetSpec carrying a mandatory byte array. The array is
 * assigned to a new model, which is validated and then emitted, or rejected with error records and
 * an ArgumentException.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcenterLcmInteropInteropBundleSetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterLcmInteropInteropBundleSetSpec))]
    public class InitializeVcenterLcmInteropInteropBundleSetSpec: PSCmdlet
    {
        /// <summary>
        /// The bytes are held and passed on exactly as bound. This cmdlet does not read, parse or
        /// check their contents itself.
        /// </summary>
        private byte[] _Data;
        private bool _DataSpecified = false;

        [Parameter(Mandatory=true)]
        public byte[] Data
        {
            get
            {
                return this._Data;
            }
            set
            {
                this._Data = value;
                this._DataSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmInteropInteropBundleSetSpec");

            var result = new EvteTo.Bindings.vSphere.Model.VcenterLcmInteropInteropBundleSetSpec();

            if (_DataSpecified)
            {
                result.Data = Data;
            }
            // Only the model's Validate decides whether the data is acceptable. Every reported
            // problem is written before the terminating throw.
            IEnumerable<IValidationResult> res = result.Validate();
            if (res != null && res.Any())
            {
                foreach (IValidationResult v in res)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
