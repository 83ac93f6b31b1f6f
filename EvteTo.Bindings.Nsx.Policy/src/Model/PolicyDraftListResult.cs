using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of PolicyDraft
    /// </summary>
    [DataContract(Name  = "PolicyDraftListResult")]
    public class PolicyDraftListResult : ListResult, IExtensionData, IEquatable<PolicyDraftListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyDraftListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDraftListResult() : base()
        {
        }

        /// <summary>
        /// Get or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PolicyDraft> Results { get; private set; }

        /// <summary>
        /// Test if Results should be serialized
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Returning false keeps Results out of every serialized output, so ToJson never
            // contains the results array even when it was filled by deserialization.
            return false;
        }

        /// <summary>
        /// Json members with no matching property land in this object during deserialization and
        /// are written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to _jsonExtensionData are not
                    // reflected, and when there were no extra members the result stays null and
                    // the conversion is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the result to json
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyDraftListResult);
        }

        /// <summary>
        /// Returns true if PolicyDraftListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyDraftListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDraftListResult input)
        {
            if (input == null)
                return false;

            // The list comparison uses SequenceEqual, so order matters and each PolicyDraft is
            // compared with its own Equals.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints only the type name, not the drafts; a null list prints as an
            // empty value.
            sb.Append("Results: " + Results?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and forwards only what ListResult reports.
            foreach (var baseValidation in base.Validate())
            {
                yield return baseValidation;
            }
        }

        #region IExtensionData

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Retrieves the data associated with the extension.
        /// </summary>
        /// <returns>The data that is associated with the extension.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the optional data associated with the extension.
        /// </summary>
        /// <param name="extensionData">The data to associate with the extension.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed, and any later call throws even if it passes the same
            // value; a null value also counts as set.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }

}
