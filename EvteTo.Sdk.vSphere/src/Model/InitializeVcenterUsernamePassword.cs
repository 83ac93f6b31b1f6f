/*
 * Builds a user-name and password model from two mandatory string parameters and writes it to the
 * pipeline. Each setter raises a Specified flag that ProcessRecord checks before copying the value
 * onto a new model. The model is validated before output. Validation either lets the object
 * through or reports each problem and ends the call. The cmdlet has no alias.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Sdk.vSphere;
    using VAPI = EvteTo.Bindings.vSphere.Model;

    /// <summary>Initialize a <see cref="VAPI.VcenterUsernamePassword" /> instance which is to be used in a REST
    /// invocation.</summary>
    [Cmdlet(VerbsData.Initialize, "VcenterUsernamePassword")]
    [OutputType(new Type[] {typeof(VAPI.VcenterUsernamePassword)})]
    public class InitializeVcenterUsernamePassword : PSCmdlet
    {
        #region Properties

        private string _UserName;
        // Raised by the UserName setter. Because the parameter is mandatory, binding sets it
        // before ProcessRecord reads it.
        private bool _UserNameSpecified;

        /// <summary>Type:
        /// System.String</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterUsernamePassword#field.userName}.</remarks>
        [Parameter(Mandatory = true)]
        public string UserName {get => _UserName; set {_UserName = value; _UserNameSpecified = true;}}

        private string _Password;
        // Same role as _UserNameSpecified, for Password.
        private bool _PasswordSpecified;

        /// <summary>Type:
        /// System.String</summary>
        /// <remarks>Name of the corresponding field of VAPI model is: {@value model.VcenterUsernamePassword#field.password}.</remarks>
        [Parameter(Mandatory = true)]
        public string Password {get => _Password; set {_Password = value; _PasswordSpecified = true;}}

        #endregion

        #region Cmdlet Processing Methods

        // Builds one model per input record, copying both bound strings as given before
        // validation.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterUsernamePassword");
            var processedObject = new VAPI.VcenterUsernamePassword();
            
            if (_UserNameSpecified)
            {
                processedObject.UserName = UserName; 
            }
            
            // Both fields use the same guard, so neither is written unless it was bound.
            if (_PasswordSpecified)
            {
                processedObject.Password = Password; 
            }
            
            
            // The checks are the model's. A null or empty result means the object is emitted.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = processedObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // After one InvalidArgument error per problem is written, this ends the call as a
                // terminating error.
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing.
            WriteObject(processedObject);
        }

        #endregion

    }
}
