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
    /// Request parameters to detach a tag from the given Managed Objects. 
    /// </summary>
    [DataContract(Name="Cis_Tagging_TagAssociation_detachTagFromMultipleObjects_request")]
    public class CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest : IExtensionData, IEquatable<CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest>, IValidatableObject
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
        /// cref="CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest" /> class.
        /// 
        /// </summary>
        [JsonConstructorAttribute]
        public CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest()
        {
        }
        /// <summary>
        /// Identifiers of Managed Objects from which the tag will be detached. These objects must exist.
        /// </summary>
        /// <value>Identifiers of Managed Objects from which the tag will be detached. These objects must exist.</value>
        [DataMember(Name="object_ids", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VapiStdDynamicID> ObjectIds { get; set; }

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
            return this.Equals(input as CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest);
        }

        /// <summary>
        /// Returns true if
        /// Cis_Tagging_TagAssociationDetachTagFromMultipleObjectsRequest instances are equal.
        /// </summary>
        /// <param name="input">Object of
        /// Cis_Tagging_TagAssociationDetachTagFromMultipleObjectsRequest to be compared.</param>
        /// <returns>Boolean value indicating if object is equal.</returns>
        public virtual bool Equals(CisTaggingTagAssociationDetachTagFromMultipleObjectsRequest input)
        {
            if (input == null) {
                return false;
            }
            if (input is CisTaggingTagAssociationDetachTagFromMultipleObjectsRequestJsonWrapper) {
                return input.Equals((object)this);
            }

            // The lists match element by element in order, so the same IDs in a different order
            // are not equal.
            return 
                (
                    this.ObjectIds == input.ObjectIds ||
                    (this.ObjectIds != null &&
                    input.ObjectIds != null &&
                    this.ObjectIds.SequenceEqual(input.ObjectIds))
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
            // Overflow is allowed to wrap; for example, with only ObjectIds set to one id the result
            // is 2419 plus that id's hash.
            unchecked {
                int hashCode = 41;
                if (this.ObjectIds != null) {
                    foreach (var item in this.ObjectIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // List appends its type name rather than its elements.
            sb.Append("ObjectIds: ").Append(this.ObjectIds);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the properties of the object to ensure they conform to the contraints
        /// defined in the underlying IDL file.
        /// </summary>
        /// <returns> Enumerable collection of validation results. </returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No constraints are checked, so a null or empty ObjectIds passes here even though the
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
