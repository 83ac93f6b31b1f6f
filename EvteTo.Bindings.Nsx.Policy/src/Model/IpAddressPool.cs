using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// List of IPs from a pool.
    /// </summary>
    [DataContract(Name = "IpAddressPool")]
    public  class  IpAddressPool : PolicyConfigResource, IExtensionData, IEquatable<IpAddressPool>, IValidatableObject
    {
        /// <summary>
        /// Enumeration of Visibility
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VisibilityEnum {
            /// <summary>
            /// Enum PRIVATE for value: PRIVATE
            /// </summary>
            [EnumMember(Value = "PRIVATE")]
            PRIVATE = 1,

            /// <summary>
            /// Enum PUBLIC for value: PUBLIC
            /// </summary>
            [EnumMember(Value = "PUBLIC")]
            PUBLIC = 2
        }

        /// <summary>
        /// Enumeration of IpAddressType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IpAddressTypeEnum {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,

            /// <summary>
            /// Enum IPV6 for value: IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2,

            /// <summary>
            /// Enum DUAL for value: DUAL
            /// </summary>
            [EnumMember(Value = "DUAL")]
            DUAL = 3
        }
        /// <summary>
        /// Each field keeps a paired flag, as in IPAddressList. Only flagged fields are written by
        /// Newtonsoft.Json, so a partial object can be sent without clearing server-side values.
        /// </summary>
        private Nullable<VisibilityEnum> _Visibility;
        private bool _flagVisibility;
        private Nullable<bool> _SyncRealization;
        private bool _flagSyncRealization;
        private PolicyPoolUsage _PoolUsage;
        private bool _flagPoolUsage;
        private Nullable<long> _IpReleaseDelay;
        private bool _flagIpReleaseDelay;
        private Nullable<bool> _CheckOverlapWithExistingPools;
        private bool _flagCheckOverlapWithExistingPools;

        /// <summary>
        /// JSON members not declared here or in PolicyConfigResource are collected into this object
        /// and written back when serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns the visibility enum.
        ///  * `PRIVATE` - Pool is meant to be used for Private subnets.
        ///  * `PUBLIC` - Pool is meant to be used for External subnets.
        /// </summary>
        /// <value>Returns the visibility enum.
        ///  * `PRIVATE` - Pool is meant to be used for Private subnets.
        ///  * `PUBLIC` - Pool is meant to be used for External subnets.</value>
        
        [DataMember(Name = "visibility", EmitDefaultValue=true)]
        public virtual Nullable<VisibilityEnum> Visibility
        {
            get { return this._Visibility; }
            // Assigning null still marks the field, so "visibility": null is emitted.
            set { _Visibility = value; _flagVisibility = true; }
        }

        /// <summary>
        /// Used to indicate whether or not to serializy the _Visibility property
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeVisibility()
        {
            return _flagVisibility;
        }

        /// <summary>
        /// Returns the IP address type enum.
        ///  * `IPV4` - Pool is meant to be used for IPv4 addresses.
        ///  * `IPV6` - Pool is meant to be used for IPv6 addresses.
        ///  * `DUAL` - Pool is meant to be used for IPv4 and IPv6 addresses.
        /// </summary>
        /// <value>Returns the IP address type enum.
        ///  * `IPV4` - Pool is meant to be used for IPv4 addresses.
        ///  * `IPV6` - Pool is meant to be used for IPv6 addresses.
        ///  * `DUAL` - Pool is meant to be used for IPv4 and IPv6 addresses.</value>
        
        [DataMember(Name = "ip_address_type", EmitDefaultValue=true)]
        public virtual Nullable<IpAddressTypeEnum> IpAddressType
        { get; set; }

        /// <summary>
        /// Used to indicate whether or not to serializy the IpAddressType property
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIpAddressType()
        {
            // This always returns false, so "ip_address_type" is never written, whatever value it
            // holds. It has no flag field, and reading it from JSON still works through the
            // auto-property.
            return false;
        }

        [JsonConstructorAttribute]
        public IpAddressPool () : base() {
        }
        /// <summary>
        /// Indicates whether this IP pool's allocation information should be received synchronoulsy from its transport node or asynchronously. `true` - If the realization information should be received synchronously from its transport nodes. `false`- If the realization information should be received asynchronously from its transport nodes.
        /// </summary>
        /// <value>Indicates whether this IP pool's allocation information should be received synchronoulsy from its transport node or asynchronously. `true` - If the realization information should be received synchronously from its transport nodes. `false`- If the realization information should be received asynchronously from its transport nodes.</value>
        
        [DataMember(Name = "sync_realization", EmitDefaultValue=true)]
        public virtual Nullable<bool> SyncRealization
        {
            get { return this._SyncRealization; }
            set { _SyncRealization = value; _flagSyncRealization = true; }
        }

        /// <summary>
        /// Used to indicate whether or not to serializy the _SyncRealization property
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSyncRealization()
        {
            return _flagSyncRealization;
        }

        /// <summary>
        /// Gets or Sets PoolUsage
        /// </summary>
        [DataMember(Name = "pool_usage", EmitDefaultValue=true)]
        public virtual PolicyPoolUsage PoolUsage
        {
            get { return this._PoolUsage; }
            set { _PoolUsage = value; _flagPoolUsage = true; }
        }

        /// <summary>
        /// Used to indicate whether or not to serializy the _PoolUsage property
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePoolUsage()
        {
            return _flagPoolUsage;
        }

        /// <summary>
        /// Indicates the waiting time in seconds before releasing the IP to reallocation pool. At the present time, only 0 and 60 are supported values.
        /// </summary>
        /// <value>Indicates the waiting time in seconds before releasing the IP to reallocation pool. At the present time, only 0 and 60 are supported values.</value>
        
        [DataMember(Name = "ip_release_delay", EmitDefaultValue=true)]
        public virtual Nullable<long> IpReleaseDelay
        {
            get { return this._IpReleaseDelay; }
            // This accepts any long. The documented 0 or 60 limit is not checked here, and
            // Validate adds no check for it.
            set { _IpReleaseDelay = value; _flagIpReleaseDelay = true; }
        }

        /// <summary>
        /// Used to indicate whether or not to serializy the _IpReleaseDelay property
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeIpReleaseDelay()
        {
            return _flagIpReleaseDelay;
        }

        /// <summary>
        /// Indicates whether or not validate overlap with existing pools. `true` - If the new ip pool need validate whether overlap with existing pools. `false` - If the new ip pool need not validate whether overlap with existing pools.
        /// </summary>
        /// <value>Indicates whether or not validate overlap with existing pools. `true` - If the new ip pool need validate whether overlap with existing pools. `false` - If the new ip pool need not validate whether overlap with existing pools.</value>
        
        [DataMember(Name = "check_overlap_with_existing_pools", EmitDefaultValue=true)]
        public virtual Nullable<bool> CheckOverlapWithExistingPools
        {
            get { return this._CheckOverlapWithExistingPools; }
            set { _CheckOverlapWithExistingPools = value; _flagCheckOverlapWithExistingPools = true; }
        }

        /// <summary>
        /// Used to indicate whether or not to serializy the _CheckOverlapWithExistingPools property
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeCheckOverlapWithExistingPools()
        {
            return _flagCheckOverlapWithExistingPools;
        }

        /// <summary>
        /// Additional properties that are not part of the original schema.
        /// </summary>
        /// <value>Additional properties that are not part of the original schema.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                if(_jsonExtensionExpandoObject == null){
                    // The conversion runs once. Until extension data exists, this keeps returning
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                        return _jsonExtensionExpandoObject;
            }
         }

        public override string ToJson()
        {
            // This serializes through the runtime type, so the base-class members and this class's
            // flagged fields are written together.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressPool);
        }

        /// <summary>
        /// Returns true if IpAddressPool instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPool input)
        {
            if (input == null)
                return false;

            // Nullable fields match when both are null or both hold equal values. PoolUsage relies
            // on PolicyPoolUsage.Equals.
            return base.Equals(input) &&
                (
                    this.Visibility == input.Visibility ||
                    (this.Visibility.HasValue && this.Visibility.Equals(input.Visibility))
                ) && base.Equals(input) &&
                (
                    this.IpAddressType == input.IpAddressType ||
                    (this.IpAddressType.HasValue && this.IpAddressType.Equals(input.IpAddressType))
                ) && base.Equals(input) &&
                (
                    this.SyncRealization == input.SyncRealization ||
                    (this.SyncRealization.HasValue && this.SyncRealization.Equals(input.SyncRealization))
                ) && base.Equals(input) &&
                (
                    this.PoolUsage == input.PoolUsage ||
                    (this.PoolUsage != null &&
                    this.PoolUsage.Equals(input.PoolUsage))
                ) && base.Equals(input) &&
                (
                    this.IpReleaseDelay == input.IpReleaseDelay ||
                    (this.IpReleaseDelay.HasValue && this.IpReleaseDelay.Equals(input.IpReleaseDelay))
                ) && base.Equals(input) &&
                (
                    this.CheckOverlapWithExistingPools == input.CheckOverlapWithExistingPools ||
                    (this.CheckOverlapWithExistingPools.HasValue && this.CheckOverlapWithExistingPools.Equals(input.CheckOverlapWithExistingPools))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combining starts from the base hash and multiplies by 59 at each step. Overflow
            // simply wraps, because the code is not in a checked context.
            int hashCode = base.GetHashCode();
                // Nullable<T>.GetHashCode returns 0 for an empty value, so no null check is needed
                // for these fields. PoolUsage is a reference type and needs one.
                hashCode = hashCode * 59 + this.Visibility.GetHashCode();
                hashCode = hashCode * 59 + this.IpAddressType.GetHashCode();
                hashCode = hashCode * 59 + this.SyncRealization.GetHashCode();
                if (this.PoolUsage != null)
                    hashCode = hashCode * 59 + this.PoolUsage.GetHashCode();
                hashCode = hashCode * 59 + this.IpReleaseDelay.GetHashCode();
                hashCode = hashCode * 59 + this.CheckOverlapWithExistingPools.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Visibility: ").Append(Visibility).Append(", ");
            sb.Append("IpAddressType: ").Append(IpAddressType).Append(", ");
            sb.Append("SyncRealization: ").Append(SyncRealization).Append(", ");
            sb.Append("PoolUsage: ").Append(PoolUsage).Append(", ");
            sb.Append("IpReleaseDelay: ").Append(IpReleaseDelay).Append(", ");
            // Only this class's fields are listed. Base-class members and additional properties
            // are not included.
            sb.Append("CheckOverlapWithExistingPools: ").Append(CheckOverlapWithExistingPools).Append("");

            return sb.ToString();
        }

        /// <summary>
        /// Check validation on the model
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are added for this class, so the results are exactly those of
            // PolicyConfigResource.
            var baseResult = base.Validate();
            foreach (IValidationResult error in baseResult)
            {
                yield return error;
            }
        }

        /// <summary>
        /// Used in .NET deserialization. Not intended to be called from user.
        /// </summary>
        /// <returns>Extension data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Used in .NET deserialization. Not intended to be called from user.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // As in IPAddressList, a second call throws even if the first stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This wraps pre-built JSON text as an IpAddressPool. Its property accessors throw, and ToJson
    /// returns the stored text as it is.
    /// </summary>
    public class IpAddressPoolJsonWrapper : IpAddressPool, IJsonWrapper, IEquatable<IpAddressPool>
    {
        private readonly string _jsonString;

        public IpAddressPoolJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new IpAddressPool.VisibilityEnum? Visibility {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new IpAddressPool.IpAddressTypeEnum? IpAddressType {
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
        /// Hidden with new, like the other properties here. Access through an
        /// IpAddressPool reference reaches the base getter and returns its unset value instead of
        /// throwing.
        /// </summary>
        public new bool? SyncRealization {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new PolicyPoolUsage PoolUsage {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? IpReleaseDelay {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? CheckOverlapWithExistingPools {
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
        /// This returns the stored text without re-serializing, so base fields and flags have no
        /// effect on the output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json representation.
        /// Use this method instead of ToJson whenever possible to avoid potential performance penalty.
        /// </summary>
        /// <returns>Json string</returns>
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
            return this.Equals(input as IpAddressPool);
        }

        /// <summary>
        /// Returns true if IpAddressPool instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPool to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IpAddressPool input)
        {
            if (input == null)
                return false;

            // A non-wrapper argument is serialized with indentation first, so a compact
            // wrapped string will not match it even when the content is the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hashes only the stored string and does not touch the throwing properties.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This does not run the base validation, so a wrapper always reports no errors.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
