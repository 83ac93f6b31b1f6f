/*
 * Builds a VcenterTaggingAssociationsUpdateSpec from two required inputs. The first is a list of
 * VcenterTaggingAssociationsTagSpec objects, as emitted by the TagSpec cmdlet above. The second is
 * a VapiStdDynamicID for the target object. Each setter flags its value as bound, ProcessRecord
 * copies the flagged values onto a new model, and the model's Validate decides between output and
 * error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region InitializeVcenterTaggingAssociationsUpdateSpec
    [Cmdlet(VerbsData.Initialize, "VcenterTaggingAssociationsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsUpdateSpec))]
    public class InitializeVcenterTaggingAssociationsUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// The list holds already built TagSpec models, and this cmdlet neither rebuilds nor checks
        /// them itself.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsTagSpec> _TagSpecList;
        private bool _TagSpecListSpecified;
        private EvteTo.Bindings.vSphere.Model.VapiStdDynamicID _Object;
        private bool _ObjectSpecified;
        /// <summary>
        /// As a mandatory list, PowerShell rejects an empty or null value here unless the parameter
        /// allows it, so a normal call always supplies at least one spec.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsTagSpec> TagSpecList
        {
            get
            {
                return _TagSpecList;
            }
            set
            {
                _TagSpecList = value;
                _TagSpecListSpecified = true;
            }
        }
        /// <summary>
        /// The property is named Object, so inside this class the name refers to this property, and
        /// the type keyword is written as object.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VapiStdDynamicID Object
        {
            get
            {
                return _Object;
            }
            set
            {
                _Object = value;
                _ObjectSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsUpdateSpec result = new EvteTo.Bindings.vSphere.Model.VcenterTaggingAssociationsUpdateSpec();
            // TagSpecList and Object are copied before Validate, so the model is checked with both
            // values in place.
            if (_TagSpecListSpecified)
            {
                result.TagSpecList = TagSpecList;
            }
            if (_ObjectSpecified)
            {
                result.Object = Object;
            }
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                // The messages are already written as errors, so the exception only ends the
                // command.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
    #endregion
}
