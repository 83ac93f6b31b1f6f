using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Specifies information about specific packet fields like ip info,port number
    /// </summary>         
    [DataContract(Name = "FieldsFilterData")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class FieldsFilterData : LiveTraceFilterData, IExtensionData, IEquatable<FieldsFilterData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FieldsFilterData" /> class.
        /// </summary>
        [JsonConstructor]
        public FieldsFilterData()
        {
        }

        /// <summary>
        /// Specifies packet information on IP address
        /// </summary>        
        [DataMember(Name = "ip_info", EmitDefaultValue = true)]
        public virtual IpInfo IpInfo
        {
            get
            {
                return _IpInfo;
            }

            // Any assignment, null included, marks the field for output; a field never assigned is
            // left out of the JSON entirely.
            set
            {
                _IpInfo = value;
                _flagIpInfo = true;
            }
        }


        /// <summary>
        /// to determine whether to serialize property IpInfo
        /// </summary>
        public bool ShouldSerializeIpInfo()
        {
            // Newtonsoft.Json calls ShouldSerializeIpInfo by naming convention, so it outputs
            // "ip_info" only after the setter ran, even when the value is null.
            return _flagIpInfo;
        }

        /// <summary>
        /// Specifies packet information on switch and ports
        /// </summary>        
        [DataMember(Name = "network_info", EmitDefaultValue = true)]
        public virtual NetworkInfo NetworkInfo
        {
            get
            {
                return _NetworkInfo;
            }

            set
            {
                _NetworkInfo = value;
                _flagNetworkInfo = true;
            }
        }


        /// <summary>
        /// to determine whether to serialize property NetworkInfo
        /// </summary>
        public bool ShouldSerializeNetworkInfo()
        {
            return _flagNetworkInfo;
        }

        /// <summary>
        /// Specifies packet information on TCP and UDP ports
        /// </summary>        
        [DataMember(Name = "transport_info", EmitDefaultValue = true)]
        public virtual TransportInfo TransportInfo
        {
            get
            {
                return _TransportInfo;
            }

            set
            {
                _TransportInfo = value;
                _flagTransportInfo = true;
            }
        }

        private IpInfo _IpInfo;
        private bool _flagIpInfo;
        private NetworkInfo _NetworkInfo;
        private bool _flagNetworkInfo;
        private TransportInfo _TransportInfo;
        private bool _flagTransportInfo;


        /// <summary>
        /// to determine whether to serialize property TransportInfo
        /// </summary>
        public bool ShouldSerializeTransportInfo()
        {
            return _flagTransportInfo;
        }


        /// <summary>
        /// Newtonsoft.Json stores JSON members with no matching property here on read and writes
        /// them back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and cached from then on; stays null when the JSON had no
                // extra members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        private ExpandoObject _jsonExtensionExpandoObject = null;


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output is also what a wrapper compares its raw string against, so a
            // formatting change here changes wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FieldsFilterData);
        }

        /// <summary>
        /// Returns true if FieldsFilterData instances are equal
        /// </summary>
        /// <param name="input">Instance of FieldsFilterData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FieldsFilterData input)
        {
            if (input == null)
                return false;
            // Each member matches when both sides hold the same reference (both null counts) or
            // the left side's Equals accepts the right.
            return 
                base.Equals(input) && 
                (
                    this.IpInfo == input.IpInfo ||
                    (this.IpInfo != null &&
                    this.IpInfo.Equals(input.IpInfo))
                ) && 
                base.Equals(input) && 
                (
                    this.NetworkInfo == input.NetworkInfo ||
                    (this.NetworkInfo != null &&
                    this.NetworkInfo.Equals(input.NetworkInfo))
                ) && 
                base.Equals(input) && 
                (
                    this.TransportInfo == input.TransportInfo ||
                    (this.TransportInfo != null &&
                    this.TransportInfo.Equals(input.TransportInfo))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&                    
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null members add nothing. For example, a base hash of 1 and an IpInfo hash of 2 give
            // 1 * 59 + 2 = 61, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.IpInfo != null)
                    hashCode = (hashCode * 59) + this.IpInfo.GetHashCode();
                if (this.NetworkInfo != null)
                    hashCode = (hashCode * 59) + this.NetworkInfo.GetHashCode();
                if (this.TransportInfo != null)
                    hashCode = (hashCode * 59) + this.TransportInfo.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // A null member appends nothing, leaving only its label; AdditionalProperties is not
            // listed.
            sb.Append("IpInfo: ").Append(IpInfo).Append(", ");
            sb.Append("NetworkInfo: ").Append(NetworkInfo).Append(", ");
            sb.Append("TransportInfo: ").Append(TransportInfo);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the model.
        /// </summary>
        /// <returns>Validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first; this type adds no checks of its own.
            foreach( var baseResult in base.Validate())
            {
                yield return baseResult;
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // One-shot: the first call stores the value and every later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        object __extensionData;
        bool _extensionDataSet;

    }



    /// <summary>
    /// The wrapper class is used to wrap JSON string of a subclass when
    /// subclass cannot be determined exactly based on Discriminator.
    /// It used to wrap JSON string and adheres to type without changing json string.
    /// It also assumes json string being deserialized is valid and skips some validations.
    /// For serializing, it returns wrapped json string as is without changing
    /// for preserving type. For deserializing throws NotSupportedException.
    /// </summary>
    public class FieldsFilterDataJsonWrapper : FieldsFilterData, IJsonWrapper, IEquatable<FieldsFilterData>
    {
        /// <summary>
        /// The string is kept as given and is not parsed or checked here.
        /// </summary>
        public FieldsFilterDataJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// "new" hides rather than overrides, so these throw only through a reference typed as the
        /// wrapper; a reference typed as FieldsFilterData reaches the base property.
        /// </summary>
        public new IpInfo IpInfo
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
        public new NetworkInfo NetworkInfo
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
        public new TransportInfo TransportInfo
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
        /// Returns the wrapped text unchanged, so output keeps whatever subtype and formatting the
        /// source JSON had.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }


        private readonly string _jsonString;


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FieldsFilterData);
        }


        /// <summary>
        /// Returns true if FieldsFilterData instances are equal based on raw json string
        /// </summary>
        /// <param name="input">Instance of FieldsFilterData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FieldsFilterData input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code based on raw json string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Skip validations for this wrapper
        /// </summary>
        /// <returns>Validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is assumed valid, so neither base checks nor field checks run.
            yield break;
        }
    }
}
