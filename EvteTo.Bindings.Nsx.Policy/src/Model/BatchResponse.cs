using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Each property setter also raises a flag, and Json.NET's ShouldSerialize methods check it, so
    /// only properties that were actually assigned appear in the output JSON, even when assigned
    /// null.
    /// </summary>
    [DataContract(Name = "BatchResponse")]
    public class BatchResponse : IExtensionData, IEquatable<BatchResponse>, IValidatableObject
    {
        /// <summary>
        /// A null HasErrors means the value is unknown, which differs from false; the paired flag
        /// records whether it was ever set.
        /// </summary>
        private bool? _HasErrors;
        private bool _flagHasErrors;
        private bool? _RolledBack;
        private bool _flagRolledBack;
        private List<BatchResponseItem> _Results;
        private bool _flagResults;

        /// <summary>
        /// Json.NET puts any JSON member with no matching property here, so unknown fields from the
        /// service survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached on first read of AdditionalProperties; it is never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="BatchResponse" /> class.
        /// </summary>
        // Added default constructor for serialization support
        [JsonConstructor]
        public BatchResponse()
        {
        }

        /// <summary>
        /// Set by the enforcement point if batch has encountered an error while processing any of its batch request items. If this property is set, per-request details will be available in the output via BatchResponseItem Individual value will be overriden by query param has_errors in request.
        /// </summary>
        /// <value>Set by the enforcement point if batch has encountered an error while processing any of its batch request items. If this property is set, per-request details will be available in the output via BatchResponseItem Individual value will be overriden by query param has_errors in request.</value>
        [DataMember(Name = "has_errors", EmitDefaultValue = true)]
        public virtual bool? HasErrors
        {
            get { return _HasErrors; }
            set
            {
                _HasErrors = value;
                // Set even when the value is null, so assigning null still writes "has_errors":
                // null.
                _flagHasErrors = true;
            }
        }

        /// <summary>
        /// This flag determines if property HasErrors should be serialized.
        /// </summary>
        /// <returns>Whether or not property HasErrors should be serialized.</returns>
        public bool ShouldSerializeHasErrors()
        {
            return _flagHasErrors;
        }

        /// <summary>
        /// Set by the enforcement point if batch request items have been rolled back due to an error. If this property is set, per-request details will be available in the output via BatchResponseItem Individual value will be overriden by query param rolled_back in request.
        /// </summary>
        /// <value>Set by the enforcement point if batch request items have been rolled back due to an error. If this property is set, per-request details will be available in the output via BatchResponseItem Individual value will be overriden by query param rolled_back in request.</value>
        [DataMember(Name = "rolled_back", EmitDefaultValue = true)]
        public virtual bool? RolledBack
        {
            get { return _RolledBack; }
            set
            {
                _RolledBack = value;
                _flagRolledBack = true;
            }
        }

        /// <summary>
        /// This flag determines if property RolledBack should be serialized.
        /// </summary>
        /// <returns>Whether or not property RolledBack should be serialized.</returns>
        public bool ShouldSerializeRolledBack()
        {
            return _flagRolledBack;
        }

        /// <summary>
        /// IsRequired applies only under DataContract serialization; Json.NET output still omits
        /// results until the setter has run.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<BatchResponseItem> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// This flag determines if property Results should be serialized.
        /// </summary>
        /// <returns>Whether or not property Results should be serialized.</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets the dynamic property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown members, and in that case the
                    // conversion is tried again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To text
        /// </summary>
        /// <returns>JSON string representation of current object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BatchResponse);
        }

        /// <summary>
        /// Returns true if BatchResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of BatchResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BatchResponse input)
        {
            if (input == null)
                return false;

            // The first test in each pair also matches when both sides are null, since nullable
            // equality treats two nulls as equal.
            return
                (
                    this.HasErrors == input.HasErrors ||
                    (this.HasErrors != null && this.HasErrors.Equals(input.HasErrors))
                ) &&
                (
                    this.RolledBack == input.RolledBack ||
                    (this.RolledBack != null && this.RolledBack.Equals(input.RolledBack))
                ) &&
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null && this.Results.SequenceEqual(input.Results))
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps instead of throwing; for example 41 * 59 = 2419 before each
            // member's hash is added, and later steps may overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null bool? gives hash 0, so null and false hash the same here.
                hashCode = (hashCode * 59) + HasErrors.GetHashCode();
                hashCode = (hashCode * 59) + RolledBack.GetHashCode();

                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("HasErrors: " + HasErrors + ", ");
            sb.Append("RolledBack: " + RolledBack + ", ");
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        private object __extensionData;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // Allowed only once; a second call throws, even when it passes the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
