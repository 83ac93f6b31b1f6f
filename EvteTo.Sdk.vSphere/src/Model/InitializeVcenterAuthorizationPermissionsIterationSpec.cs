using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-VcenterAuthorizationPermissionsIterationSpec

    /// <summary>
    /// 
    /// Cmdlet that is used to initialize <see cref="VcenterAuthorizationPermissionsIterationSpec"/>.
    /// 
    /// This cmdlet initializes the members of <see cref="VcenterAuthorizationPermissionsIterationSpec"/> based on the 
    /// parameter inputs. If a parameter is specified, the member will be initialized
    /// and set.
    /// 
    /// The <see cref="VcenterAuthorizationPermissionsIterationSpec"/> class defines the options with which the
    /// results can be iterated.
    /// 
    /// If there are more results for the given request than the requested size, an
    /// opaque marker identifying the next set of results is returned in the response.
    /// This marker can be used to retrieve the next set of results.
    /// 
    /// 
    /// Source Model Specification. Properties marked as required in the source model
    /// specification are mandatory, all other properties are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterAuthorizationPermissionsIterationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsIterationSpec))]
    public class InitializeVcenterAuthorizationPermissionsIterationSpec : PSCmdlet
    {
        /// <summary>
        /// PageSize is an Int64 whose default is 0; the flag keeps an omitted size from being sent
        /// as an explicit 0.
        /// </summary>
        private bool _PageSizeSpecified;
        private System.Int64 _PageSize;

        /// <summary>
        /// Marker stays unset unless given, so a first request without a marker can be built.
        /// </summary>
        private bool _MarkerSpecified;
        private System.String _Marker;

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsIterationSpec#pageSize}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 PageSize
        {
            // No range check is made here; any size limits are left to Validate.
            get { return _PageSize; } set { _PageSize = value; _PageSizeSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsIterationSpec#marker}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Marker
        {
            get { return _Marker; } set { _Marker = value; _MarkerSpecified = true; }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsIterationSpec");
            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsIterationSpec createdObject = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsIterationSpec();
            // An explicit PageSize of 0 is still copied because the flag, not the value, decides.
            if (this._PageSizeSpecified) {
                createdObject.PageSize = this.PageSize;
            }
            if (this._MarkerSpecified) {
                createdObject.Marker = this.Marker;
            }
            // Range or format rules for the size and marker are applied by Validate, not by these
            // parameters.
            var validationResults = createdObject.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var validationResult in validationResults) {
                    // Each failed rule is reported as its own InvalidArgument error.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The throw stops the command, so no iteration spec is emitted after a failed
                // validation.
                throw new System.ArgumentException();
            }
            WriteObject(createdObject);
        }
    }

    #endregion
}
