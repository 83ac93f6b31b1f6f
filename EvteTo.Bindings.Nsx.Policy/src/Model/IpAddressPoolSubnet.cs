using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base IP Address Pool Subnet
    /// </summary>
    [DataContract(Name = "IpAddressPoolSubnet")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(IpAddressPoolBlockSubnet), "IpAddressPoolBlockSubnet")]
    [JsonSubtypes.KnownSubType(typeof(IpAddressPoolStaticSubnet), "IpAddressPoolStaticSubnet")]
    public class IpAddressPoolSubnet : PolicyConfigResource, IExtensionData, IEquatable<IpAddressPoolSubnet>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// The setter, not the field, marks the value for output; an instance built in code and
        /// never assigned keeps the default zero, which matches no enum member.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Stays false until the setter runs, so ShouldSerializeResourceType keeps resource_type
        /// out of the JSON even though the DataMember marks it required.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Subtype of IP Address Pool subnet, must be one of [IpAddressPoolStaticSubnet, IpAddressPoolBlockSubnet]
        /// </summary>
        /// <value>Subtype of IP Address Pool subnet, must be one of [IpAddressPoolStaticSubnet, IpAddressPoolBlockSubnet]</value>
        /// <example>IpAddressPoolStaticSubnet</example>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Enum IpAddressPoolBlockSubnet for value: IpAddressPoolBlockSubnet
            /// </summary>
            [EnumMember(Value = "IpAddressPoolBlockSubnet")]
            IpAddressPoolBlockSubnet = 1,
            
            /// <summary>
            /// Enum IpAddressPoolStaticSubnet for value: IpAddressPoolStaticSubnet
            /// </summary>
            [EnumMember(Value = "IpAddressPoolStaticSubnet")]
            IpAddressPoolStaticSubnet = 2
        }

        /// <summary>
        /// Subtype of IP Address Pool subnet, must be one of [IpAddressPoolStaticSubnet, IpAddressPoolBlockSubnet]
        /// </summary>
        /// <value>Subtype of IP Address Pool subnet, must be one of [IpAddressPoolStaticSubnet, IpAddressPoolBlockSubnet]</value>
        /// <example>IpAddressPoolStaticSubnet</example>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        { 
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                // Set even when the value equals the current one, so any assignment, including a
                // reset to the default, is written out.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls this by naming convention; returning false drops the property
            // from the output entirely rather than writing a default.
            return _flagResourceType;
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressPoolSubnet" />.
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddressPoolSubnet() : base()
        {
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Nullable so that "not sent" and "false" stay distinct; together with the flag, an
        /// explicit null assignment is still serialized as null.
        /// </summary>
        private bool? _SyncRealization;
        private bool _flagSyncRealization;

        /// <summary>
        /// This parameter can be used to synchronously create this resource. when set to true, API will skip checking whether the resource exists or not during realization. This flag is only supported on some PATCH APIs, could not be used in APIs with body payload. The default value is false
        /// </summary>
        /// <value>This parameter can be used to synchronously create this resource. when set to true, API will skip checking whether the resource exists or not during realization. This flag is only supported on some PATCH APIs, could not be used in APIs with body payload. The default value is false</value>
        /// <example>true</example>
        [DataMember(Name = "sync_realization", EmitDefaultValue = true)]
        public virtual bool? SyncRealization
        { 
            get
            {
                return this._SyncRealization;
            }
            set
            {
                this._SyncRealization = value;
                // Marks the property as set even when null is assigned, so an explicit null
                // reaches the JSON.
                _flagSyncRealization = true;
            }
        }

        /// <summary>
        /// Returns true if SyncRealization has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSyncRealization()
        {
            return _flagSyncRealization;
        }


        /// <summary>
        /// Holds additional JSON properties not mapped to members
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Built once from the extension data on first read and cached; later changes to the
        /// unknown fields are not reflected here.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization met no unknown fields, so callers must
                    // handle a null AdditionalProperties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion Properties

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressPoolSubnet);
        }

        /// <summary>
        /// Returns true if IpAddressPoolSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolSubnet input)
        {
            if (input == null)
            {
                return false;
            }
            // Both sides must agree on the base fields; a subtype instance compared with a base
            // instance goes through this same check.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                base.Equals(input) && 
                (
                    this.SyncRealization == input.SyncRealization ||
                    (this.SyncRealization != null &&
                    this.SyncRealization.Equals(input.SyncRealization))
                ) && 
                (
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
            unchecked
            {
                // Multiply-and-add by 59 in an unchecked block lets the sum wrap on overflow
                // instead of throwing.
                hashCode = (hashCode * 59) + ResourceType.GetHashCode();
                // A null SyncRealization hashes to zero through Nullable<bool>, so no null check
                // is needed here.
                hashCode = (hashCode * 59) + SyncRealization.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }

        /// <summary>
        /// For debugging purpose
        /// </summary>
        /// <returns>String presentation of key properties</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ResourceType: " + this.ResourceType.ToString() + ", ");
            sb.Append("SyncRealization: " + this.SyncRealization.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Adds no checks of its own; the results come only from the base class.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }
         /// <summary>
         /// To get an extension data out of object
         /// </summary>
         /// <returns>Extension Data</returns>
         public object GetExtensionData()
         {
             return this.__extensionData;
         }

         /// <summary>
         /// To set an extension data into object
         /// </summary>
         /// <param name="extensionData">Extension Data</param>
         public void SetExtensionData(object extensionData)
         {
             // A second call throws, so this can only ever be set once per instance.
             if (_extensionDataSet)
             {
                 throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
 
             _extensionDataSet = true;
             __extensionData = extensionData;
         }
        #region Private Members

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        private System.Object __extensionData;

        /// <summary>
        /// Gets or Sets if ExtensionData is set during deserialization
        /// </summary>
        private bool _extensionDataSet;
        #endregion Private Members
    }
}
