namespace EvteTo.Bindings.Nsx.Policy.Model
{
    #region Imports

    using Newtonsoft.Json;
    using JsonSubTypes;

    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;

    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;

    #endregion Imports

    /// <summary>
    /// Class representing the PolicyTraceflowObservationRelayedLogical model type.
    /// </summary>
    [DataContract(Name = "PolicyTraceflowObservationRelayedLogical")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyTraceflowObservationRelayedLogical
    :
        TraceflowObservationRelayedLogical,
        IExtensionData,
        IEquatable<PolicyTraceflowObservationRelayedLogical>,
        IValidatableObject
    {
        #region Fields

        /// <summary>
        /// Newtonsoft.Json collects every JSON member that no property binds here and writes it
        /// back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on the first read and cached from then on; later
        /// changes to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Blocks any second call to SetExtensionData.
        /// </summary>
        private Boolean _extensionDataSet;
        #endregion Fields

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTraceflowObservationRelayedLogical" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyTraceflowObservationRelayedLogical()
        {

        }
        /// <summary>
        /// Gets or Sets LogicalComponentPath
        /// </summary>
        [DataMember(Name = "logical_component_path", EmitDefaultValue = true)]
        public virtual string LogicalComponentPath { get; private set; }

        /// <summary>
        /// Returns false as LogicalComponentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalComponentPath()
        {
            // LogicalComponentPath is filled only from incoming JSON, so it is never written back
            // out.
            return false;
        }


        /// <summary>
        /// Gets the additional properties which are not yet bound in the current library version
        /// and the extension data is not set.
        /// </summary>
        /// <value>Returns the AdditionalProperties in <see cref="System.Dynamic.ExpandoObject"/>.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
				{
					// Stays null when the payload had no unbound members.
					this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
				}
				return this._jsonExtensionExpandoObject;
            }
        }
		#region Abstract Methods

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationRelayedLogical instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationRelayedLogical to be compared.</param>
        /// <returns>Boolean value.</returns>
        public override bool Equals(object input)
        {
            // A non-null object of another type becomes null through the cast and so compares
            // unequal.
            return this.Equals(input as PolicyTraceflowObservationRelayedLogical);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationRelayedLogical instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationRelayedLogical to be compared.</param>
        /// <returns>Boolean value.</returns>
        public bool Equals(PolicyTraceflowObservationRelayedLogical input)
        {
            // The path compares by reference first, which covers both sides being null.
            return
                input != null &&
                base.Equals(input) &&
                (
                        this.LogicalComponentPath == input.LogicalComponentPath ||
                        (this.LogicalComponentPath != null &&
                        this.LogicalComponentPath.Equals(input.LogicalComponentPath))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Folds each non-null field in as hash*59 + fieldHash with unchecked wraparound; for
            // example, base 2 and a path hashing to 5 give 2*59+5 = 123.
            int hashCode = base.GetHashCode();
            if (this.LogicalComponentPath != null)
				hashCode = hashCode * 59 + this.LogicalComponentPath.GetHashCode();

            if (this.AdditionalProperties != null)
				hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The inherited fields are left out of this text.
            sb.Append("LogicalComponentPath: " + this.LogicalComponentPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes the base results through unchanged.
            IEnumerable<IValidationResult> baseValidationResult = base.Validate();
            foreach (IValidationResult iValidationResult in baseValidationResult)
			{
				yield return iValidationResult;
			}
        }

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>Returns the Extension Data.</returns>
        public Object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. Should be called only by deserializer.
        /// </summary>
        /// <param name="extensionData"/>
        public void SetExtensionData(Object extensionData) {
            // A second call throws, so the value is assigned once for each instance.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion Abstract Methods
    }
}
