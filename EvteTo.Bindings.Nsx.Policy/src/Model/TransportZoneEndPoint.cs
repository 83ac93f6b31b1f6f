using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    [DataContract(Name = "TransportZoneEndPoint")]
    public class TransportZoneEndPoint : IExtensionData, IEquatable<TransportZoneEndPoint>, IValidatableObject
    {
        /// <summary>
        /// Gets or sets the TransportZoneId.
        /// </summary>
        /// <value>Gets or sets the TransportZoneId.</value>
        [DataMember(Name = "transport_zone_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TransportZoneId 
        { 
            get 
            { 
                return _TransportZoneId; 
            } 
            set 
            { 
                _TransportZoneId = value;
                // The flag goes up on any assignment, null included. An unassigned id is left out
                // of the JSON even though the data member is marked IsRequired.
                _flagTransportZoneId = true;
            } 
        }
        private string _TransportZoneId;

        /// <summary>
        /// Returns true only when TransportZoneId has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeTransportZoneId()
        {
            return _flagTransportZoneId;
        }
        private bool _flagTransportZoneId;

        /// <summary>
        /// Transport zone profiles are capabilities that can be enabled/disabled using the transport zone. Transport zone profile allows transport nodes to provide information about their capabilities so that conflicting capabilities are not enabled at the same time on a transport node.
        /// </summary>
        [DataMember(Name = "transport_zone_profile_ids", EmitDefaultValue = true)]
        public virtual List<TransportZoneProfileTypeIdEntry> TransportZoneProfileIds 
        { 
            get 
            { 
                return _TransportZoneProfileIds; 
            } 
            set 
            { 
                _TransportZoneProfileIds = value;
                // Assigning null still writes "transport_zone_profile_ids": null. Only a list that
                // was never assigned leaves the key out.
                _flagTransportZoneProfileIds = true;
            } 
        }
        private List<TransportZoneProfileTypeIdEntry> _TransportZoneProfileIds;

        /// <summary>
        /// Returns true only when TransportZoneProfileIds has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeTransportZoneProfileIds()
        {
            return _flagTransportZoneProfileIds;
        }
        private bool _flagTransportZoneProfileIds;

        /// <summary>
        /// The extension data related with deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Private variable Used to lazy load only once the deserialized content as Dynamic Expando object
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// When there is unknown property defined in extension attribute, this property is used to extract
        /// those unknown properties as a dynamic expando object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                    // The conversion runs only while the cache is null, so without unknown fields
                    // it returns null on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportZoneEndPoint() { }

        /// <summary>
        /// Converts object into a Json string.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks for equality between current instance and the input.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportZoneEndPoint);
        }

        /// <summary>
        /// Checks for equality between current instance and the input.
        /// </summary>
        public bool Equals(TransportZoneEndPoint input)
        {
            if (input == null)
                return false;

            // Both the id and the profile list must match, as well as AdditionalProperties.
            return 
                (
                    this.TransportZoneId == input.TransportZoneId ||
                    (this.TransportZoneId != null &&
                    this.TransportZoneId.Equals(input.TransportZoneId))
                ) && 
                (
                    this.TransportZoneProfileIds == input.TransportZoneProfileIds ||
                    (this.TransportZoneProfileIds != null &&
                    input.TransportZoneProfileIds != null &&
                    this.TransportZoneProfileIds.SequenceEqual(input.TransportZoneProfileIds))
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
            unchecked // Overflow is fine, just wrap
            {
                // The id is folded in first and the profile list second, each only when non-null,
                // using a seed of 41 and a multiplier of 59. Overflow wraps around.
                int hashCode = 41;
                if (this.TransportZoneId != null)
                    hashCode = hashCode * 59 + this.TransportZoneId.GetHashCode();
                // The hash is taken from the list's entries, in order.
                if (this.TransportZoneProfileIds != null)
                    foreach (var item in this.TransportZoneProfileIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made here, so a missing transport_zone_id is not reported.
            yield break;
        }

        /// <summary>
        /// To convert the instance as string representation
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("TransportZoneId: ").Append(TransportZoneId).Append(", ");
            sb.Append("TransportZoneProfileIds: ").Append(this.TransportZoneProfileIds);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            // Extension data can be set only once. Any later call throws and keeps the first
            // value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// A JSON wrapper class that extends the parent POCO and allows JSON string to be sent to API providers.
    /// </summary>
    public class TransportZoneEndPointJsonWrapper: TransportZoneEndPoint , IJsonWrapper, IEquatable<TransportZoneEndPoint>
    {
        private readonly string _jsonString;

        public TransportZoneEndPointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region the following properties are not used in any way 

        /// <summary>
        /// These 'new' members throw only through a TransportZoneEndPointJsonWrapper reference.
        /// Through a TransportZoneEndPoint reference, the base properties stay readable and
        /// writable.
        /// </summary>
        public new string TransportZoneId {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<TransportZoneProfileTypeIdEntry> TransportZoneProfileIds {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #endregion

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
            return Equals(input as TransportZoneEndPoint);
        }

        public new bool Equals(TransportZoneEndPoint input)
        {
            if (input == null)
                return false;
            // A plain TransportZoneEndPoint serializes indented, so whitespace must match
            // too.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
