/*
 * Builds a VcenterStoragePoliciesCheckCompatibilityRequest model from PowerShell parameters and
 * writes it to the pipeline. The Datastores setter records that the parameter was bound.
 * ProcessRecord copies only bound values onto a new model and then runs the model's own Validate.
 * Any validation entry becomes an error record and the command stops instead of producing output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region InitializeVcenterStoragePoliciesCheckCompatibilityRequest
    /// <summary>
    /// The cmdlet's own name ends in RequestBody and drops the Vcenter prefix, while the Alias
    /// keeps the Vcenter-prefixed name callable, so scripts may use either name.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "StoragePoliciesCheckCompatibilityRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCheckCompatibilityRequest))]
    [Alias("Initialize-VcenterStoragePoliciesCheckCompatibilityRequest")]
    public class InitializeVcenterStoragePoliciesCheckCompatibilityRequest : PSCmdlet
    {
        private System.Collections.Generic.List<string> _Datastores;
        /// <summary>
        /// Only the Datastores setter makes this true, and ProcessRecord reads it to decide whether
        /// to assign the model's property at all.
        /// </summary>
        private bool _DatastoresSpecified;
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> Datastores
        {
            get
            {
                return _Datastores;
            }
            set
            {
                _Datastores = value;
                _DatastoresSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCheckCompatibilityRequest");
            EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCheckCompatibilityRequest result = new EvteTo.Bindings.vSphere.Model.VcenterStoragePoliciesCheckCompatibilityRequest();
            if (_DatastoresSpecified)
            {
                result.Datastores = Datastores;
            }
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var v in validationResult)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(v.ErrorMessage), String.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, v));
                }
                // This is thrown after every validation message has been written, so the caller
                // sees each problem and then the command ends without emitting an object.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
    #endregion
}
