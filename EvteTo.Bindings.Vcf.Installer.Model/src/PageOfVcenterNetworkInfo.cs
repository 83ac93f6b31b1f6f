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
    /// Model definition for PageOfVcenterNetworkInfo.
    /// </summary>
    [DataContract(Name = "PageOfVcenterNetworkInfo")]
    public class PageOfVcenterNetworkInfo : IExtensionData, IEquatable<PageOfVcenterNetworkInfo>, IValidatableObject
    {
        /// <summary>
        /// Each property keeps a paired flag so that an explicit assignment, even of null, is told
        /// apart from a property never touched; serialization reads the flag, not the value.
        /// </summary>
        private List<VcenterNetworkInfo> _Elements;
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
        /// Initializes a new instance of the <see cref="PageOfVcenterNetworkInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public PageOfVcenterNetworkInfo()
        {
        }

        /// <summary>
        /// List of information related to networks.
        /// </summary>
        /// <value>List of information related to networks.</value>
        [DataMember(Name = "elements", EmitDefaultValue = true)]
        public virtual List<VcenterNetworkInfo> Elements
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
            // left out of the JSON entirely rather than written as null.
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
                // Same rule as Elements: any assignment, null included, puts "pageMetadata" into
                // the output.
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
                // The conversion runs once and is cached; later changes to the underlying JObject
                // are not reflected. When no unknown fields were read, this stays null and is
                // retried on each call.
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
            // Goes through the ShouldSerialize methods, so a freshly constructed instance with
            // nothing assigned serializes to an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as PageOfVcenterNetworkInfo);


        /// <summary>
        /// Returns true if PageOfVcenterNetworkInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfVcenterNetworkInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PageOfVcenterNetworkInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Elements are compared item by item with SequenceEqual, so order matters.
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
            // The value can be set only once; a second call throws, whatever the value passed.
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
