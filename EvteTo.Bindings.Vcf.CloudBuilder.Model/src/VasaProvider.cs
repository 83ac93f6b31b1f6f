/*
 * Holds a record with an id, a name, a URL, storage containers and users, mapped to JSON through
 * Newtonsoft.Json and DataContract attributes. Each settable property keeps a flag that its setter
 * raises, and the matching ShouldSerialize method uses that flag, so only assigned members are
 * written; Id is never written. JSON members with no matching property are kept in an extension
 * JObject, which is exposed lazily as an ExpandoObject. Equality and hashing cover every field,
 * compare lists element by element, and compare extension data as JSON trees. A derived wrapper
 * stores a raw JSON string and compares itself by exact text.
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
    [System.Runtime.Serialization.DataContract(Name = "VasaProvider")]
    public class VasaProvider : IExtensionData, IEquatable<VasaProvider>, IValidatableObject
    {
        /// <summary>
        /// The setter is private, so from outside the class Id can only be filled in by
        /// deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Json.NET calls ShouldSerializeX methods by name, so returning false here lets Id be read
        /// from input but keeps it out of every ToJson output.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return false;
        }

        string _Name;
        /// <summary>
        /// Set by the setter even when the value is null. An explicit Name = null is therefore
        /// written as "name": null, while a Name that was never assigned is left out of the JSON.
        /// </summary>
        bool _flagName;
        [System.Runtime.Serialization.DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Gives the assigned-or-not flag to Json.NET. StorageContainers and Users below follow the
        /// same pattern.
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        string _Url;
        bool _flagUrl;
        [System.Runtime.Serialization.DataMember(Name = "url", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Url
        {
            get
            {
                return _Url;
            }
            set
            {
                _Url = value;
                _flagUrl = true;
            }
        }

        public bool ShouldSerializeUrl()
        {
            return _flagUrl;
        }

        /// <summary>
        /// Replacing the list raises the flag, but adding items to the list returned by the getter
        /// does not. If the list was never assigned, it stays null and is not written.
        /// </summary>
        List<StorageContainer> _StorageContainers;
        bool _flagStorageContainers;
        [System.Runtime.Serialization.DataMember(Name = "storageContainers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<StorageContainer> StorageContainers
        {
            get
            {
                return _StorageContainers;
            }
            set
            {
                _StorageContainers = value;
                _flagStorageContainers = true;
            }
        }

        public bool ShouldSerializeStorageContainers()
        {
            return _flagStorageContainers;
        }

        List<VasaUser> _Users;
        bool _flagUsers;
        [System.Runtime.Serialization.DataMember(Name = "users", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VasaUser> Users
        {
            get
            {
                return _Users;
            }
            set
            {
                _Users = value;
                _flagUsers = true;
            }
        }

        public bool ShouldSerializeUsers()
        {
            return _flagUsers;
        }

        [JsonConstructorAttribute]
        public VasaProvider()
        { }

        /// <summary>
        /// During deserialization Json.NET fills this with members it could not map to a property,
        /// and during serialization it writes them back out, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and the result is cached. While no extension data
                // exists, the getter returns null each time.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VasaProvider);
        }

        public bool Equals(VasaProvider input)
        {
            if (input == null)
                return false;

            // Two null strings or two null lists count as equal, but a null list and an empty list
            // do not. SequenceEqual uses each element's Equals and takes order into account, so
            // [a, b] and [b, a] differ. Extra properties are compared as JSON trees, not as
            // ExpandoObjects.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) &&
                (
                    this.StorageContainers == input.StorageContainers ||
                    this.StorageContainers != null &&
                    input.StorageContainers != null &&
                    this.StorageContainers.SequenceEqual(input.StorageContainers)
                ) &&
                (
                    this.Users == input.Users ||
                    this.Users != null &&
                    input.Users != null &&
                    this.Users.SequenceEqual(input.Users)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// The hash starts at 41 and, for each non-null field, multiplies by 59 and adds that
        /// field's hash. For example, with only Name set to a string whose hash is h, the result is
        /// 41 * 59 + h = 2419 + h. A null list item adds 0.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked  // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();

                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();

                if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();

                if (this.StorageContainers != null)
                    foreach (var item in this.StorageContainers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.Users != null)
                    foreach (var item in this.Users)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: " + Id + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Url: " + Url + ", ");
            // List<T>.ToString gives the type name, so the lists appear here as types rather than
            // as their contents.
            sb.Append("StorageContainers: " + StorageContainers?.ToString() + ", ");
            sb.Append("Users: " + Users?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Yields no results, so the IsRequired flags on the attributes are not checked at this
        /// point.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region Implementation of IExtensionData
        /// <summary>
        /// Kept apart from the JSON extension data above. It is filled only through IExtensionData.
        /// </summary>
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws, even if it passes the same
            // object.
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
    /// Wraps JSON text that is already serialized, so ToJson returns it as is instead of building
    /// it from properties.
    /// </summary>
    public class VasaProviderJsonWrapper : VasaProvider, IJsonWrapper, IEquatable<VasaProvider>
    {
        private readonly string _jsonString;

        public VasaProviderJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These properties use new rather than override. Through a VasaProvider reference, code
        /// reaches the base properties, which this constructor leaves null; only access through the
        /// wrapper type throws.
        /// </summary>
        public new string Id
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

        public new string Name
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

        public new string Url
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

        public new List<StorageContainer> StorageContainers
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

        public new List<VasaUser> Users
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
        /// Returns the stored text exactly as given, so no serialization settings are applied to
        /// it.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return Equals(input as VasaProvider);
        }

        public bool Equals(VasaProvider input)
        {
            if (input == null)
                return false;

            // Equality means the texts match character for character. Compared with a plain
            // VasaProvider, the text must equal that object's indented serialization, whitespace
            // included.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the stored text's hash, or 0 when the text is null, in line with the text-based
            // Equals above.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, because the wrapper holds no parsed values to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
