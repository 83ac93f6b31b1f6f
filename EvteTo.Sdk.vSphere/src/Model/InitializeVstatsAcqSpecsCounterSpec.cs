/*
 * Cmdlet that builds a counter spec for statistics acquisition from an optional set id string and
 * an optional VstatsCidMid object. Setters flag which parameters were bound, and ProcessRecord
 * copies only those into a new model and validates the result. It then either writes one error per
 * validation message and throws, or sends the spec down the pipeline. Both parameters are
 * optional, so a bare call yields a model with neither property assigned by this cmdlet, and only
 * Validate decides whether that is accepted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using VMW = EvteTo.Sdk.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "AcqSpecsCounterSpec")]
    [Alias("Initialize-VstatsAcqSpecsCounterSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VstatsAcqSpecsCounterSpec))]
    public class InitializeVstatsAcqSpecsCounterSpec : PSCmdlet
    {
        #region Properties

        private string _SetId;
        private bool _SetIdSpecified;
        [Parameter(Mandatory = false)]
        public string SetId
        {
            get { return _SetId; }
            set
            {
                _SetId = value;
                _SetIdSpecified = true;
            }
        }
        /// <summary>
        /// The VstatsCidMid object is passed to the model as given; this cmdlet does not look
        /// inside it.
        /// </summary>
        private VstatsCidMid _CidMid;
        private bool _CidMidSpecified;
        [Parameter(Mandatory = false)]
        public VstatsCidMid CidMid
        {
            get { return _CidMid; }
            set
            {
                _CidMid = value;
                _CidMidSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VstatsAcqSpecsCounterSpec");
            EvteTo.Bindings.vSphere.Model.VstatsAcqSpecsCounterSpec content = new EvteTo.Bindings.vSphere.Model.VstatsAcqSpecsCounterSpec();
            if (_SetIdSpecified)
            {
                content.SetId = SetId;
            }
            if (_CidMidSpecified)
            {
                content.CidMid = CidMid;
            }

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
