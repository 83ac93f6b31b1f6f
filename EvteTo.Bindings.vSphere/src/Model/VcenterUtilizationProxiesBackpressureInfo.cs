using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about the websocket implementation backpressure.
    /// This exposes the relevant information about the websocket
    /// implementation backpressure to allow metadata users find issues related to
    /// collaboration of multiple users.
    /// </summary>
    [DataContract(Name = "Vcenter.Utilization.Proxies.BackpressureInfo")]
    public class VcenterUtilizationProxiesBackpressureInfo : IExtensionData, IEquatable<VcenterUtilizationProxiesBackpressureInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json places JSON members that match no DataMember here when deserializing and
        /// writes them back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This cache is filled the first time AdditionalProperties is read. Later changes to
        /// _jsonExtensionData are not reflected in it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterUtilizationProxiesBackpressureInfo()
        {
        }

        /// <summary>
        /// Number of proxy requests currently in processing.
        /// </summary>
        /// <value>Number of proxy requests currently in processing.</value>
        [DataMember(Name = "active_requests", IsRequired = true, EmitDefaultValue = true)]
        public virtual long ActiveRequests { get; set;}

        /// <summary>
        /// Maximum number of outstanding proxy requests.
        /// </summary>
        /// <value>Maximum number of outstanding proxy requests.</value>
        [DataMember(Name = "max_outstanding_requests", IsRequired = true, EmitDefaultValue = true)]
        public virtual long MaxOutstandingRequests { get; set;}


        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is built only once. If there were no unknown fields, the getter
                // returns null, and because null fails this check it rebuilds (as null) on every
                // read.
                if(_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional leaves the result null when deserialization found no
                    // extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This serializes through the DataMember names, such as "active_requests", and
            // includes any preserved extension fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, including null input, so the typed
            // overload returns false.
            return this.Equals(input as VcenterUtilizationProxiesBackpressureInfo);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationProxiesBackpressureInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationProxiesBackpressureInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterUtilizationProxiesBackpressureInfo input)
        {
            // A null argument is never equal. Without this check, the property reads below would
            // throw.
            if (input == null)
            {
                return false;
            }
            if (input is VcenterUtilizationProxiesBackpressureInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // activeRequests (long)
            if (this.ActiveRequests != input.ActiveRequests && !this.ActiveRequests.Equals(input.ActiveRequests))
            {
                // The two counts are compared by value. For example, 3 and 3 are equal even though
                // they are boxed separately elsewhere.
                return false;
            }
            // maxOutstandingRequests (long)
            if (this.MaxOutstandingRequests != input.MaxOutstandingRequests && !this.MaxOutstandingRequests.Equals(input.MaxOutstandingRequests))
            {
                return false;
            }

            if (!JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                   return false;

            // This is reached only when both counts and the extra-field object all match.
            return true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add wrap silently instead of throwing
            // OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each field is folded in with a factor of 59.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ActiveRequests.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxOutstandingRequests.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The trailing ", " separates the two counts. For example, ActiveRequests 2 and
            // MaxOutstandingRequests 8 give "ActiveRequests: 2, MaxOutstandingRequests: 8".
            sb.Append("ActiveRequests: " + ActiveRequests + ", ");
            sb.Append("MaxOutstandingRequests: " + MaxOutstandingRequests);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This model declares no range or presence rules, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns> The stored extension data </returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data; it may be set only once.
        /// </summary>
        /// <param name="extensionData"> The extension data to store </param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. A first call with null still counts as set, so any
            // later call throws.
            if(this._extensionDataSet)
            {
                // A second assignment is rejected rather than overwriting the stored value.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }


    }

    /// <summary>
    /// JSON Wrapper class
    /// </summary>
    public class VcenterUtilizationProxiesBackpressureInfoJsonWrapper : VcenterUtilizationProxiesBackpressureInfo, IJsonWrapper, IEquatable<VcenterUtilizationProxiesBackpressureInfo>
    {
        /// <summary>
        /// This wrapper holds the raw JSON text and answers ToJson, equality and hashing from that
        /// text alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor for json wrapper object
        /// </summary>
        public VcenterUtilizationProxiesBackpressureInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given. Its content and format are never checked.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Reading or writing either count on the wrapper throws. Every base member that touches
        /// them therefore has to be overridden or avoided here.
        /// </summary>
        public override long ActiveRequests
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override long MaxOutstandingRequests
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// To Json string
        /// </summary>
        public override string ToJson()
        {
            // This returns the stored text unchanged, not a fresh serialization, so the input's
            // formatting and member order are kept.
            return _jsonString;
        }

        /// <summary>
        /// To Json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // This is redeclared so that object-based comparison reaches the wrapper's string
            // comparison rather than the base one that reads the throwing properties.
            return this.Equals(input as VcenterUtilizationProxiesBackpressureInfo);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationProxiesBackpressureInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationProxiesBackpressureInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterUtilizationProxiesBackpressureInfo input)
        {
            if(input == null)
            {
                return false;
            }
            // For a plain model, that is the indented serialization, so whitespace and member
            // order must match exactly for the result to be true.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped JSON is never checked, so no validation results are produced.
            yield break;
        }
    }

}
