/*
 * VasaProviderSpec holds four strings for Newtonsoft JSON. Each setter raises a flag, and the
 * matching ShouldSerialize method returns it, so only assigned properties are written. Unknown
 * JSON properties are kept in a JObject, shown lazily as an ExpandoObject, and take part in Equals
 * and GetHashCode. SetExtensionData stores a separate object and accepts only one call.
 * VasaProviderSpecJsonWrapper derives from the spec to carry a ready JSON string: ToJson returns
 * that string and equality compares text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Request naming a provider, a storage container, a protocol type and a user. Only fields that
    /// were assigned are serialized, and unknown JSON fields are kept for round trips.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "VasaProviderSpec")]
    public class VasaProviderSpec : IExtensionData, IEquatable<VasaProviderSpec>, IValidatableObject
    {
        string _VasaProviderId;
        /// <summary>
        /// Raised by any assignment, including null, so an explicit null is sent as
        /// "vasaProviderId": null while an unassigned field is left out.
        /// </summary>
        bool _flagVasaProviderId;
        /// <summary>
        /// The wire name comes from DataMember because the class carries DataContract, so renaming
        /// the C# property leaves the JSON name unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "vasaProviderId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VasaProviderId
        {
            get
            {
                return _VasaProviderId;
            }
            set
            {
                _VasaProviderId = value;
                // No code clears this flag, so once a field is assigned there is no way to drop it
                // from the output again.
                _flagVasaProviderId = true;
            }
        }

        /// <summary>
        /// Matched to the property by Newtonsoft's naming convention; both names have to change
        /// together.
        /// </summary>
        public bool ShouldSerializeVasaProviderId()
        {
            return _flagVasaProviderId;
        }

        /// <summary>
        /// StorageContainerId uses the same pattern as VasaProviderId: a backing field, a flag
        /// raised by the setter, and a ShouldSerialize method returning it.
        /// </summary>
        string _StorageContainerId;
        bool _flagStorageContainerId;
        [System.Runtime.Serialization.DataMember(Name = "storageContainerId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StorageContainerId
        {
            get
            {
                return _StorageContainerId;
            }
            set
            {
                _StorageContainerId = value;
                _flagStorageContainerId = true;
            }
        }

        public bool ShouldSerializeStorageContainerId()
        {
            return _flagStorageContainerId;
        }

        /// <summary>
        /// Kept as free text; no allowed values are enforced, since Validate yields no errors.
        /// </summary>
        string _StorageProtocolType;
        bool _flagStorageProtocolType;
        [System.Runtime.Serialization.DataMember(Name = "storageProtocolType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StorageProtocolType
        {
            get
            {
                return _StorageProtocolType;
            }
            set
            {
                _StorageProtocolType = value;
                _flagStorageProtocolType = true;
            }
        }

        public bool ShouldSerializeStorageProtocolType()
        {
            return _flagStorageProtocolType;
        }

        /// <summary>
        /// UserId uses the same pattern, so each of the four string properties is written only
        /// after assignment.
        /// </summary>
        string _UserId;
        bool _flagUserId;
        [System.Runtime.Serialization.DataMember(Name = "userId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                _UserId = value;
                _flagUserId = true;
            }
        }

        public bool ShouldSerializeUserId()
        {
            return _flagUserId;
        }

        /// <summary>
        /// The deserializer fills fields through the setters, so fields present in the JSON are
        /// written again on reserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public VasaProviderSpec()
        { }

        /// <summary>
        /// Unmatched JSON properties land here and are emitted again when serialized.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This cache is separate from the JObject. Once it is filled, later changes to
        /// _jsonExtensionData do not show up in AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Caches the first conversion; stays null when there were no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialization goes through the ShouldSerialize methods and the extension data, so the
        /// output holds the assigned properties plus any unknown fields that were read. Wrapper
        /// equality compares against this indented text.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast gives null for any other type, so Equals returns false. A
            // VasaProviderSpecJsonWrapper passes the cast.
            return this.Equals(input as VasaProviderSpec);
        }

        public bool Equals(VasaProviderSpec input)
        {
            if (input == null)
                return false;

            // Strings match when both are null or ordinally equal, and the set flags are not
            // compared. For a wrapper argument the base virtual getters run, not the hiding ones,
            // so its fields read as null instead of throwing. The last clause passes when both
            // sides have no unknown fields, because both AdditionalProperties are then null.
            // Otherwise the raw JObjects are deep-compared.
            return
                (
                    this.VasaProviderId == input.VasaProviderId ||
                    (this.VasaProviderId != null &&
                    this.VasaProviderId.Equals(input.VasaProviderId))
                ) &&
                (
                    this.StorageContainerId == input.StorageContainerId ||
                    (this.StorageContainerId != null &&
                    this.StorageContainerId.Equals(input.StorageContainerId))
                ) &&
                (
                    this.StorageProtocolType == input.StorageProtocolType ||
                    (this.StorageProtocolType != null &&
                    this.StorageProtocolType.Equals(input.StorageProtocolType))
                ) &&
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked  // Overflow is fine, just wrap
            {
                // With only UserId set, the result is 41 * 59 + UserId.GetHashCode(), which is
                // 2419 plus that hash. With nothing set it stays 41.
                int hashCode = 41;
                if (this.VasaProviderId != null)
                    hashCode = hashCode * 59 + this.VasaProviderId.GetHashCode();

                if (this.StorageContainerId != null)
                    hashCode = hashCode * 59 + this.StorageContainerId.GetHashCode();

                if (this.StorageProtocolType != null)
                    hashCode = hashCode * 59 + this.StorageProtocolType.GetHashCode();

                if (this.UserId != null)
                    hashCode = hashCode * 59 + this.UserId.GetHashCode();
                // Reading AdditionalProperties here also fills its cache as a side effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Null values print as empty text, and unknown fields are left out.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("VasaProviderId: " + VasaProviderId + ", ");
            sb.Append("StorageContainerId: " + StorageContainerId + ", ");
            sb.Append("StorageProtocolType: " + StorageProtocolType + ", ");
            sb.Append("UserId: " + UserId);
            return sb.ToString();
        }

        /// <summary>
        /// No checks are made, so required fields that are left unset still pass.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region Implementation of IExtensionData
        /// <summary>
        /// This is separate from the JSON extension data and is written only through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// One-shot setter; any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when the first call passed null, because the check uses
            // the flag and not the stored value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// Stands in for a spec with prebuilt JSON. The hidden properties throw only when reached
    /// through this type, not through a VasaProviderSpec reference.
    /// </summary>
    public class VasaProviderSpecJsonWrapper : VasaProviderSpec, IJsonWrapper, IEquatable<VasaProviderSpec>
    {
        /// <summary>
        /// The string is stored as given and is not parsed or checked. ToJson and GetJson both
        /// return it unchanged.
        /// </summary>
        private readonly string _jsonString;

        public VasaProviderSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide the base ones with new and do not override them. The base fields
        /// stay null in a wrapper, because these setters never reach them.
        /// </summary>
        public new string VasaProviderId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); ;
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string StorageContainerId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); ;
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string StorageProtocolType
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); ;
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string UserId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); ;
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Because this is an override, a call through a VasaProviderSpec reference also returns
        /// the stored string and not serializer output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// This returns the same text as ToJson.
        /// </summary>
        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            // Any VasaProviderSpec, wrapper or plain, is compared through its ToJson text.
            return Equals(input as VasaProviderSpec);
        }

        public bool Equals(VasaProviderSpec input)
        {
            if (input == null)
                return false;

            // Text comparison against the other object's ToJson output, which for a plain spec is
            // indented Newtonsoft output, so formatting differences make them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to 0. Wrappers with identical text give equal hashes, matching
            // the ordinal comparison in Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is yielded whatever the wrapped text holds, so malformed JSON passes validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
