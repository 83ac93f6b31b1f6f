using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Model definition for PageOfVcfService.
    /// </summary>
    [DataContract(Name = "PageOfVcfService")]
    public class PageOfVcfService : IExtensionData, IEquatable<PageOfVcfService>, IValidatableObject
    {
        /// <summary>
        /// Each property keeps a paired flag so that an explicit assignment, even of null, is told
        /// apart from a property never touched; serialization reads the flag, not the value.
        /// </summary>
        private List<VcfService> _Elements;
        private bool _flagElements = false;
        private PageMetadata _PageMetadata;
        private bool _flagPageMetadata = false;
        /// <summary>
        /// For additional properties during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// For additional properties after deserialization.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #region Fake ExtensionData on .NET ..

        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        private bool _extensionDataSet;

        #endregion Fake ExtensionData on .NET ..

        /// <summary>
        /// Initializes a new instance of the <see cref="PageOfVcfService" /> class.
        /// </summary>
        [JsonConstructor]
        public PageOfVcfService()
        {
        }

        /// <summary>
        /// Gets or Sets Elements
        /// </summary>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<VcfService> Elements
        {
            get
            {
                return _Elements;
            }

            set
            {
                _Elements = value;
                // Marks the property as set, so ShouldSerializeElements makes it written out even
                // when the value assigned is null.
                _flagElements = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the Elements property is set
        /// </summary>
        /// <returns>True if Elements is set, false otherwise</returns>
        public bool ShouldSerializeElements()
        {
            // Newtonsoft.Json calls this by naming convention; while false the "elements" key is
            // left out of the JSON entirely.
            return _flagElements;
        }

        /// <summary>
        /// Gets or Sets PageMetadata
        /// </summary>
        [DataMember(Name = "pageMetadata", EmitDefaultValue = true)]
        public virtual PageMetadata PageMetadata
        {
            get
            {
                return _PageMetadata;
            }

            set
            {
                _PageMetadata = value;
                // Any assignment, null included, puts "pageMetadata" into the output.
                _flagPageMetadata = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the PageMetadata property is set
        /// </summary>
        /// <returns>True if PageMetadata is set, false otherwise</returns>
        public bool ShouldSerializePageMetadata()
        {
            return _flagPageMetadata;
        }

        /// <summary>
        /// Gets the additional properties of the model.
        /// </summary>
        /// <value>The additional properties of the model.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; stays null and is retried on each call when no
                // unknown fields were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
        public override bool Equals(object input) => Equals(input as PageOfVcfService);


        /// <summary>
        /// Returns true if PageOfVcfService instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfVcfService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfVcfService input)
        {
            if (input == null)
            {
                return false;
            }
            // Element order matters through SequenceEqual.
            return
                (
                    Elements == input.Elements ||
                    Elements != null &&
                    input.Elements != null &&
                    Elements.SequenceEqual(input.Elements)
                ) &&
                (
                    PageMetadata == input.PageMetadata ||
                    (PageMetadata != null && PageMetadata.Equals(input.PageMetadata))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41 and multiplied by 59 per non-null member, wrapping on overflow.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                if (Elements != null)
                {
                    foreach (var item in Elements)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (PageMetadata != null)
                {
                    hashCode = (hashCode * 59) + PageMetadata.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List prints as its type name, not its contents.
            sb.Append("Elements: " + Elements?.ToString() + ", ");
            sb.Append("PageMetadata: " + PageMetadata?.ToString());
            return sb.ToString();
        }


        #region Fake ExtensionData on .NET ..

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets ExtensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws.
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
