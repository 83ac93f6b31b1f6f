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
    public class DeploymentChecksActionJsonWrapper: DeploymentChecksAction, IJsonWrapper, IEquatable<DeploymentChecksAction>
    {
        /// <summary>
        /// The raw JSON, kept as given. This wrapper never parses it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JSON Wrapper constructor of DeploymentChecksAction.
        /// </summary>
        /// <param name ="jsonString">Json string of DeploymentChecksAction</param>
        public DeploymentChecksActionJsonWrapper(string jsonString)
        {
            // The string is not checked, so null or malformed JSON is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Request deployment checks action.
        /// </summary>
        /// <value>Request deployment checks action.</value>
        public new ActionEnum Action
        {
            // Reading or writing Action always throws, so any code path that touches typed
            // properties cannot be used with this wrapper.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, rather than serializing this object's fields.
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
            return this.Equals(input as DeploymentChecksAction);
        }

        /// <summary>
        /// Returns true if DeploymentChecksAction instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentChecksAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentChecksAction input)
        {
            if (input == null)
               return false;
            // Compares by text against the other object's ToJson().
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
