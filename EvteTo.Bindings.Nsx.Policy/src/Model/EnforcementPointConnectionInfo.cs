using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.CompilerServices;
using System.Dynamic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Client;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Enforcement Point Connection information.
    /// </summary>
    [DataContract(Name = "EnforcementPointConnectionInfo")]
    [JsonConverterAttribute(typeof(JsonSubtypes), "resource_type")]
[JsonSubtypes.KnownSubTypeAttribute(typeof(AviConnectionInfo), "AviConnectionInfo")]
[JsonSubtypes.KnownSubTypeAttribute(typeof(CvxConnectionInfo), "CvxConnectionInfo")]
[JsonSubtypes.KnownSubTypeAttribute(typeof(NSXTConnectionInfo), "NSXTConnectionInfo")]
[JsonSubtypes.KnownSubTypeAttribute(typeof(NSXVConnectionInfo), "NSXVConnectionInfo")]
    public class EnforcementPointConnectionInfo : IExtensionData, IEquatable<EnforcementPointConnectionInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum NSXTConnectionInfoEnum for NSXTConnectionInfo
            /// </summary>
            [EnumMember(Value = "NSXTConnectionInfo")]
            NSXTConnectionInfo = 1,

            /// <summary>
            /// Enum NSXVConnectionInfoEnum for NSXVConnectionInfo
            /// </summary>
            [EnumMember(Value = "NSXVConnectionInfo")]
            NSXVConnectionInfo = 2,

            /// <summary>
            /// Enum CvxConnectionInfoEnum for CvxConnectionInfo
            /// </summary>
            [EnumMember(Value = "CvxConnectionInfo")]
            CvxConnectionInfo = 3,

            /// <summary>
            /// Enum AviConnectionInfoEnum for AviConnectionInfo
            /// </summary>
            [EnumMember(Value = "AviConnectionInfo")]
            AviConnectionInfo = 4,

        }

        /// <summary>
        /// ResourceType and EnforcementPointAddress each pair a value with a flag that records
        /// whether the setter ran, so an unset field is left out of the JSON instead of being
        /// written with its default.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
              _ResourceType = value;
              // The flag is raised even when the assigned value equals the default, so explicitly
              // setting NSXTConnectionInfo still emits it.
              _flagResourceType = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false drops "resource_type"
        /// from the output even though the member is marked required.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// The JsonSubtypes converter on this class reads "resource_type" and builds the matching
        /// known subtype; this constructor is used when the tag is absent or unknown.
        /// </summary>
        [JsonConstructor]
        public EnforcementPointConnectionInfo()
        { }

        /// <summary>
        /// The address at which NSX management plane can communicate with the enforcement
        /// point. This field can either represent an IPv4 address, an IPv6 address, or an FQDN.
        /// 
        /// </summary>
        /// <value>The address at which NSX management plane can communicate with the enforcement
        /// point. This field can either represent an IPv4 address, an IPv6 address, or an FQDN.
        /// </value>
        [DataMember(Name = "enforcement_point_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EnforcementPointAddress
        {
            get { return _EnforcementPointAddress; }
            set
            {
              _EnforcementPointAddress = value;
              // Assigning null also raises the flag, so a null address set in code is written out
              // as an explicit null.
              _flagEnforcementPointAddress = true;
            }
        }

        public bool ShouldSerializeEnforcementPointAddress()
        {
            return _flagEnforcementPointAddress;
        }

        private string _EnforcementPointAddress;
        private bool _flagEnforcementPointAddress;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the captured unknown JSON members and cached; stays null when the
        /// payload carried no extra members.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          get
          {
            if (_jsonExtensionExpandoObject == null)
            {
              // A later change to _jsonExtensionData is not reflected here once the cache is
              // filled.
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// 
        /// Serializes the current object instance to equivalent JSON format
        /// 
        /// </summary>
        /// <return>
        /// 
        /// Current object instance in equivalent JSON format
        /// 
        /// </return>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// 
        /// Returns true if objects are equal
        /// 
        /// </summary>
        /// <param name="input">
        /// 
        /// Object to be compared
        /// 
        /// </param>
        /// <return>
        /// 
        /// Boolean value indicating whether objects are equal
        /// 
        /// </return>
        public override bool Equals(object input)
        {
            return this.Equals(input as EnforcementPointConnectionInfo);
        }

        /// <summary>
        /// 
        /// Returns true if EnforcementPointConnectionInfo instances are equal
        /// 
        /// </summary>
        /// <param name="input">
        /// 
        /// Instance of EnforcementPointConnectionInfo to be compared
        /// 
        /// </param>
        /// <return>
        /// 
        /// Boolean value indicating whether EnforcementPointConnectionInfo instances are
        /// equal
        /// 
        /// </return>
        public bool Equals(EnforcementPointConnectionInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Addresses compare with ordinal string equality, so two spellings of the same host
            // differ.
            return
              (
                this.EnforcementPointAddress == input.EnforcementPointAddress ||
                (this.EnforcementPointAddress != null &&
                this.EnforcementPointAddress.Equals(input.EnforcementPointAddress))
              ) && 
              (
                this.ResourceType == input.ResourceType ||
                (this.ResourceType.Equals(input.ResourceType))
              ) && 
              (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
              );
        }

        /// <summary>
        /// 
        /// Gets the hash code
        /// 
        /// </summary>
        /// <return>
        /// 
        /// Hash code
        /// 
        /// </return>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
              // Each included field folds in as hash = hash * 59 + field; with a null address and
              // no extras the result is 41 * 59 + ResourceType.GetHashCode().
              int hashCode = 41;
              if (this.EnforcementPointAddress != null)
              {
              hashCode = (hashCode * 59) + this.EnforcementPointAddress.GetHashCode();
              }

              hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();

              if (this.AdditionalProperties != null)
              {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
              }

              return hashCode;
            }
        }

        /// <summary>
        /// 
        /// To string (JSON format)
        /// 
        /// </summary>
        /// <return>
        /// 
        /// String (JSON format) object
        /// 
        /// </return>
        public override string ToString()
        {
            StringBuilder _sb = new StringBuilder();
            _sb.Append("EnforcementPointAddress: " + EnforcementPointAddress + ", ");
            // The enum prints by member name, not by its serialized string or numeric value.
            _sb.Append("ResourceType: " + ResourceType.ToString());
            return _sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
          // Yields nothing, so required fields that were never set still pass.
          yield break;
        }

        public object GetExtensionData()
        {
          return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          // Rejects a second call, so extension data can be assigned at most once per instance.
          if (_extensionDataSet == true)
          {
            throw new NotSupportedException("This property should not be set. It is set only " + 
                        "by deserializer.");
          }
          _extensionDataSet = true;
          this.__extensionData = extensionData;
        }

        private object __extensionData;    // For internal use only.

        private bool _extensionDataSet;    // To detect multiple sets.
    }

    /// <summary>
    /// Holds raw JSON in place of a parsed object; property access throws, and only ToJson,
    /// GetJson, equality and hashing are usable.
    /// </summary>
    public class EnforcementPointConnectionInfoJsonWrapper : EnforcementPointConnectionInfo, IJsonWrapper, IEquatable<EnforcementPointConnectionInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Hidden with new, like the address property below, so a base-class reference reads the
        /// base value instead of throwing.
        /// </summary>
        public new ResourceTypeEnum ResourceType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string." +
                                      " Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string." +
                                      " Non of the properties are used in anyway");
        }
        public EnforcementPointConnectionInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so code holding the object as EnforcementPointConnectionInfo reaches
        /// the base property and gets no exception.
        /// </summary>
        new public string EnforcementPointAddress
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string." +
                                      " Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string." +
                                      " Non of the properties are used in anyway");
        }
        public override string ToJson()
        {
            return this._jsonString;
        }

        new public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EnforcementPointConnectionInfo);
        }

        public bool Equals(EnforcementPointConnectionInfo input)
        {
          if (input == null)
          {
              return false;
          }

          return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate()
        {
          yield break;
        }
    }
}
