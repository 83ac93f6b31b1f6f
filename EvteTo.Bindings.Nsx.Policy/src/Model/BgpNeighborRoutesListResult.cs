namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;

    /// <summary>
    /// Paginated list of BGP neighbors advertised routes
    /// </summary>
    [DataContract(Name = "BgpNeighborRoutesListResult")]
    public class BgpNeighborRoutesListResult : ListResult, IExtensionData, IEquatable<BgpNeighborRoutesListResult>, IValidatableObject
    {
        /// <summary>
        /// list of advertised routes of bgp neighbors
        /// </summary>
        /// <value>list of advertised routes of bgp neighbors</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<BgpNeighborRoutes> Results
        {
            get
            {
                // Returns whatever was last set, including null.
                return _Results;
            }

            set
            {
                _Results = value;
                // Marks Results as explicitly assigned so that it is serialized, even when set to
                // null.
                _flagResults = true;
            }
        }

        private List<BgpNeighborRoutes> _Results;
        private bool _flagResults;

        /// <summary>
        /// ShouldSerialize function for Results
        /// </summary>
        /// <returns>_flagResults</returns>
        public bool ShouldSerializeResults()
        {
            // Results is written only after its setter ran, whether by code or by the
            // deserializer.
            return _flagResults;
        }

        /// <summary>
        /// Captures JSON members with no matching property so they are not lost on deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;

        /// <summary>
        /// Keeps track of whether extended data is set by the deserializer
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborRoutesListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborRoutesListResult()
        {
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Built once and cached; remains null when no unknown members were read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert the object into string representation.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpNeighborRoutesListResult);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating if objects are equal.</returns>
        public bool Equals(BgpNeighborRoutesListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Base fields must match first; Results then compare in order, with two nulls equal
            // and null versus empty unequal.
            return base.Equals(input) &&
                (
                this.Results == input.Results ||
                (this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results))) &&
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code of the object.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            {
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To convert the human-readable string representation of the object.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all the properties of the instance.
        /// </summary>
        /// <returns>Validation result for all the properties.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules apply; Results is not checked.
            foreach (var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        /// <exception cref="NotSupportedException">
        /// Thrown when attempting to set extension data repeatedly. It is assumed that this object data should
        /// only get deserialized once in a life cycle.
        /// </exception>
        /// <remarks>
        /// This method is typically executed on Model deserialization.
        /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // Guards against the extension data being replaced after deserialization; a second
            // call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
