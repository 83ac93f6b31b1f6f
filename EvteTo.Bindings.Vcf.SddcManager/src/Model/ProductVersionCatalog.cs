using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Catalog model read from the service. Every scalar property has a private setter and a
    /// ShouldSerialize method returning false, so ToJson never writes them; only Patches, once
    /// assigned, and extension data go out.
    /// </summary>
    [DataContract(Name = "ProductVersionCatalog")]
    public class ProductVersionCatalog : IExtensionData, IEquatable<ProductVersionCatalog>, IValidatableObject
    {
        [JsonConstructor]
        public ProductVersionCatalog()
        {
        }

        /// <summary>
        /// Getter for Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual int? Version { get; private set; }

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            // Returning false keeps Version out of every Newtonsoft serialization of this type,
            // whatever its value, so a round trip through ToJson drops it.
            return false;
        }

        /// <summary>
        /// Getter for SequenceNumber
        /// </summary>
        [DataMember(Name = "sequenceNumber", EmitDefaultValue = true)]
        public virtual int? SequenceNumber { get; private set; }

        /// <summary>
        /// Returns false as SequenceNumber should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSequenceNumber()
        {
            return false;
        }

        /// <summary>
        /// Getter for CreationTime
        /// </summary>
        [DataMember(Name = "creationTime", EmitDefaultValue = true)]
        public virtual string CreationTime { get; private set; }

        /// <summary>
        /// Returns false as CreationTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCreationTime()
        {
            return false;
        }

        /// <summary>
        /// Getter for PublishedTime
        /// </summary>
        [DataMember(Name = "publishedTime", EmitDefaultValue = true)]
        public virtual string PublishedTime { get; private set; }

        /// <summary>
        /// Returns false as PublishedTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePublishedTime()
        {
            return false;
        }

        /// <summary>
        /// Backing field for Patches; _flagPatches records whether the setter ran, so a null
        /// assigned on purpose is still written.
        /// </summary>
        private Dictionary<string, List<Patch>> _Patches;
        private bool _flagPatches;

        /// <summary>
        /// Getter for Patches
        /// </summary>
        [DataMember(Name = "patches", EmitDefaultValue = true)]
        public virtual Dictionary<string, List<Patch>> Patches
        {
            get
            {
                return _Patches;
            }
            set
            {
                _Patches = value;
                // Set even when value is null, so an explicit null is emitted as "patches": null
                // rather than left out.
                _flagPatches = true;
            }
        }
        /// <summary>
        /// Returns true if Patches has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePatches()
        {
            // Depends only on whether the setter was called, not on the value; a fresh instance
            // omits Patches entirely.
            return _flagPatches;
        }


        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no DataMember, and writes them
        /// back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional json properties that were deserialized but did not have a matching defined type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to _jsonExtensionData are not
                // reflected, and the result is null when no unknown fields were read.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            {
                return false;
            }
            // Nullable ints and strings are equal when both are null or both hold equal values;
            // string comparison is ordinal and case-sensitive.
            return
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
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
                    this.Patches.Count == input.Patches.Count &&
                    this.Patches.All(kv => input.Patches.TryGetValue(kv.Key, out List<Patch> other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Nullable GetHashCode returns 0 when empty, so null needs no guard here, unlike
                // the string fields below.
                hashCode = hashCode * 59 + this.Version.GetHashCode();
                hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
                if (this.CreationTime != null)
                {
                    hashCode = hashCode * 59 + this.CreationTime.GetHashCode();
                }
                if (this.PublishedTime != null)
                {
                    hashCode = hashCode * 59 + this.PublishedTime.GetHashCode();
                }
                if (this.Patches != null)
                {
                    hashCode = hashCode * 59 + this.Patches.Count.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Version: ").Append(this.Version).Append(", ");
            sb.Append("SequenceNumber: ").Append(this.SequenceNumber).Append(", ");
            sb.Append("CreationTime: ").Append(this.CreationTime).Append(", ");
            sb.Append("PublishedTime: ").Append(this.PublishedTime).Append(", ");
            // Dictionary.ToString yields only the type name, so patch contents never appear here;
            // extension data is left out as well.
            sb.Append("Patches: ").Append(this.Patches);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Separate from _jsonExtensionData; this slot is filled through SetExtensionData, not by
        /// the JsonExtensionData attribute.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment per instance; a second call throws even when it passes
            // the same object.
            if (this._extensionDataSet)
            {
              	throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }	

		private object __extensionData;
        private bool _extensionDataSet;
    }

#pragma warning disable 1591
    /// <summary>
    /// JSON Wrapper class to be used when the response body is a single primitive/simple-type. Works well for serializing
    /// but not a first-class data transfer object (DTO). Can be used to hold response body json before
    /// applying an external deserializer.
    /// </summary>
    public class ProductVersionCatalogJsonWrapper : ProductVersionCatalog, IJsonWrapper, IEquatable<ProductVersionCatalog>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Holds raw JSON without parsing it, so none of the base properties are filled; a null
        /// string is accepted here.
        /// </summary>
        public ProductVersionCatalogJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties with new, so they throw only when reached through
        /// the wrapper type; access through a ProductVersionCatalog reference gets the base getters
        /// and sees nulls.
        /// </summary>
        public new int? Version
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new int? SequenceNumber
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string CreationTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string PublishedTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Dictionary<string, List<Patch>> Patches
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, without reformatting or validation.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return ToJson();
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ProductVersionCatalog);
        }

        public bool Equals(ProductVersionCatalog input)
        {
            // Compares raw JSON text, against input.ToJson(), which for a plain catalog is
            // indented output lacking the read-only fields, so a wrapper rarely equals a
            // non-wrapper.
            return input == null ? false : String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
           yield break;
        }
    }
#pragma warning restore 1591

}
