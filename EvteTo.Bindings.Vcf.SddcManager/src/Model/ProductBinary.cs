using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// ProductBinary
    /// </summary>
    [DataContract(Name = "ProductBinary")]
    public class ProductBinary : IExtensionData, IEquatable<ProductBinary>, IValidatableObject
    {
        #region variables

        /// <summary>
        /// Newtonsoft puts JSON members that match no declared property here, so fields from a
        /// newer schema survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read and cached after that, so later
        /// changes to the JObject do not show up here.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the JSON extension fields; this value is set only through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
#endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductBinary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProductBinary() { }

        #endregion

        #region public members

        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        [DataMember(Name = "fileName", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FileName { get; private set; }

        /// <summary>
        /// Used to check if the FileName property is set (has a value) in deserialized object
        /// </summary>
        /// <returns>true if FileName property is set</returns>
        public bool ShouldSerializeFileName()
        {
            // Always false, so Newtonsoft leaves fileName out of the output even though the
            // contract marks it required. The same holds for size, checksum and metadata, which
            // means ToJson emits only extension data.
            return false;
        }

        /// <summary>
        /// Gets or Sets Size
        /// </summary>
        [DataMember(Name = "size", IsRequired = true, EmitDefaultValue = true)]
        public virtual ulong Size { get; private set; }

        /// <summary>
        /// Used to check if the Size property is set (has a value) in deserialized object
        /// </summary>
        /// <returns>true if Size property is set</returns>
        public bool ShouldSerializeSize()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Checksum
        /// </summary>
        [DataMember(Name = "checksum", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Checksum { get; private set; }

        /// <summary>
        /// Used to check if the Checksum property is set (has a value) in deserialized object
        /// </summary>
        /// <returns>true if Checksum property is set</returns>
        public bool ShouldSerializeChecksum()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets Metadata
        /// </summary>
        [DataMember(Name = "metadata", EmitDefaultValue = true)]
        public virtual List<Metadata> Metadata { get; private set; }

        /// <summary>
        /// Used to check if the Metadata property is set (has a value) in deserialized object
        /// </summary>
        /// <returns>true if Metadata property is set</returns>
        public bool ShouldSerializeMetadata()
        {
            return false;
        }
        /// <summary>
        /// Gets AdditionalProperties
        /// Contains additional properties that are not explicitly defined in the schema or the server is running with a newer schema version and client does not know about those properties.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no unknown fields, and the next call tries
                    // again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProductBinary);
        }

        /// <summary>
        /// Returns true if ProductBinary instances are equal
        /// </summary>
        public bool Equals(ProductBinary input)
        {
            if (input == null)
            {
                return false;
            }
            // A null Metadata equals only another null; otherwise the lists must hold equal items
            // in the same order.
            return
                (
                    this.FileName == input.FileName ||
                    (this.FileName != null &&
                    this.FileName.Equals(input.FileName))
                ) &&
                (
                    this.Size == input.Size ||
                    (this.Size.Equals(input.Size))
                ) &&
                (
                    this.Checksum == input.Checksum ||
                    (this.Checksum != null &&
                    this.Checksum.Equals(input.Checksum))
                ) &&
                (
                    this.Metadata == input.Metadata ||
                    (this.Metadata != null &&
                    input.Metadata != null &&
                    this.Metadata.SequenceEqual(input.Metadata))
                ) &&

                (
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Overflow wraps around in place of throwing. A null field is skipped, not mixed in as
            // zero.
            unchecked
            {
                int hashCode = 41;
                if (this.FileName != null)
                    hashCode = hashCode * 59 + this.FileName.GetHashCode();

                hashCode = hashCode * 59 + this.Size.GetHashCode();
                if (this.Checksum != null)
                    hashCode = hashCode * 59 + this.Checksum.GetHashCode();

                if (this.Metadata != null)
                    foreach (var item in this.Metadata)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("FileName: " + FileName + ", ");
            sb.Append("Size: " + Size.ToString() + ", ");
            sb.Append("Checksum: " + Checksum + ", ");
            // Prints the list's type name, not its items, and prints nothing when Metadata is
            // null.
            sb.Append("Metadata: " + this.Metadata?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
#endregion

#region extension data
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
            // The value can be set once only; a second call throws, even when it passes the same
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
#endregion
    }
}
