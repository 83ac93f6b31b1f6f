using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-AuthorizationPrivilegeChecksListRequestBody

    /// <summary>
    /// 
    /// Cmdlet that is used to initialize <see cref="VcenterAuthorizationPrivilegeChecksListRequest"/>.
    /// 
    /// This cmdlet initializes the members of <see cref="VcenterAuthorizationPrivilegeChecksListRequest"/> based on the 
    /// parameter inputs. If a parameter is specified, the member will be initialized
    /// and set.
    /// 
    /// The <see cref="VcenterAuthorizationPrivilegeChecksListRequest"/> class defines the options given to list the permissions
    /// 
    /// 
    /// Source Model Specification. Properties marked as required in the source model
    /// specification are mandatory, all other properties are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "AuthorizationPrivilegeChecksListRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksListRequest))]
    [Alias("Initialize-VcenterAuthorizationPrivilegeChecksListRequest")]
    public class InitializeVcenterAuthorizationPrivilegeChecksListRequest : PSCmdlet
    {
        /// <summary>
        /// The flag separates an omitted filter from one explicitly passed as null.
        /// </summary>
        private bool _FilterSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksFilterSpec _Filter;

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPrivilegeChecksListRequest#filter}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksFilterSpec VarFilter
        {
            // VarFilter binds from the pipeline, so each piped filter spec gives its own list
            // request.
            get { return _Filter; } set { _Filter = value; _FilterSpecified = true; }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksListRequest");
            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksListRequest createdObject = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksListRequest();
            // Without a filter the request leaves Filter unset, so it is not narrowed.
            if (this._FilterSpecified) {
                createdObject.Filter = this.VarFilter;
            }
            // Validation runs once the filter member is set.
            var validationResults = createdObject.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var validationResult in validationResults) {
                    // Each failed rule is reported separately before the throw.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The throw stops the command; requests for earlier piped items were already
                // emitted.
                throw new System.ArgumentException();
            }
            WriteObject(createdObject);
        }
    }

    #endregion
}
