using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Dynamic;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using Formatting = Newtonsoft.Json.Formatting;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a raw JSON string as an ALBControllerNodeVMDeploymentProgressState so it can be passed
    /// where the model type is expected without parsing it. The string is the whole state of the
    /// object.
    /// </summary>
    public class ALBControllerNodeVMDeploymentProgressStateJsonWrapper : ALBControllerNodeVMDeploymentProgressState, IJsonWrapper, IEquatable<ALBControllerNodeVMDeploymentProgressState>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Customized class constructor with Json String as input
        /// </summary>  
        public ALBControllerNodeVMDeploymentProgressStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Sets or gets the current title of the step being executed. 
        /// </summary>
        public String CurrentStepTitle {
            get
            {
                 // The typed properties are not backed by the string, so any read or write throws
                 // instead of returning a value that would not match the JSON.
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Sets or gets the progress percentage indicating the amount of work already done for current step                     
        /// </summary>
        public long? Progress {
            get
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>ALBControllerNodeVMDeploymentProgressState object as JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get Json as string
        /// </summary>  
        /// <returns>string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate result of equality check</returns>
        public override bool Equals(object input)
        {   
            // A null or non-matching type becomes null through the cast, and the typed overload
            // then returns false.
            return this.Equals(input as ALBControllerNodeVMDeploymentProgressState);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeVMDeploymentProgressState instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeVMDeploymentProgressState to be compared</param>
        /// <returns>Boolean to indicate result of equality check</returns>
        public bool Equals(ALBControllerNodeVMDeploymentProgressState input)
        {
            if (input == null)
                return false;
            
            // Key order and whitespace therefore matter, so the same data formatted differently
            // compares unequal.
            return 
                string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all the properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no parsed fields to check, so validation always yields nothing.
            yield break;
        }
    }

}
