using System;
using System.CodeDom;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// NSX defined quota statistics
    /// </summary>
    [DataContract(Name="QuotaStats")]
    public class QuotaStats : IExtensionData, IEquatable<QuotaStats>, IValidatableObject
    {
        
        /// <summary>
        /// Newtonsoft.Json collects any JSON members without a matching property here, so unknown
        /// fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// This caches the expando view of the extension data. It is built on first read of
        /// AdditionalProperties and never rebuilt.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="QuotaStats" /> class.
        /// </summary>
        [JsonConstructorAttribute()]
        public QuotaStats()
        {
        }


        /// <summary>
        /// Path of quota realized resource
        /// </summary>
        /// <value>Path of quota realized resource</value>
        [DataMember(Name="quota_path", EmitDefaultValue=true)]
        public virtual string QuotaPath { get; private set; }

        /// <summary>
        /// Always false, so quota_path is never written by ToJson. The value only travels from the
        /// server to the client, through the private setter.
        /// </summary>
        public bool ShouldSerializeQuotaPath() { return false; }

        /// <summary>
        /// Unique ID of the quota owner
        /// </summary>
        /// <value>Unique ID of the quota owner</value>
        [DataMember(Name="quota_owner_id", EmitDefaultValue=true)]
        public virtual string QuotaOwnerId { get; private set; }

        /// <summary>
        /// Always false, so quota_owner_id is read from responses but never sent.
        /// </summary>
        public bool ShouldSerializeQuotaOwnerId() { return false; }

        /// <summary>
        /// Name of quota constraint
        /// </summary>
        /// <value>Name of quota constraint</value>
        [DataMember(Name="quota_name", EmitDefaultValue=true)]
        public virtual string QuotaName { get; private set; }

        /// <summary>
        /// Always false, so quota_name is read-only on the wire.
        /// </summary>
        public bool ShouldSerializeQuotaName() { return false; }

        /// <summary>
        /// The NSX object type of quota statistics
        /// </summary>
        /// <value>The NSX object type of quota statistics</value>
        [DataMember(Name="object_type", EmitDefaultValue=true)]
        public virtual string ObjectType { get; private set; }

        /// <summary>
        /// Always false, so object_type is never emitted, even when it is set.
        /// </summary>
        public bool ShouldSerializeObjectType() { return false; }

        /// <summary>
        /// maximum allowed limit after considering parent path limits and other descendant paths
        /// </summary>
        /// <value>maximum allowed limit after considering parent path limits and other descendant paths</value>
        [DataMember(Name="assigned_max_limit", EmitDefaultValue=true)]
        public virtual long? AssignedMaxLimit { get; private set; }

        /// <summary>
        /// Always false, so assigned_max_limit is never emitted. A null value means the server did
        /// not report it.
        /// </summary>
        public bool ShouldSerializeAssignedMaxLimit() { return false; }

        /// <summary>
        /// current inventory of objects for which quota is enforced
        /// </summary>
        /// <value>current inventory of objects for which quota is enforced</value>
        [DataMember(Name="current_inventory", EmitDefaultValue=true)]
        public virtual long? CurrentInventory { get; private set; }

        /// <summary>
        /// Always false, so current_inventory is never emitted. Because of this and the other false
        /// hooks, ToJson writes only extension data.
        /// </summary>
        public bool ShouldSerializeCurrentInventory() { return false; }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once. Later changes to _jsonExtensionData are not reflected
                // in the cached expando.
                if (_jsonExtensionExpandoObject == null)
                {
                    // If no unknown members were captured, this stays null, and the check reruns
                    // on each access.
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
            // The ShouldSerialize hooks above suppress every declared member, so the output
            // carries only the extension data fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-QuotaStats argument becomes null here, so the typed overload returns false
            // for it.
            return this.Equals(input as QuotaStats);
        }

        /// <summary>
        /// Returns true if QuotaStats instances are equal
        /// </summary>
        /// <param name="input">Instance of QuotaStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QuotaStats input)
        {
            // A null argument is never equal, even when every field of this instance is null.
            if (input == null)
                return false;

            // Two null strings compare equal through ==. A non-null left side falls back to
            // string.Equals, which is ordinal and case-sensitive.
            return 
                (
                    this.QuotaPath == input.QuotaPath ||
                    (this.QuotaPath != null &&
                    this.QuotaPath.Equals(input.QuotaPath))
                ) && 
                (
                    this.QuotaOwnerId == input.QuotaOwnerId ||
                    (this.QuotaOwnerId != null &&
                    this.QuotaOwnerId.Equals(input.QuotaOwnerId))
                ) && 
                (
                    this.QuotaName == input.QuotaName ||
                    (this.QuotaName != null &&
                    this.QuotaName.Equals(input.QuotaName))
                ) && 
                (
                    this.ObjectType == input.ObjectType ||
                    (this.ObjectType != null &&
                    this.ObjectType.Equals(input.ObjectType))
                ) && 
                (
                    this.AssignedMaxLimit == input.AssignedMaxLimit ||
                    (this.AssignedMaxLimit != null &&
                    this.AssignedMaxLimit.Equals(input.AssignedMaxLimit))
                ) && 
                (
                    this.CurrentInventory == input.CurrentInventory ||
                    (this.CurrentInventory != null &&
                    this.CurrentInventory.Equals(input.CurrentInventory))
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
            // Overflow from the multiply-add chain wraps instead of throwing, even in checked
            // builds.
            unchecked
            {
                // The seed is 41 and the multiplier is 59. For example, a single non-null field
                // with hash h gives 41*59 + h = 2419 + h.
                int hashCode = 41;

                // Null reference fields are skipped instead of mixed in as zero, so the step count
                // depends on which fields are set.
                if (this.QuotaPath != null)
                    hashCode = (hashCode * 59) + this.QuotaPath.GetHashCode();
                if (this.QuotaOwnerId != null)
                    hashCode = (hashCode * 59) + this.QuotaOwnerId.GetHashCode();
                if (this.QuotaName != null)
                    hashCode = (hashCode * 59) + this.QuotaName.GetHashCode();
                if (this.ObjectType != null)
                    hashCode = (hashCode * 59) + this.ObjectType.GetHashCode();
                // Nullable long returns 0 for a null value, so this step always runs, unlike the
                // string checks.
                hashCode = (hashCode * 59) + this.AssignedMaxLimit.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentInventory.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so validation always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the six declared fields appear here. Extension data is left out.
            var sb = new StringBuilder();
            sb.Append("QuotaPath: ").Append(QuotaPath).Append(", ");
            sb.Append("QuotaOwnerId: ").Append(QuotaOwnerId).Append(", ");
            sb.Append("QuotaName: ").Append(QuotaName).Append(", ");
            sb.Append("ObjectType: ").Append(ObjectType).Append(", ");
            sb.Append("AssignedMaxLimit: ").Append(AssignedMaxLimit).Append(", ");
            // This is the last field, so no trailing separator follows it.
            sb.Append("CurrentInventory: ").Append(CurrentInventory);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            // This returns whatever SetExtensionData stored, or null if it was never called. It is
            // separate from the Newtonsoft extension data above.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data and can be invoked only by serializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This enforces the write-once rule. A second call throws, even when the value is
            // null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the store, so the value can never be replaced later.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// This type carries a raw JSON string in place of typed fields. Serializing goes through
    /// ToJson, which hands back the string unchanged.
    /// </summary>
    public class QuotaStatsJsonWrapper : QuotaStats, IJsonWrapper, IEquatable<QuotaStats>
    {
        /// <summary>
        /// The string is kept exactly as given, and a null string is accepted.
        /// </summary>
        private readonly string _jsonString;

        public QuotaStatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base property only when code uses the wrapper's static type.
        /// Through a QuotaStats reference, the base getter still runs and returns null.
        /// </summary>
        public new string QuotaPath  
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

        public new string QuotaOwnerId  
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

        public new string QuotaName  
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

        public new string ObjectType  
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

        public new long? AssignedMaxLimit  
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

        public new long? CurrentInventory  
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
        /// This returns the stored text as is. It is not reformatted or validated.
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
            return this.Equals(input as QuotaStats);
        }

        public bool Equals(QuotaStats input)
        {
            if (input == null)
                return false;

            // JSON that differs only in whitespace or member order compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0; 
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
