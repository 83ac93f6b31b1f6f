using System;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ARP proxy entry with IP address list and service id
    /// </summary>
    [DataContract(Name = "PolicyArpProxyEntry")]
    public class PolicyArpProxyEntry : IExtensionData, IEquatable<PolicyArpProxyEntry>, IValidatableObject
    {
        /// <summary>
        /// Store extra Json payload which is not defined in Model
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Store extra Json payload converted from _jsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Encapsulates extensions metadata associated with this instance of the binding model.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Whether <see cref="IExtensionData.SetExtensionData(Object)"/> has been called for this instance or not.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyArpProxyEntry" /> class.
        /// Default constructor for PolicyArpProxyEntry
        /// </summary>
        [JsonConstructor]
        public PolicyArpProxyEntry() { }
        /// <summary>
        /// List of ARP proxy IP addresses to be configured for this service
        /// </summary>
        /// <value>List of ARP proxy IP addresses to be configured for this service</value>
        [DataMember(Name = "arp_proxy_ip", EmitDefaultValue = true)]
        public virtual List<string> ArpProxyIp
        {
            // Set only by the deserializer through the private setter; callers cannot assign it.
            get;
            private set;
        }

        /// <summary>
        /// Check whether ArpProxyIp property is set
        /// </summary>
        /// <returns>true if ArpProxyIp is set</returns>
        public bool ShouldSerializeArpProxyIp()
        {
            // ArpProxyIp property is readonly
            return false;
        }

        /// <summary>
        /// Service identifier for this service
        /// </summary>
        /// <value>Service identifier for this service</value>
        [DataMember(Name = "service_id", EmitDefaultValue = true)]
        public virtual string ServiceId
        {
            // Private setter: the value comes only from deserialized JSON.
            get;
            private set;
        }

        /// <summary>
        /// Check whether ServiceId property is set
        /// </summary>
        /// <returns>true if ServiceId is set</returns>
        public bool ShouldSerializeServiceId()
        {
            // ServiceId property is readonly
            return false;
        }

        /// <summary>
        /// Gets the additional JSON fields that were not recognized when
        /// deserializing JSON payload into this model instance.
        /// </summary>
        /// <value>The AdditionalProperties which are undefined in the model but are expected in JSON payload.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Lazy conversion of unknown fields; stays null when the payload had none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Return data model in Json string
        /// </summary>
        /// <returns>String of data model in Json format</returns>
        public virtual string ToJson()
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
            return Equals(input as PolicyArpProxyEntry);
        }

        /// <summary>
        /// Returns true if PolicyArpProxyEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyArpProxyEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyArpProxyEntry input)
        {
            if (input == null)
                return false;

            // The list must match item for item in order; ServiceId uses ordinal string equality,
            // so case matters.
            return
                (
                    ArpProxyIp == input.ArpProxyIp ||
                    ArpProxyIp != null &&
                    input.ArpProxyIp != null &&
                    ArpProxyIp.SequenceEqual(input.ArpProxyIp)
                ) && (
                    ServiceId == input.ServiceId ||
                    (ServiceId != null &&
                    ServiceId.Equals(input.ServiceId))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns the hash code representation of the object
        /// </summary>
        /// <returns>The hash code representation of the object</returns>
        public override int GetHashCode()
        {
            // Fixed seed 41, then hash * 59 + member for each non-null member; for example, with
            // only ServiceId set the result is 41 * 59 + ServiceId hash = 2419 + ServiceId hash.
            int hashCode = 41;
            if (ArpProxyIp != null)
                foreach (var item in ArpProxyIp)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (ServiceId != null)
                hashCode = hashCode * 59 + ServiceId.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String representation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list type name, not the IP addresses.
            sb.Append("ArpProxyIp: " + ArpProxyIp + ", ");
            sb.Append("ServiceId: " + ServiceId);
            return sb.ToString();
        }

        /// <summary>
        /// Validates current instance.
        /// </summary>
        /// <returns>Collection of validation results. Empty collection in case when no validation error occurred.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model defines no validation rules, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the extension data for this instance.
        /// </summary>
        /// <returns>The sent data as an <see cref="System.Object"/></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data for this instance.
        /// </summary>
        /// <param name="extensionData">The previously received, or created, instance.</param>
        public void SetExtensionData(object extensionData)
        {
            // Write-once guard: a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// JsonWrapper object which represent PolicyArpProxyEntry.
    /// This wrapper object is mainly used in Json serialization to output Json string as original content.
    /// This improves serialization performance as the de-serialized objects are serialized back to Json 
    /// with the same Json content again in majority of binding calls.
    /// The wrapper object wraps the original Json so it can be returned without
    /// serialization operation.
    /// </summary>
    public class PolicyArpProxyEntryJsonWrapper : PolicyArpProxyEntry, IJsonWrapper, IEquatable<PolicyArpProxyEntry>
    {
        /// <summary>
        /// Wrapped Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor with Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public PolicyArpProxyEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// List of ARP proxy IP addresses to be configured for this service
        /// </summary>
        /// <value>List of ARP proxy IP addresses to be configured for this service</value>
        public new List<string> ArpProxyIp
        {
            // Throws only when accessed through the wrapper type; base-typed references still
            // reach the inherited property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Service identifier for this service
        /// </summary>
        /// <value>Service identifier for this service</value>
        public new string ServiceId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Return Json string.
        /// </summary>
        /// <returns>String in Json format</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets Json string which was passed in the constructor.
        /// </summary>
        /// <returns>String in Json string</returns>
        public string GetJson()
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
            return Equals(input as PolicyArpProxyEntry);
        }

        /// <summary>
        /// Returns true if the Json of the given instance matches the wrapped Json
        /// </summary>
        /// <param name="input">Instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyArpProxyEntry input)
        {
            if (input == null)
                return false;

            // JSON that is formatted differently but carries the same data does not match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hash code representation of the object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Requires a non-null wrapped string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates current instance.
        /// </summary>
        /// <returns>Collection of validation results. Empty collection in case when no validation error occurred.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
