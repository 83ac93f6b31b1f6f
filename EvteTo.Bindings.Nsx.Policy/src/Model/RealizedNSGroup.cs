namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Realization information of a NSGroup
    /// 
    /// PropertyClass: RealizedNSGroup
	/// </summary>
	[DataContract(Name = "RealizedNSGroup")]
	[JsonConverter(typeof(JsonSubtypes), "resource_type")]
	public class RealizedNSGroup : RealizedGroup, IExtensionData, IEquatable<RealizedNSGroup>, IValidatableObject
	{
        /// <summary>
        /// Newtonsoft fills this with every JSON property that has no mapped member, so unknown
        /// fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and cached
        /// after that; it is not refreshed if the extension data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set once through SetExtensionData; it is separate from the JSON extension data above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that a second call throws.
        /// </summary>
        private bool _extensionDataSet;

		/// <summary>
	    /// Initializes a new instance of the <see cref="RealizedNSGroup" /> class.
	    /// </summary>
		[JsonConstructor]
		public RealizedNSGroup()
		{
		}

	    /// <summary>
		/// Gets evaluations
	    /// </summary>
        [DataMember(Name = "evaluations", EmitDefaultValue = true)]
		public virtual List<RealizedNSGroupMemberEvaluation> Evaluations { get; private set; }

        /// <summary>
        /// Returns false as Evaluations should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEvaluations()
        {
            // Evaluations is read-only, so it is read from responses but never written back out by
            // the serializer.
            return false;
        }

        /// <summary>
        /// This is turned off to prevent circular dependency during extension data serialization
        /// Original implementation of readonly json attribute contains circular dependency: <see cref="_jsonExtensionExpandoObject"/> depends on
        /// serialization of extension data which again depends on <see cref="AdditionalProperties"/>.
        /// Meanwhile, IExtensionData remains publicly accessble
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Null when the JSON had no unmapped fields, so this conversion is retried on
                // every read until extension data exists.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts JSON object to a JSON string format.
        /// </summary>
        /// <returns>JSON string (System.String)</returns>
        public override string ToJson()
        {
            // Read-only members are left out of this output by their ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>bool</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedNSGroup);
        }

        /// <summary>
        /// Returns true if RealizedNSGroup instances are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedNSGroup input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists count as equal when both are null, or when both are non-null with equal
            // elements in the same order.
            return base.Equals(input) && 
                (
                    this.Evaluations == input.Evaluations ||
                    this.Evaluations != null &&
                    input.Evaluations != null &&
                    this.Evaluations.SequenceEqual(input.Evaluations)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );  // AdditionalProperties
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Evaluations != null)
            {
                foreach (var item in this.Evaluations)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }            
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Get string presentation of object
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List.ToString gives the type name, not the elements.
            sb.Append("Evaluations: " + this.Evaluations?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own, so only the base results are returned.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        /// <summary>
        /// <see cref="M:EvteTo.Binding.OpenApi.Model.IExtensionData.GetExtensionData" />
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// <see cref="M:EvteTo.Binding.OpenApi.Model.IExtensionData.SetExtensionData" />
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; any later call throws, even one passing the same value.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
