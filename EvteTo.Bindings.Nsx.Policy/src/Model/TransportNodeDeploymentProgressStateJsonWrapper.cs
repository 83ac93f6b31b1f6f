using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for string Json input. This class extends TransportNodeDeploymentProgressState
    /// by passing the Json string directly to the underlying Json serializer. This wrapper
    /// allows the binding client to accept Json input for Model objects, without changing the
    /// shape of the interface. This wrapper overrides all properties defined in the container
    /// class and has no effect on them.
    /// </summary>
    public class TransportNodeDeploymentProgressStateJsonWrapper : TransportNodeDeploymentProgressState, IJsonWrapper, IEquatable<TransportNodeDeploymentProgressState>
    {
        /// <summary>
        /// Never changed after construction; ToJson, GetJson, Equals and GetHashCode all read it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Step of Edge VM creation or deployment. This is a deprecated property and no longer recommended to use.
        /// </summary>
        /// <value>Step of Edge VM creation or deployment. This is a deprecated property and no longer recommended to use.</value>
        public new CurrentStepEnum? CurrentStep
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public TransportNodeDeploymentProgressStateJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or checking.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Title of the current stage of Transport node creation or deployment
        /// </summary>
        new public string CurrentStepTitle
        {
            // This hides the base property with new, so base code still reads the base value,
            // which is null here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Progress in percentage of the Transport node creation or deployment
        /// </summary>
        new public long? Progress
        {
            // This hides the base property with new, so base code still reads the base value,
            // which is null here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return the original Json string wrapped by this wrapper object.
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the caller's text as is, so base serialization is skipped.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string represented by this wrapper
        /// </summary>
        /// <returns>string json</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any TransportNodeDeploymentProgressState can match, because the comparison uses the
            // other object's JSON text.
            return this.Equals(input as TransportNodeDeploymentProgressState);
        }

        /// <summary>
        /// Returns true if two JSON strings are equal, case included.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeDeploymentProgressState input)
        {
            if (input == null)
                return false;

            // This is a text comparison, so a change in key order or whitespace makes the objects
            // unequal. Comparing with another wrapper uses that wrapper's raw text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Json Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Because the Json string is treated as a single opaque string to the presentation layer,
        /// this method always returns an empty list.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the base so that the wrapped text is never checked.
            yield break;
        }
    }
}
