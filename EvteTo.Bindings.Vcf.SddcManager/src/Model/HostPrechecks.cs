using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// HostPrechecks
    /// </summary>
    [DataContract(Name = "HostPrechecks")]
    public class HostPrechecks : IExtensionData, IEquatable<HostPrechecks>, IValidatableObject
    {
        /// <summary>
        /// The nested details object uses the same set-flag scheme. Assigning null writes
        /// "hostPrecheckDetails": null, while never assigning it omits the key.
        /// </summary>
        private HostPrecheckDetails _HostPrecheckDetails;
        private bool _flagHostPrecheckDetails;

        /// <summary>
        /// Details of Precheck Result for a single server
        /// </summary>
        /// <value>Details of Precheck Result for a single server</value>
        [DataMember(Name="hostPrecheckDetails", EmitDefaultValue=true)]
        public virtual HostPrecheckDetails HostPrecheckDetails
        {
            get
            {
                return this._HostPrecheckDetails;
            }

            set
            {
                this._HostPrecheckDetails = value;
                // The flag is raised even for null, so a cleared value is still sent explicitly.
                _flagHostPrecheckDetails = true;
            }
        }

        /// <summary>
        /// Determines whether HostPrecheckDetails should be serialized or not.
        /// </summary>
        /// <returns>
        /// true if HostPrecheckDetails should be serialized;
        /// otherwise false.
        /// </returns>
        public bool ShouldSerializeHostPrecheckDetails()
        {
            // Json.NET calls this by naming convention; returning false leaves the key out of the
            // output.
            return _flagHostPrecheckDetails;
        }

        private string _Result;
        private bool _flagResult;

        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name="result", EmitDefaultValue=true)]
        public virtual string Result
        {
            get
            {
                return this._Result;
            }

            set
            {
                this._Result = value;
                // Result and Error are independent; either, both or neither may be set and
                // serialized.
                _flagResult = true;
            }
        }

        /// <summary>
        /// Determines whether Result should be serialized or not.
        /// </summary>
        /// <returns>
        /// true if Result should be serialized;
        /// otherwise false.
        /// </returns>
        public bool ShouldSerializeResult()
        {
            return _flagResult;
        }

        private string _Error;
        private bool _flagError;

        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        [DataMember(Name="error", EmitDefaultValue=true)]
        public virtual string Error
        {
            get
            {
                return this._Error;
            }

            set
            {
                this._Error = value;
                _flagError = true;
            }
        }

        /// <summary>
        /// Determines whether Error should be serialized or not.
        /// </summary>
        /// <returns>
        /// true if Error should be serialized;
        /// otherwise false.
        /// </returns>
        public bool ShouldSerializeError()
        {
            return _flagError;
        }

        /// <summary>
        /// Unknown JSON properties land here on deserialization and are written back on
        /// serialization, so round trips keep them.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Additional Json Extension Properties.
        /// Serializing instance of HostPrechecks will also write these extension properties to Json string
        /// </summary>
        /// <value>Additional Json Extension Properties.
        /// Serializing instance of HostPrechecks will also write these extension properties to Json string</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached after the first non-null result. With no unknown fields
                // it stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Nested details are serialized through their own ShouldSerialize rules. A wrapper
            // placed in HostPrecheckDetails is serialized by Json.NET through its base-typed
            // members, not by its ToJson.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as HostPrechecks);
        }

        public bool Equals(HostPrechecks input)
        {
            if (input == null)
                return false;

            // Nested details are compared through their own Equals, so a wrapper there compares by
            // text. Both null counts as a match.
            return 
                (
                    this.HostPrecheckDetails == input.HostPrecheckDetails ||
                    (this.HostPrecheckDetails != null && this.HostPrecheckDetails.Equals(input.HostPrecheckDetails))
                ) && 
                (
                    this.Result == input.Result ||
                    (this.Result != null && this.Result.Equals(input.Result))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null && this.Error.Equals(input.Error))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );  
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Same 41/59 scheme as HostPrecheckDetails. The nested object's hash feeds in, so
                // nested details with equal fields give equal contributions.
                int hashCode = 41;
                if (this.HostPrecheckDetails != null)
                    hashCode = hashCode * 59 + this.HostPrecheckDetails.GetHashCode();
                if (this.Result != null)
                    hashCode = hashCode * 59 + this.Result.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // StringBuilder calls the nested object's ToString, so its fields appear inline. Null
            // appends nothing.
            sb.Append("HostPrecheckDetails: ").Append(HostPrecheckDetails).Append(", ");
            sb.Append("Result: ").Append(Result).Append(", ");
            sb.Append("Error: ").Append(Error);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked; the result is always empty.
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
            // The first call wins; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Json.NET uses this parameterless constructor. With every flag false, a new instance
        /// serializes to an empty object.
        /// </summary>
        [JsonConstructor]
        public HostPrechecks()
        {
        }
    }
}
