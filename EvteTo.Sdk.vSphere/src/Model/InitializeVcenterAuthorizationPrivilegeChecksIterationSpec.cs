using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-VcenterAuthorizationPrivilegeChecksIterationSpec

    /// <summary>
    /// 
    /// Cmdlet that is used to initialize <see cref="VcenterAuthorizationPrivilegeChecksIterationSpec"/>.
    /// 
    /// This cmdlet initializes the members of <see cref="VcenterAuthorizationPrivilegeChecksIterationSpec"/> based on the 
    /// parameter inputs. If a parameter is specified, the member will be initialized
    /// and set.
    /// 
    /// The <see cref="VcenterAuthorizationPrivilegeChecksIterationSpec"/> class defines the options with which the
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
    [Cmdlet(VerbsData.Initialize, "VcenterAuthorizationPrivilegeChecksIterationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksIterationSpec))]
    public class InitializeVcenterAuthorizationPrivilegeChecksIterationSpec : PSCmdlet
    {
        /// <summary>
        /// TimeoutMs is an Int64 whose default is 0; the flag keeps an omitted timeout from being
        /// sent as 0.
        /// </summary>
        private bool _TimeoutMsSpecified;
        private System.Int64 _TimeoutMs;

        /// <summary>
        /// EndMarker is optional and stays unset unless given.
        /// </summary>
        private bool _EndMarkerSpecified;
        private System.String _EndMarker;

        /// <summary>
        /// Size has the same default-0 issue as TimeoutMs, handled by its own flag.
        /// </summary>
        private bool _SizeSpecified;
        private System.Int64 _Size;

        /// <summary>
        /// Marker is kept apart from EndMarker; each is copied only when it was passed.
        /// </summary>
        private bool _MarkerSpecified;
        private System.String _Marker;

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPrivilegeChecksIterationSpec#timeoutMs}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 TimeoutMs
        {
            // No range check is made here; negative or zero values reach Validate unchanged.
            get { return _TimeoutMs; } set { _TimeoutMs = value; _TimeoutMsSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPrivilegeChecksIterationSpec#endMarker}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EndMarker
        {
            get { return _EndMarker; } set { _EndMarker = value; _EndMarkerSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPrivilegeChecksIterationSpec#size}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int64 Size
        {
            get { return _Size; } set { _Size = value; _SizeSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPrivilegeChecksIterationSpec#marker}.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksIterationSpec");
            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksIterationSpec createdObject = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksIterationSpec();
            // Each of the four members is copied only when its flag is set, so an explicit 0 is
            // still sent.
            if (this._TimeoutMsSpecified) {
                createdObject.TimeoutMs = this.TimeoutMs;
            }
            if (this._EndMarkerSpecified) {
                createdObject.EndMarker = this.EndMarker;
            }
            if (this._SizeSpecified) {
                createdObject.Size = this.Size;
            }
            if (this._MarkerSpecified) {
                createdObject.Marker = this.Marker;
            }
            // Any rules for the timeout, size and markers are applied by Validate after all
            // members are set.
            var validationResults = createdObject.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var validationResult in validationResults) {
                    // Each failure becomes a separate InvalidArgument error.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The throw ends the command; no iteration spec is emitted for invalid input.
                throw new System.ArgumentException();
            }
            WriteObject(createdObject);
        }
    }

    #endregion
}
