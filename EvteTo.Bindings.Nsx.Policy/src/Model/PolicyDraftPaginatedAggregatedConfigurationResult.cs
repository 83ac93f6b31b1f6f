using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy Draft list and its configuration for which modification APIs are come. Configuration is aggregated based on modified resource type.
    /// </summary>
    [DataContract(Name = "PolicyDraftPaginatedAggregatedConfigurationResult")]
    public class PolicyDraftPaginatedAggregatedConfigurationResult : IExtensionData, IEquatable<PolicyDraftPaginatedAggregatedConfigurationResult>, IValidatableObject
    {
        /// <summary>
        /// Each settable property pairs with a flag that its setter raises; the ShouldSerialize
        /// method for that property returns the flag, so Json.NET writes only fields assigned since
        /// construction or deserialization.
        /// </summary>
        private PolicyDraftModifications _Modifications;
        private bool _flagModifications;
        private Infra _Result;
        private bool _flagResult;

        /// <summary>
        /// Json.NET collects members that match no declared property into this object on read and
        /// writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built lazily from the extension data on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// List of Policy modifications arised out of broadcast and NSX Policy Draft pointers.
        /// </summary>
        /// <value>List of Policy modifications arised out of broadcast and NSX Policy Draft pointers.</value>
        [DataMember(Name = "modifications", EmitDefaultValue = true)]
        public virtual PolicyDraftModifications Modifications
        {
            get
            {
                return _Modifications;
            }

            // Assigning null still raises the flag, so an explicit null is sent as
            // "modifications": null rather than left out.
            set
            {
                _Modifications = value;
                _flagModifications = true;
            }
        }

        /// <summary>
        /// Returns true if Modifications has been changed since it was deserialized.
        /// </summary>
        /// <returns>true if Modifications has been changed since it was deserialized.</returns>
        public bool ShouldSerializeModifications()
        {
            // Json.NET calls this by naming convention; false means the member is omitted from the
            // output entirely.
            return _flagModifications;
        }

        /// <summary>
        /// Policy configuration for which modification APIs are come.
        /// </summary>
        /// <value>Policy configuration for which modification APIs are come.</value>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public virtual Infra Result
        {
            get
            {
                return _Result;
            }

            // As with Modifications, any assignment, including null, marks Result for
            // serialization.
            set
            {
                _Result = value;
                _flagResult = true;
            }
        }

        /// <summary>
        /// Returns true if Result has been changed since it was deserialized.
        /// </summary>
        /// <returns>true if Result has been changed since it was deserialized.</returns>
        public bool ShouldSerializeResult()
        {
            return _flagResult;
        }

        /// <summary>
        /// Unique identifier tracking the request. This can be used to fetch the results of a request at a later time. It is auto generated.
        /// </summary>
        /// <value>Unique identifier tracking the request. This can be used to fetch the results of a request at a later time. It is auto generated.</value>
        [DataMember(Name = "request_id", EmitDefaultValue = true)]
        public virtual string RequestId
        {
            get;
            // The private setter lets only the deserializer fill this value from a response.
            private set;
        }

        /// <summary>
        /// Returns true if RequestId has been changed since it was deserialized.
        /// </summary>
        /// <returns>true if RequestId has been changed since it was deserialized.</returns>
        public bool ShouldSerializeRequestId()
        {
            // Always false: the request id is read from responses but never written back.
            return false;
        }

        /// <summary>
        /// Constructor of the class.
        /// </summary>
        [JsonConstructor]
        public PolicyDraftPaginatedAggregatedConfigurationResult()
        {
        }

        /// <summary>
        /// Hidden from JSON so the unknown fields are not emitted a second time beside the
        /// extension data.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once; later changes to the extension data are not reflected after the
                // first read. Stays null when no unknown fields were received.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert the object to JSON string.
        /// </summary>
        /// <returns>JSON of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value for the object equality check.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyDraftPaginatedAggregatedConfigurationResult);
        }

        /// <summary>
        /// Returns true if PolicyDraftPaginatedAggregatedConfigurationResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyDraftPaginatedAggregatedConfigurationResult to be compared.</param>
        /// <returns>Boolean value of equality comparison.</returns>
        public bool Equals(PolicyDraftPaginatedAggregatedConfigurationResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Null on both sides counts as equal for each member; a null on one side only is
            // unequal.
            return
                (
                    this.Modifications == input.Modifications ||
                    (this.Modifications != null &&
                    this.Modifications.Equals(input.Modifications))
                ) &&
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                    this.Result.Equals(input.Result))
                ) &&
                (
                    this.RequestId == input.RequestId ||
                    (this.RequestId != null &&
                    this.RequestId.Equals(input.RequestId))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Each non-null member folds in as hash*59 + memberHash, starting from 41; with
                // one member hashing to 7 the result is 41*59+7 = 2426. Overflow wraps because of
                // unchecked.
                int hashCode = 41;
                if (this.Modifications != null)
                {
                    hashCode = (hashCode * 59) + this.Modifications.GetHashCode();
                }
                if (this.Result != null)
                {
                    hashCode = (hashCode * 59) + this.Result.GetHashCode();
                }
                if (this.RequestId != null)
                {
                    hashCode = (hashCode * 59) + this.RequestId.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            // Lists only the declared members; the extra fields are left out.
            var sb = new StringBuilder();
            sb.Append("Modifications: " + Modifications + ", ");
            sb.Append("Result: " + Result + ", ");
            sb.Append("RequestId: " + RequestId);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the current instance.
        /// </summary>
        /// <returns>An enumeration of ValidationResults of the validation.</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "validationContext", Justification = "validationContext is not used in this instance.")]
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No declared member here carries a constraint, so validation yields nothing.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a second call throws, so the first value set during
            // deserialization is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a raw JSON string in place of a populated model, so callers can pass or compare the
    /// text without binding it to properties.
    /// </summary>
    public class PolicyDraftPaginatedAggregatedConfigurationResultJsonWrapper : PolicyDraftPaginatedAggregatedConfigurationResult, IJsonWrapper, IEquatable<PolicyDraftPaginatedAggregatedConfigurationResult>
    {
        private readonly string _jsonString;

        public PolicyDraftPaginatedAggregatedConfigurationResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new members hide the base ones only when accessed through the wrapper type; through
        /// a base-class reference the base properties are still reached and do not throw.
        /// </summary>
        public new PolicyDraftModifications Modifications
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new Infra Result
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string RequestId
        {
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
        /// Returns the stored text unchanged, with no reformatting and no check that it is valid
        /// JSON.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyDraftPaginatedAggregatedConfigurationResult);
        }

        public new bool Equals(PolicyDraftPaginatedAggregatedConfigurationResult input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is not parsed, so there is nothing to validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
