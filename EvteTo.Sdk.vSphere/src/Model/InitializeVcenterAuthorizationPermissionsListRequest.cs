using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-VcenterAuthorizationPermissionslistrequest

    /// <summary>
    /// 
    /// Cmdlet that is used to initialize <see cref="VcenterAuthorizationPermissionsListRequest"/>.
    /// 
    /// This cmdlet initializes the members of <see cref="VcenterAuthorizationPermissionsListRequest"/> based on the 
    /// parameter inputs. If a parameter is specified, the member will be initialized
    /// and set.
    /// 
    /// The <see cref="VcenterAuthorizationPermissionsListRequest"/> class defines the options given to list the permissions
    /// 
    /// 
    /// Source Model Specification. Properties marked as required in the source model
    /// specification are mandatory, all other properties are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterAuthorizationPermissionslistrequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListRequest))]
    public class InitializeVcenterAuthorizationPermissionsListRequest : PSCmdlet
    {
        /// <summary>
        /// The field is named _Filter while the parameter is VarFilter; the flag ties the two
        /// together.
        /// </summary>
        private bool _FilterSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsFilterSpec _Filter;

        private bool _IterateSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsIterationSpec _Iterate;

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsListRequest#filter}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsFilterSpec VarFilter
        {
            // VarFilter binds from the pipeline, so each piped filter spec yields its own list
            // request.
            get { return _Filter; } set { _Filter = value; _FilterSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsListRequest#iterate}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsIterationSpec Iterate
        {
            // Iterate is not pipeline-bound; a value given once is reused for every piped filter.
            get { return _Iterate; } set { _Iterate = value; _IterateSpecified = true; }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListRequest");
            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListRequest createdObject = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListRequest();
            // VarFilter is copied to the model's Filter member only when it was bound.
            if (this._FilterSpecified) {
                createdObject.Filter = this.VarFilter;
            }
            if (this._IterateSpecified) {
                createdObject.Iterate = this.Iterate;
            }
            // Validation runs on the request after both members are set.
            var validationResults = createdObject.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var validationResult in validationResults) {
                    // Each failed rule is reported separately before the terminating exception.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The throw ends the command; earlier piped items already emitted are not undone.
                throw new System.ArgumentException();
            }
            WriteObject(createdObject);
        }
    }

    #endregion
}
