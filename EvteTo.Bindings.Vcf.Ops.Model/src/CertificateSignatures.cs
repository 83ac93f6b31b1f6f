/*
 * Models one page of certificate signature entries, together with its links and page info, for
 * JSON exchange through Newtonsoft.Json. Each property setter records that the property was
 * assigned, and the matching ShouldSerialize method reports that record, so serialization writes
 * only the properties that were set or read from input. JSON members with no matching property are
 * kept in a JObject, which AdditionalProperties turns into an ExpandoObject once and then caches.
 * Equality and hashing cover the lists in order, the page info and those extra members.
 * SetExtensionData can be called only once.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Certificate signature
    /// </summary>
    [DataContract(Name = "CertificateSignatures")]
    public  class CertificateSignatures : IExtensionData, IEquatable<CertificateSignatures>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets CertificateSignatureInfo
        /// </summary>
        [DataMember(Name = "certificateSignatureInfo", EmitDefaultValue = true)]
        public virtual List<CertificateSignatureInfo> CertificateSignatureInfo
        {
            get { return _certificateSignatureInfo; }
            set
            {
                _certificateSignatureInfo = value;
                // The flag is set even when the value is null, so assigning null still marks the
                // member for output, while a property that was never assigned stays out of the
                // JSON. Deserialization goes through this setter too, so members present in the
                // input are written back out.
                _flagCertificateSignatureInfo = true;
            }
        }
        private List<CertificateSignatureInfo> _certificateSignatureInfo;
        /// <summary>
        /// Gets if CertificateSignatureInfo should be serialized
        /// </summary>
        public Boolean ShouldSerializeCertificateSignatureInfo()
        {
            // Newtonsoft.Json calls ShouldSerialize followed by the property name to decide
            // whether to write that property.
            return _flagCertificateSignatureInfo;
        }
        private Boolean _flagCertificateSignatureInfo;

        /// <summary>
        /// Gets or Sets Links
        /// </summary>
        [DataMember(Name = "links", EmitDefaultValue = true)]
        public virtual List<Link> Links
        {
            get { return _links; }
            set
            {
                _links = value;
                _flagLinks = true;
            }
        }
        private List<Link> _links;
        /// <summary>
        /// Gets if Links should be serialized
        /// </summary>
        public Boolean ShouldSerializeLinks()
        {
            return _flagLinks;
        }
        private Boolean _flagLinks;

        /// <summary>
        /// Gets or Sets PageInfo
        /// </summary>
        [DataMember(Name = "pageInfo", EmitDefaultValue = true)]
        public virtual PageInfo PageInfo
        {
            get { return _pageInfo; }
            set
            {
                _pageInfo = value;
                _flagPageInfo = true;
            }
        }
        private PageInfo _pageInfo;
        /// <summary>
        /// Gets if PageInfo should be serialized
        /// </summary>
        public Boolean ShouldSerializePageInfo()
        {
            return _flagPageInfo;
        }
        private Boolean _flagPageInfo;

        /// <summary>
        /// Initializes a new instance of the CertificateSignatures class.
        /// </summary>
        [JsonConstructorAttribute]
        public CertificateSignatures()
        {
        }

        /// <summary>
        /// On read, Newtonsoft.Json puts every JSON member that has no matching DataMember here,
        /// and writes them back out when serializing. This keeps unknown members through a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Holds the converted form of the extra members, so the conversion runs at most once while
        /// this field is non-null.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject != null)
                {
                    return _jsonExtensionExpandoObject;
                }
                // Stays null while there are no extra members. Later changes to the JObject do not
                // reach an ExpandoObject that was already built.
                if(_jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns an string presentation of the object
        /// </summary>
        /// <returns>Json</returns>
        public virtual String ToJson()
        {
            // The JsonWrapper subclasses compare their raw text against this indented output, so
            // formatting affects that comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override Boolean Equals(Object input)
        {
            // A null argument or another type turns into null through the as cast, so the result
            // is false.
            return Equals(input as CertificateSignatures);
        }

        /// <summary>
        /// Returns true if CertificateSignatures instances are equal
        /// </summary>
        public Boolean Equals(CertificateSignatures input)
        {
            if (input == null)
                return false;

            // Lists match when they are the same reference, which includes both being null, or
            // when both are non-null and hold equal items in the same order. If only one side is
            // null, they do not match. PageInfo uses its own Equals. Two null extension objects
            // are deep-equal.
            return
                (
                    this.CertificateSignatureInfo == input.CertificateSignatureInfo ||
                    (this.CertificateSignatureInfo != null && input.CertificateSignatureInfo != null &&
                        this.CertificateSignatureInfo.SequenceEqual(input.CertificateSignatureInfo))
                ) &&
                (
                    this.Links == input.Links ||
                    (this.Links != null && input.Links != null &&
                        this.Links.SequenceEqual(input.Links))
                ) &&
                (
                    this.PageInfo == input.PageInfo ||
                    (this.PageInfo != null && this.PageInfo.Equals(input.PageInfo))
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
            unchecked
            {
                var hashCode = 41;
                // Items are mixed in list order, so reordered lists hash differently. A null list
                // and an empty list both leave the value unchanged. With nothing set, the hash is
                // simply 41.
                if (this.CertificateSignatureInfo != null)
                    foreach (var item in this.CertificateSignatureInfo)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PageInfo != null)
                    hashCode = (hashCode * 59) + this.PageInfo.GetHashCode();
                // Reading AdditionalProperties here can trigger the one-time ExpandoObject
                // conversion. The hash itself comes from the JObject, to match the DeepEquals test
                // in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override String ToString()
        {
            var sb = new StringBuilder();
            // Appending a List uses List.ToString, which gives the type name, not the items.
            sb.Append("CertificateSignatureInfo: ").Append(this.CertificateSignatureInfo).Append(", ");
            sb.Append("Links: ").Append(this.Links).Append(", ");
            sb.Append("PageInfo: ").Append(this.PageInfo);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property has rules, so the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// This is separate from the JSON extension members above and is reached only through
        /// GetExtensionData and SetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets the underlying extension data.
        /// </summary>
        /// <returns>Object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the underlying extension data.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Once set, even to null, any further call throws.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;

        }

        private Boolean _extensionDataSet;
    }
}
