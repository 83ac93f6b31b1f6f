using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-StdNestedLocalizableMessage

    /// <summary>
    /// 
    /// Cmdlet that is used to initialize <see cref="VapiStdNestedLocalizableMessage"/>.
    /// 
    /// This cmdlet initializes the members of <see cref="VapiStdNestedLocalizableMessage"/> based on the 
    /// parameter inputs. If a parameter is specified, the member will be initialized
    /// and set.
    /// 
    /// The <see cref="VapiStdNestedLocalizableMessage"/> class describes a localizable message. The 
    /// localizable message is a message bundle key with default values for the 
    /// parameters.
    /// 
    /// 
    /// Source Model Specification. Properties marked as required in the source model
    /// specification are mandatory, all other properties are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "StdNestedLocalizableMessage", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VapiStdNestedLocalizableMessage))]
    [Alias("Initialize-VapiStdNestedLocalizableMessage")]
    public class InitializeVapiStdNestedLocalizableMessage : PSCmdlet
    {
        /// <summary>
        /// The flag records that the Id setter ran, so a value bound by PowerShell is told apart
        /// from the unset default, even when the bound value is null.
        /// </summary>
        private bool _IdSpecified;
        private System.String _Id;

        /// <summary>
        /// Params uses the same flag, so an omitted parameter leaves the model member untouched
        /// instead of overwriting it with null.
        /// </summary>
        private bool _ParamsSpecified;
        private System.Collections.Generic.Dictionary<System.String, EvteTo.Bindings.vSphere.Model.VapiStdLocalizationParam> _Params;

        /// <summary>
        /// Intializes the value for the member {@link VapiStdNestedLocalizableMessage#id}.
        /// This attribute is required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Id
        {
            get { return _Id; } set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.Dictionary<System.String, EvteTo.Bindings.vSphere.Model.VapiStdLocalizationParam> Params
        {
            get { return _Params; } set { _Params = value; _ParamsSpecified = true; }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiStdNestedLocalizableMessage");
            EvteTo.Bindings.vSphere.Model.VapiStdNestedLocalizableMessage createdObject = new EvteTo.Bindings.vSphere.Model.VapiStdNestedLocalizableMessage();
            // Only members whose setter ran are copied; an omitted parameter leaves the model
            // default in place.
            if (this._IdSpecified) {
                createdObject.Id = this.Id;
            }
            if (this._ParamsSpecified) {
                createdObject.Params = this.Params;
            }
            // Validation runs after all members are set, so every rule sees the final object and
            // all failures are reported together.
            var validationResults = createdObject.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var validationResult in validationResults) {
                    // One error record is written per failed rule, carrying the result as target
                    // object, so the caller sees every problem before the terminating exception.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // This exception stops the pipeline after the errors are written; nothing is
                // emitted for invalid input.
                throw new System.ArgumentException();
            }
            // The object is emitted only when validation found no results, or when Validate
            // returned null.
            WriteObject(createdObject);
        }
    }

    #endregion
}
