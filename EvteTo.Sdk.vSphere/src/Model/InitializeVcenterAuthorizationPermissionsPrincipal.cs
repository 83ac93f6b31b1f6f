using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-VcenterAuthorizationPermissionsPrincipal

    /// <summary>
    /// 
    /// Cmdlet that is used to initialize <see cref="VcenterAuthorizationPermissionsPrincipal"/>.
    /// 
    /// This cmdlet initializes the members of <see cref="VcenterAuthorizationPermissionsPrincipal"/> based on the 
    /// parameter inputs. If a parameter is specified, the member will be initialized
    /// and set.
    /// 
    /// The <see cref="VcenterAuthorizationPermissionsPrincipal"/> class defines information about the principal.
    /// 
    /// 
    /// Source Model Specification. Properties marked as required in the source model
    /// specification are mandatory, all other properties are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterAuthorizationPermissionsPrincipal", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsPrincipal))]
    public class InitializeVcenterAuthorizationPermissionsPrincipal : PSCmdlet
    {
        /// <summary>
        /// Type and Name are mandatory, so their flags are always set when the cmdlet runs; Domain
        /// may stay unset.
        /// </summary>
        private bool _TypeSpecified;
        private System.String _Type;

        /// <summary>
        /// An explicit null or empty Name still sets the flag, leaving the check to Validate.
        /// </summary>
        private bool _NameSpecified;
        private System.String _Name;

        /// <summary>
        /// Domain is optional; when omitted the member keeps the model default.
        /// </summary>
        private bool _DomainSpecified;
        private System.String _Domain;

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsPrincipal#type}.
        /// This attribute is required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Type
        {
            get { return _Type; } set { _Type = value; _TypeSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsPrincipal#name}.
        /// This attribute is required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Name
        {
            get { return _Name; } set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsPrincipal#domain}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Domain
        {
            get { return _Domain; } set { _Domain = value; _DomainSpecified = true; }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsPrincipal");
            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsPrincipal createdObject = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsPrincipal();
            // All three are copied only when given, in member order.
            if (this._TypeSpecified) {
                createdObject.Type = this.Type;
            }
            if (this._NameSpecified) {
                createdObject.Name = this.Name;
            }
            if (this._DomainSpecified) {
                // Domain is left unset, not set to null, when the parameter was not passed.
                createdObject.Domain = this.Domain;
            }
            // Validate sees the final principal and applies the rules for Type, Name and Domain.
            var validationResults = createdObject.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var validationResult in validationResults) {
                    // Each failure is written as a non-terminating error before the throw.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // No principal is emitted when any rule fails.
                throw new System.ArgumentException();
            }
            WriteObject(createdObject);
        }
    }

    #endregion
}
