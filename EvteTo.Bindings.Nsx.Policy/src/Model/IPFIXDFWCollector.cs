/*
 * Models one IPFIX DFW collector, an IP address and a port, on top of the shared policy resource
 * base, and round-trips it through Newtonsoft JSON. Each setter raises a flag that the matching
 * ShouldSerialize method reports, so only properties that were assigned, by caller code or by the
 * deserializer, are written out. JSON members the class doesn't declare are captured in
 * _jsonExtensionData, written back by ToJson, exposed lazily as an ExpandoObject and included in
 * equality and hashing. Validate adds a port range check to the base results, and SetExtensionData
 * accepts one value for the instance's lifetime.
 */
#pragma warning disable 1591
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [DataContract(Name = "IPFIXDFWCollector")]
    public partial class IPFIXDFWCollector : global::EvteTo.Bindings.Nsx.Policy.Model.PolicyConfigResource, global::EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<IPFIXDFWCollector>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private string _CollectorIpAddress;
        /// <summary>
        /// Becomes true once CollectorIpAddress is assigned, even to null, and is never cleared.
        /// </summary>
        private bool _flagCollectorIpAddress;
        private uint _CollectorPort;
        private bool _flagCollectorPort;

        /// <summary>
        /// Newtonsoft fills this with any JSON members not mapped to a property on read and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="IPFIXDFWCollector" /> class.
        /// </summary>
        [JsonConstructor]
        public IPFIXDFWCollector()
        { }
        #endregion

        #region Model Class Properties and Methods

        #region Properties

        [DataMember(Name = "collector_ip_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CollectorIpAddress
        {
            get { return _CollectorIpAddress; }
            set { _CollectorIpAddress = value; _flagCollectorIpAddress = true; }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Name&gt; by convention; returning false omits
        /// collector_ip_address from output even though the contract marks it required, so a
        /// freshly constructed instance serializes without it.
        /// </summary>
        public bool ShouldSerializeCollectorIpAddress()
        {
            return _flagCollectorIpAddress;
        }

        [DataMember(Name = "collector_port", IsRequired = true, EmitDefaultValue = true)]
        public virtual uint CollectorPort
        {
            get { return _CollectorPort; }
            set { _CollectorPort = value; _flagCollectorPort = true; }
        }

        public bool ShouldSerializeCollectorPort()
        {
            return _flagCollectorPort;
        }

        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get {
                //_jsonExtensionData can be null when additionalProperties attribute is not specified in the model or if this model was created by user
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; while no extension data was captured the result
                    // stays null and the conversion is tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Overriden Object methods
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPFIXDFWCollector);
        }

        /// <summary>
        /// Returns true if IPFIXDFWCollector instances are equal
        /// </summary>
        public bool Equals(IPFIXDFWCollector input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares base fields, then the address (reference-equal or string-equal, so two
            // nulls match), then the port by value, then the captured extension JSON by deep token
            // comparison, where two null objects count as equal.
            return 
                base.Equals(input) && 
                (
                    this.CollectorIpAddress == input.CollectorIpAddress ||
                    (this.CollectorIpAddress != null &&
                    this.CollectorIpAddress.Equals(input.CollectorIpAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.CollectorPort == input.CollectorPort ||
                    (this.CollectorPort.Equals(input.CollectorPort))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Folds each part in as hash*59 + part, skipping a null address rather than hashing
            // it. Example: with a null address, a base hash of 1 and port 443, the port step gives
            // 1*59 + 443 = 502.
            int hashCode = base.GetHashCode();
            if (this.CollectorIpAddress != null)
            {
                hashCode = (hashCode * 59) + this.CollectorIpAddress.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.CollectorPort.GetHashCode();
            // AdditionalProperties is non-null only when extension data was captured, so the deep
            // hash of that JSON is added in the cases where Equals has something to compare.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null address concatenates as empty text, so a fresh instance prints
            // "CollectorIpAddress: , CollectorPort: 0".
            sb.Append("CollectorIpAddress: " + CollectorIpAddress + ", ");
            sb.Append("CollectorPort: " + CollectorPort);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Required for subclasses")]
        public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach (global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }


            // CollectorPort (uint) maximum
            if (this._flagCollectorPort && 65535 < CollectorPort)
            {
                // Reached only after the port was assigned; uint rules out negatives, so only the
                // upper bound matters: 65535 passes, while 65536 yields this single result naming
                // CollectorPort.
                yield return new global::EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CollectorPort, must be a value less than or equal to 65535.", new [] { "CollectorPort" });
            }            
        }
        #endregion

        #region Model Methods
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot call: the first call stores the value, and any second call
            // throws, even with the same value or null.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

        #endregion
    }

}
