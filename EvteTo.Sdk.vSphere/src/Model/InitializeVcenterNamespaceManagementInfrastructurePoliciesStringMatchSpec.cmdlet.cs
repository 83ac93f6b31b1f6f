/*
 * Builds a StringMatchSpec model object from the optional Op and Value parameters and writes it to
 * the pipeline once the model's own Validate call reports no problems. Each property setter
 * records that its parameter was bound, and ProcessRecord copies only those bound values, so an
 * omitted one keeps whatever the model's constructor gives it. If validation fails, each failure
 * is written as an error and the record then ends with an ArgumentException.
 */
using System.Management.Automation;
using System.Linq;
using System;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The ``StringMatchSpec`` class describes the characteristics of a key/value pair,
    /// such as a label and a namespace workload match criteria.
    /// 
    /// <ul>
    /// <li>intent-requirement This class does not define any enums
    /// </ul>
    /// 
    /// </summary>
    [Cmdlet("Initialize", "VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec",
       ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec))]
    public class InitializeVcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec : PSCmdlet
    {
        #region Properties

        [Parameter(Mandatory = false)]
        public string Op
        {
            get { return this._Op; }
            set
            {
                this._Op = value;
                _OpSpecified = true;
            }
        }
        private string _Op;
        /// <summary>
        /// Stays false unless PowerShell binds -Op. This lets ProcessRecord tell an omitted
        /// parameter apart from one given any value, even an empty string.
        /// </summary>
        private bool _OpSpecified = false;

        [Parameter(Mandatory = false)]
        public string Value
        {
            get { return this._Value; }
            set
            {
                this._Value = value;
                _ValueSpecified = true;
            }
        }
        private string _Value;
        private bool _ValueSpecified = false;
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec");
            var ps_obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec();
            if (_OpSpecified) {
                ps_obj.Op = this.Op;
            }
            if (_ValueSpecified) {
                ps_obj.Value = this.Value;
            }
            var validationResult = ps_obj.Validate();
            // A null result and an empty sequence both count as valid and lead to the object being
            // written.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // Each failure becomes a non-terminating InvalidArgument error with the
                    // validation result as its target object, so all problems are reported before
                    // the throw.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));

                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(ps_obj);
            }
        }
    }
}
