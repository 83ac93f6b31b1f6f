/*
 * Defines a request model holding a list of storage backings, mapped to JSON through
 * Newtonsoft.Json and the DataContract member names. JSON members that match no property are
 * captured in a JObject and exposed on demand as an ExpandoObject. Equality and hashing cover the
 * list and that captured data. A subclass carries a raw JSON string in place of typed data: it
 * returns the text unchanged and compares by ordinal string equality. The base Equals hands any
 * wrapper argument to the wrapper, so mixed comparisons use the text rule.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Content.Library.MigrateSpec")]
    public class ContentLibraryMigrateSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ContentLibraryMigrateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Json.NET fills this with every JSON property that has no matching member during
        /// deserialization; it feeds AdditionalProperties and the extension-data parts of Equals
        /// and GetHashCode.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache built on the first read of AdditionalProperties and never refreshed, so later
        /// changes to _jsonExtensionData are not reflected through it.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public ContentLibraryMigrateSpec()
        {
        }
        [DataMember(Name = "storage_backings", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ContentLibraryStorageBacking> StorageBackings { get; set; }
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no captured data the null-conditional yields null, the cache stays
                    // null, and the conversion is attempted again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return Equals(input as ContentLibraryMigrateSpec);
        }
        public virtual bool Equals(ContentLibraryMigrateSpec input)
        {
            if (input == null)
                return false;
            // Passing the comparison to the wrapper keeps a model and a wrapper from being judged
            // by two different rules depending on which side calls Equals.
            if (input is ContentLibraryMigrateSpecJsonWrapper)
                return input.Equals((object)this);
			// A pair of nulls counts as equal. The list is compared element by element with
			// SequenceEqual, so order matters and each element's own Equals decides.
			return 
				(
                    this.StorageBackings == input.StorageBackings ||
                    (this.StorageBackings != null &&
                    input.StorageBackings != null &&
                    this.StorageBackings.SequenceEqual(input.StorageBackings))
                ) && 
				(
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        public override int GetHashCode()
        {
            // Items are folded in list order, null items adding 0, which matches the
            // order-sensitive SequenceEqual in Equals; for example one backing hashing to 7 and no
            // extension data gives 41 * 59 + 7 = 2426.
            int hashCode = 41;
            if (StorageBackings != null)
                foreach (var item in StorageBackings)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            // List<T> does not override ToString, so this appends the list's type name rather than
            // its elements; a null list appends nothing after the label.
            stringBuilder.Append("StorageBackings: ").Append(StorageBackings?.ToString());
            return stringBuilder.ToString();
        }
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are made, so every instance validates with no results.
            yield break;
        }
        /// <summary>
        /// A slot separate from the Json.NET extension data above, written through SetExtensionData
        /// and read back through GetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag locks the slot after the first call even when that call stores null, so any
            // second call throws.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
namespace EvteTo.Bindings.vSphere.Model
{
    public class ContentLibraryMigrateSpecJsonWrapper : ContentLibraryMigrateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ContentLibraryMigrateSpec>
    {
        /// <summary>
        /// Kept as given and never parsed; ToJson, GetJson and ToString all return it verbatim.
        /// </summary>
        private readonly string _jsonString;
        public ContentLibraryMigrateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override System.Collections.Generic.List<ContentLibraryStorageBacking> StorageBackings
        {
            // Throwing here means code that expects a typed spec fails fast instead of getting
            // empty data. Base members that read StorageBackings, such as the base
            // Equals, would throw on this type; Equals is overridden.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            // Non-model arguments become null through the cast and compare unequal.
            return Equals(input as ContentLibraryMigrateSpec);
        }
        public override bool Equals(ContentLibraryMigrateSpec input)
        {
            if (input == null)
                return false;
            // When a plain model is passed, its indented serialization is the text compared.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // Equal strings give equal hashes, matching the ordinal comparison in Equals; a null
            // string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked, since the wrapped text is never parsed into typed members.
            yield break;
        }
    }
}
