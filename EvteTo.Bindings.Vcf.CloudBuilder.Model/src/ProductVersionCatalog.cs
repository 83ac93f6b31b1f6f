/*
 * Models a read-only catalog document exchanged as JSON through Newtonsoft.Json: a version, a
 * sequence number, creation and publish times kept as strings, and lists of patches grouped under
 * string keys. Each mapped property has a private setter and a ShouldSerialize method that returns
 * false. Values can therefore arrive only by deserialization, and ToJson never writes them back;
 * only unmapped JSON properties, kept as extension data, round-trip. Equals and GetHashCode
 * combine all mapped fields plus that extension data. ProductVersionCatalogJsonWrapper carries an
 * already formed JSON string instead, returns it from ToJson and compares by that text.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// With DataContract on the class, Json.NET works opt-in: only DataMember properties and the
    /// JsonExtensionData field are mapped.
    /// </summary>
    [DataContract(Name = "ProductVersionCatalog")]
    public class ProductVersionCatalog : IExtensionData, IEquatable<ProductVersionCatalog>, IValidatableObject
    {
        /// <summary>
        /// Json.NET creates the instance through this parameterless constructor before it fills in
        /// the properties.
        /// </summary>
        [JsonConstructor]
        public ProductVersionCatalog()
        {
        }

        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual int? Version { get; private set; }
        /// <summary>
        /// Json.NET calls ShouldSerializeVersion by naming convention before it writes Version.
        /// Returning false leaves the property out of the output whatever its value; the same holds
        /// for the four properties below.
        /// </summary>
        public bool ShouldSerializeVersion() { return false; }

        [DataMember(Name = "sequenceNumber", EmitDefaultValue = true)]
        public virtual int? SequenceNumber { get; private set; }
        public bool ShouldSerializeSequenceNumber() { return false; }

        [DataMember(Name = "creationTime", EmitDefaultValue = true)]
        public virtual string CreationTime { get; private set; }
        public bool ShouldSerializeCreationTime() { return false; }

        [DataMember(Name = "publishedTime", EmitDefaultValue = true)]
        public virtual string PublishedTime { get; private set; }
        public bool ShouldSerializePublishedTime() { return false; }

        [DataMember(Name = "patches", EmitDefaultValue = true)]
        public virtual Dictionary<string, List<Patch>> Patches { get; private set; }
        public bool ShouldSerializePatches() { return false; }
        #region AdditionalProperties
        /// <summary>
        /// During deserialization Json.NET puts every JSON property without a matching DataMember
        /// here, and on serialization it writes them back out. Unknown fields therefore survive a
        /// read followed by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept apart from the JSON extension data: it holds whatever SetExtensionData receives,
        /// and it stays null until that call.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call, so that method accepts one value only.
        /// </summary>
        private bool _extensionDataSet;
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is then cached, so later reads return the same
                // ExpandoObject. If there was no extension data the result stays null, and the
                // check repeats on every get.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion
        #region Object methods
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented. Every ShouldSerialize method here returns false, so the JSON
            // holds only extension-data properties, or "{}" when there are none.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion
        #region Equals

        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, becomes null through the as cast and
            // so compares unequal.
            return this.Equals(input as ProductVersionCatalog); 
        }

        /// <summary>
        /// Returns true if ProductVersionCatalog instances are equal
        /// </summary>
        /// <param name="input">Instance of ProductVersionCatalog to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductVersionCatalog input)
        {
            if (input == null)
                return false;

            // Nullable and string fields count as equal when both are null, and strings use
            // ordinal, case-sensitive comparison. Patches must be null on both sides, or have the
            // same key count with every key here present in the other and a list that is null on
            // both sides or holds equal items in the same order. For example, {"a":[x,y]} and
            // {"a":[y,x]} differ, while key order does not matter. Extension data is compared
            // structurally with JToken.DeepEquals.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version.HasValue && input.Version.HasValue &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.HasValue && input.SequenceNumber.HasValue &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                (
                    this.CreationTime == input.CreationTime ||
                    (this.CreationTime != null &&
                    this.CreationTime.Equals(input.CreationTime))
                ) && 
                (
                    this.PublishedTime == input.PublishedTime ||
                    (this.PublishedTime != null &&
                    this.PublishedTime.Equals(input.PublishedTime))
                ) && 
                (
                    this.Patches == input.Patches ||
                    this.Patches != null &&
                    input.Patches != null &&
                    Patches.Count == input.Patches.Count &&
                    Patches.All(p => input.Patches.TryGetValue(p.Key, out var other) &&
                        (p.Value == other || (p.Value != null && other != null && p.Value.SequenceEqual(other))))
                )  && 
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
            // The hash starts at 41 and multiplies by 59 per step, in int arithmetic that wraps in
            // the default unchecked context. A null nullable adds 0 and a null string skips its
            // step. With all five fields null and no extension data, the hash is 41*59 = 2419
            // after Version, then 2419*59 = 142721 after SequenceNumber.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.Version.GetHashCode();
            hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
            if (this.CreationTime != null)
                hashCode = (hashCode * 59) + this.CreationTime.GetHashCode();
            if (this.PublishedTime != null)
                hashCode = (hashCode * 59) + this.PublishedTime.GetHashCode();
            if (this.Patches != null)
                foreach (var item in this.Patches)
                    hashCode = (hashCode * 59) + item.GetHashCode();
            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect. The value added to the hash comes from the underlying JObject.
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        #endregion
        /// <summary>
        /// To string
        /// </summary>
        /// <returns>string</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The string covers the five mapped fields only; extension data is not included.
            sb.Append("Version: " + this.Version + ", ");
            sb.Append("SequenceNumber: " + this.SequenceNumber + ", ");
            sb.Append("CreationTime: " + CreationTime + ", ");
            sb.Append("PublishedTime: " + PublishedTime + ", ");
            // Dictionary does not override ToString, so this appends the dictionary's type name
            // rather than its entries.
            sb.Append("Patches: " + Patches);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so no property rules are enforced.
            yield break;
        }
        #region AdditionalProperties
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException and leaves the first value in place.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
    /// <summary>
    /// The new properties hide the base ones only for code that holds the wrapper type. Through a
    /// ProductVersionCatalog reference, the base virtual properties are read, and they stay null
    /// because nothing here sets them.
    /// </summary>
    public class ProductVersionCatalogJsonWrapper : ProductVersionCatalog, IJsonWrapper, IEquatable<ProductVersionCatalog>
    {
        private readonly string _jsonString;
        public ProductVersionCatalogJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Each hidden property throws NotSupportedException on both get and set. Code typed as the
        /// wrapper therefore cannot read or assign catalog fields and must use the JSON text
        /// instead.
        /// </summary>
        public new int? Version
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
        public new int? SequenceNumber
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
        public new string CreationTime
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
        public new string PublishedTime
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
        public new Dictionary<string, List<Patch>> Patches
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
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, with no parsing or reformatting; a null string
            // gives null.
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        #region Equals

        public override bool Equals(object input)
        {
            // Overriding object.Equals sends hash-based collections and Contains through the text
            // comparison below.
            return this.Equals(input as ProductVersionCatalog); 
        }

        /// <summary>
        /// Returns true if ProductVersionCatalog instances are equal
        /// </summary>
        /// <param name="input">Instance of ProductVersionCatalog to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductVersionCatalog input)
        {
            // After the null check, input.ToJson() dispatches virtually. Another wrapper supplies
            // its stored text, while a plain catalog supplies its indented serialization.
            if (input == null)
                return false;

            // Ordinal, text comparison. Different whitespace or key order gives false even when
            // the JSON means the same thing.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
           // Hashes the stored text, or gives 0 when it is null, in line with the text comparison
           // in Equals.
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #endregion
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence; the wrapped JSON is not checked.
            yield break;
        }
    }
}
