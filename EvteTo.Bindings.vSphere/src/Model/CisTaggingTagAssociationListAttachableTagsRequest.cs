using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request parameters to list attachable tags.
    /// </summary>
    [DataContract(Name="Cis_Tagging_TagAssociation_listAttachableTags_request")]
    public class CisTaggingTagAssociationListAttachableTagsRequest : IExtensionData, IEquatable<CisTaggingTagAssociationListAttachableTagsRequest>, IValidatableObject
    {
                /// <summary>
                /// Newtonsoft collects any JSON members that match no declared property into this
                /// object on deserialization, so unknown fields survive a read.
                /// </summary>
                [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built copy of the extension data; it stays null until AdditionalProperties is
        /// first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="CisTaggingTagAssociationListAttachableTagsRequest" /> class.
        /// 
        /// </summary>
        [JsonConstructorAttribute]
        public CisTaggingTagAssociationListAttachableTagsRequest()
        {
        }
        /// <summary>
        /// Identifier of Managed Object to which the TagModel is associated. This object must
        /// exist.
        /// </summary>
        /// <value>Identifier of Managed Object to which the TagModel is associated. This object must
        /// exist.</value>
        [DataMember(Name="object_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual VapiStdDynamicID ObjectId { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once; later changes to the extension data are not reflected
                // after the first read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were present the extension data is null, so this
                    // property returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Indented output includes the extension data, since Newtonsoft writes it back out
            // during serialization.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating if object is equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CisTaggingTagAssociationListAttachableTagsRequest);
        }

        /// <summary>
        /// Returns true if Cis_Tagging_TagAssociationListAttachableTagsRequest instances are
        /// equal.
        /// </summary>
        /// <param name="input">Object of Cis_Tagging_TagAssociationListAttachableTagsRequest to be
        /// compared.</param>
        /// <returns>Boolean value indicating if object is equal.</returns>
        public virtual bool Equals(CisTaggingTagAssociationListAttachableTagsRequest input)
        {
            if (input == null) {
                return false;
            }
            if (input is CisTaggingTagAssociationListAttachableTagsRequestJsonWrapper) {
                return input.Equals((object)this);
            }

            return 
                (
                    this.ObjectId == input.ObjectId ||
                    (this.ObjectId != null &&
                    this.ObjectId.Equals(input.ObjectId))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code of the object.
        /// </summary>
        /// <returns>Integer containing the hash code.</returns>
        public override int GetHashCode()
        {
            // Overflow is allowed to wrap; for example, with only ObjectId set the result is 41 *
            // 59 + its hash, which is 2419 plus that hash.
            unchecked {
                int hashCode = 41;
                if (this.ObjectId != null) {
                    hashCode = hashCode * 59 + this.ObjectId.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>The string representation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only ObjectId is printed; the extra members are left out.
            sb.Append("ObjectId: ").Append(this.ObjectId);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the properties of the object to ensure they conform to the contraints
        /// defined in the underlying IDL file.
        /// </summary>
        /// <returns> Enumerable collection of validation results. </returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No constraints are checked, so a missing ObjectId passes here even though the
            // contract marks it required.
            yield break;
        }
        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // The value may be set once only; a second call throws and the first value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
