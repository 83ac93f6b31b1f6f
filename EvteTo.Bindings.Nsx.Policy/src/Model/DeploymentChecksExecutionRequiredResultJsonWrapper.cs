using System;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JSON wrapper class to be used for bindings that target the old deserialization logic.
    /// This uses Json.Net to perform deserialization for the targeted model class.
    /// <br/>
    /// <br/>
    /// New logic is where Json.Net is not used, which is needed for better performance.
    /// </summary>
    public class DeploymentChecksExecutionRequiredResultJsonWrapper: DeploymentChecksExecutionRequiredResult, IJsonWrapper, IEquatable<DeploymentChecksExecutionRequiredResult>
    {

        /// <summary>
        /// Raw JSON kept as text. It is never parsed into IsRequired.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JSON Wrapper constructor of DeploymentChecksExecutionRequiredResult.
        /// </summary>
        /// <param name ="jsonString">Json string of DeploymentChecksExecutionRequiredResult</param>
        public DeploymentChecksExecutionRequiredResultJsonWrapper(string jsonString)
        {
            // The string is stored without checks.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Whether the checks are required to run.
        /// </summary>
        /// <value>Whether the checks are required to run.</value>
        public new bool? IsRequired
        {
            // This 'new' hides the base property instead of overriding it. Code that reaches the
            // object through a base-class reference gets the base IsRequired, which stays null,
            // and does not get this exception.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, rather than serializing the object's fields.
            return _jsonString;
        }  

        /// <summary>
        /// Get the underlying JSON string
        /// </summary>
        /// <returns>Underlying Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DeploymentChecksExecutionRequiredResult);
        }

        /// <summary>
        /// Returns true if DeploymentChecksExecutionRequiredResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentChecksExecutionRequiredResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentChecksExecutionRequiredResult input)
        {
            if (input == null)
               return false;
            // Differences in whitespace or key order make the objects unequal even when the data
            // is the same.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
