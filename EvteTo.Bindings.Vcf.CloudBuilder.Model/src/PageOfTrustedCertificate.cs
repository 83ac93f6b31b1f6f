using System;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model{

    /// <summary>
    /// Models the current page
    /// </summary>
    [DataContract(Name="PageOfTrustedCertificate")]
    public class PageOfTrustedCertificate : IExtensionData, IEquatable<PageOfTrustedCertificate>, IValidatableObject
    {
        private PageMetadata _PageMetadata;
        /// <summary>
        /// Records whether the PageMetadata setter has run, so that a value explicitly set to null
        /// is still written out while one never touched is left out of the JSON.
        /// </summary>
        private bool _flagPageMetadata;

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public PageOfTrustedCertificate() { }

        /// <summary>
        /// Collection of requested items. Can contain Null entries, if pageMetadata.totalElements &gt; pageMetadata.pageSize and Query Filtering is not applicable.
        /// </summary>
        /// <value>Collection of requested items. Can contain Null entries, if pageMetadata.totalElements &gt; pageMetadata.pageSize and Query Filtering is not applicable.</value>
        [DataMember(Name="elements", EmitDefaultValue=true)]
        public virtual List<TrustedCertificate> Elements { get; private set; } 
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerializeElements by naming convention. Returning false
        /// means Elements is never written by ToJson, although the DataMember attribute still lets
        /// it be filled through the private setter when reading.
        /// </summary>
        public bool ShouldSerializeElements()
        {
            return false;
        }

        [DataMember(Name="pageMetadata", EmitDefaultValue=true)]
        public virtual PageMetadata PageMetadata
        {
            get
            {
                return _PageMetadata;
            }
            set
            {
                _PageMetadata = value;
                _flagPageMetadata = true;
            }
        }
        /// <summary>
        /// PageMetadata is emitted only after its setter has been called, including by the
        /// deserializer when the field was present in the input.
        /// </summary>
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The unknown JSON fields are converted to an ExpandoObject on first access and
                // then cached. Later changes to the underlying JObject are not seen, and the
                // result stays null when the input had no unknown fields.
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
            return this.Equals(input as PageOfTrustedCertificate);
        }

        /// <summary>
        /// Elements match when both are null, or item by item in order. PageMetadata uses its own
        /// Equals.
        /// </summary>
        public bool Equals(PageOfTrustedCertificate input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Elements == input.Elements ||
                    (this.Elements != null && input.Elements != null &&
                    this.Elements.SequenceEqual(input.Elements))
                ) && 
                (
                    this.PageMetadata == input.PageMetadata ||
                    (this.PageMetadata != null &&
                    this.PageMetadata.Equals(input.PageMetadata))
                ) &&
                (   //This AdditonalPorperties is used for JSON (de)serialization of any object
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );                
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null part folds in as hash * 59 + partHash. For example, with Elements
                // null and a PageMetadata hash of 7, the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.Elements != null)
                    foreach (var item in this.Elements)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PageMetadata != null)
                    hashCode = hashCode * 59 + this.PageMetadata.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Elements: ").Append(this.Elements?.ToString()).Append(", ");
            sb.Append("PageMetadata: ").Append(this.PageMetadata?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        { yield break; }

        object _extensionData;
        bool _extensionDataSet;
        /// <summary>
        /// Only used internally. Only valid after server request execution returns.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }
        /// <summary>
        /// Only used internally during deserialization. Save a reference to the resulting op_type execution.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be assigned only once per instance. A second call throws,
            // even when the value passed is null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
    }
    /// <summary>
    /// Holds raw JSON text and returns it unchanged from ToJson and GetJson, without parsing it
    /// into the typed properties.
    /// </summary>
    public class PageOfTrustedCertificateJsonWrapper : PageOfTrustedCertificate, IJsonWrapper, IEquatable<PageOfTrustedCertificate>
    {
        private readonly string _jsonString;
        public PageOfTrustedCertificateJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The "new" modifier hides the base member rather than overriding it. Code that reaches
        /// this object through a PageOfTrustedCertificate reference gets the base property, which
        /// is not set by this constructor, instead of the exception.
        /// </summary>
        public new List<TrustedCertificate> Elements
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new PageMetadata PageMetadata
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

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
            return this.Equals(input as PageOfTrustedCertificate);
        }

        public bool Equals(PageOfTrustedCertificate input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's ToJson. For a plain instance that
            // is indented serialization output, so it matches only if whitespace and field order
            // agree exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        { yield break; }
    }
}
