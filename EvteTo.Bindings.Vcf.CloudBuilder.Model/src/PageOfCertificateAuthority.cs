/*
 * Holds one page of CertificateAuthority results read from JSON, with page metadata and any
 * undeclared JSON members kept in a JObject. Newtonsoft.Json leaves the elements out of serialized
 * output and writes page metadata only after its setter has run. Equality and hashing cover the
 * element order, the metadata and the extra JSON, but not the extension-data slot that may be set
 * once.
 */
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "PageOfCertificateAuthority")]
    public class PageOfCertificateAuthority : IExtensionData, System.IEquatable<PageOfCertificateAuthority>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Nothing here assigns the private setter, so a constructed page has a null list.
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<CertificateAuthority> Elements { get; private set; }
        /// <summary>
        /// Newtonsoft.Json skips Elements whenever this returns false, which it always does.
        /// </summary>
        public bool ShouldSerializeElements()
        {
            return false;
        }

        /// <summary>
        /// Assigning any value, null included, marks pageMetadata for serialization.
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata { get => _PageMetadata; set { _PageMetadata = value; _flagPageMetadata = true; } }
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata;
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }

        /// <summary>
        /// Unmatched JSON members land here when deserializing and are written back out when
        /// serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
           get
           {
               // Converted once and cached; with no extra JSON the getter keeps returning null and
               // retries.
               if (_jsonExtensionExpandoObject == null) {
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
               }

               return _jsonExtensionExpandoObject;
           }
        }

        #endregion

        #region ExtensionData implementation for IExtensionData interface
        /// <summary>
        /// Kept apart from the JSON extension data and not part of equality or hashing.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        #endregion

        [JsonConstructor]
        public PageOfCertificateAuthority()
        {
        }


        public virtual string ToJson() 
        {
            // Output omits elements and contains pageMetadata only after it has been assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) 
        {
            return Equals(input as PageOfCertificateAuthority);
        }

        public bool Equals(PageOfCertificateAuthority input)
        {
            if (input == null)
            {
                return false;
            }

            // Order-sensitive list comparison, metadata by reference or Equals, extra JSON by deep
            // comparison; null and empty lists are unequal.
            return 
            (
                this.Elements == input.Elements ||
                this.Elements != null &&
                input.Elements != null &&
                this.Elements.SequenceEqual(input.Elements)
            ) && 
            (
                this.PageMetadata == input.PageMetadata ||
                (this.PageMetadata != null &&
                this.PageMetadata.Equals(input.PageMetadata))
            )  && 
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        public override int GetHashCode() 
        {
            // One authority hashing to 5 with nothing else set gives 41 * 59 + 5 = 2424.
            int result = 41;

            if (this.Elements != null)
            {
                foreach (var item in this.Elements)
                    result = (result * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.PageMetadata != null)
            {
                result = (result * 59) + this.PageMetadata.GetHashCode();
            }
            // Reading AdditionalProperties caches the ExpandoObject as a side effect.
            if (this.AdditionalProperties != null)
            {
                result = (result * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return result;
        }

        public override string ToString() 
        {
            var sb = new StringBuilder();
            // Prints the list's type name rather than its contents.
            sb.Append("Elements: " + Elements?.ToString() + ", ");
            sb.Append("PageMetadata: " + PageMetadata?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Always yields no validation results.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #region ExtensionData implementation for IExtensionData interface

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is kept; any later call throws NotSupportedException.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
