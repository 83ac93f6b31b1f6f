using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-AuthorizationPrivilegeChecksPrincipal

    /// <summary>
    /// 
    /// Cmdlet that is used to initialize <see cref="VcenterAuthorizationPrivilegeChecksPrincipal"/>.
    /// 
    /// This cmdlet initializes the members of <see cref="VcenterAuthorizationPrivilegeChecksPrincipal"/> based on the 
    /// parameter inputs. If a parameter is specified, the member will be initialized
    /// and set.
    /// 
    /// The <see cref="VcenterAuthorizationPrivilegeChecksPrincipal"/> class defines information about the
    /// principal.
    /// 
    /// 
    /// Source Model Specification. Properties marked as required in the source model
    /// specification are mandatory, all other properties are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "AuthorizationPrivilegeChecksPrincipal", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksPrincipal))]
    [Alias("Initialize-VcenterAuthorizationPrivilegeChecksPrincipal")]
    public class InitializeVcenterAuthorizationPrivilegeChecksPrincipal : PSCmdlet
    {
        /// <summary>
        /// Name and Domain are both mandatory here, unlike the permissions principal, where Domain
        /// is optional.
        /// </summary>
        private bool _NameSpecified;
        private System.String _Name;

        /// <summary>
        /// The Domain flag is set whenever the parameter is bound, even to an empty string.
        /// </summary>
        private bool _DomainSpecified;
        private System.String _Domain;

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPrivilegeChecksPrincipal#name}.
        /// This attribute is required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Name
        {
            get { return _Name; } set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPrivilegeChecksPrincipal#domain}.
        /// This attribute is required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Domain
        {
            get { return _Domain; } set { _Domain = value; _DomainSpecified = true; }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksPrincipal");
            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksPrincipal createdObject = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksPrincipal();
            // Both members are copied only when bound; as mandatory parameters they are bound on
            // every run.
            if (this._NameSpecified) {
                createdObject.Name = this.Name;
            }
            if (this._DomainSpecified) {
                createdObject.Domain = this.Domain;
            }
            // Validate applies the rules for Name and Domain after both are set.
            var validationResults = createdObject.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var validationResult in validationResults) {
                    // Each failure is written as a non-terminating error.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The throw ends the command, so no principal is emitted after a failed
                // validation.
                throw new System.ArgumentException();
            }
            WriteObject(createdObject);
        }
    }

    #endregion
}
