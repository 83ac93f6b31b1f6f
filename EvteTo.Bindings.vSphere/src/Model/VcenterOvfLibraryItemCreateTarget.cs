using System;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Target to create library item
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.LibraryItem.CreateTarget")]
    public class VcenterOvfLibraryItemCreateTarget : IExtensionData, IEquatable<VcenterOvfLibraryItemCreateTarget>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft collects every JSON member that matches no declared property into this object
        /// on read and writes it back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built copy of the extension data, created on the first read of
        /// AdditionalProperties and then kept.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public VcenterOvfLibraryItemCreateTarget()
        {
        }

        /// <summary>
        /// Library item which need to be updated if not present already identifier of the library item where the OVF needs to be uploaded <p> <span>The parameter must be an identifier for the resource type: com.evteto.content.library.Item</span>. When methods return this structure as a result, the resource identifier will be used to fill in this field. <p> <span>The parameter must be an identifier for the resource type: com.evteto.content.library.Item</span>. When operations expect this structure as a parameter, the resource identifier must be specified in this field. <p> <span>The parameter must identify an existing <code>com.evteto.content.library.Item</code> resource</span>.
        /// </summary>
        /// <value>Library item which need to be updated if not present already identifier of the library item where the OVF needs to be uploaded <p> <span>The parameter must be an identifier for the resource type: com.evteto.content.library.Item</span>. When methods return this structure as a result, the resource identifier will be used to fill in this field. <p> <span>The parameter must be an identifier for the resource type: com.evteto.content.library.Item</span>. When operations expect this structure as a parameter, the resource identifier must be specified in this field. <p> <span>The parameter must identify an existing <code>com.evteto.content.library.Item</code> resource</span></value>
        [DataMember(Name = "library_item_id", EmitDefaultValue = true)]
        public virtual string LibraryItemId { get; set; }
        /// <summary>
        /// Library to be used if Library Item does not exist identifier of the library where the OVF needs to be created or uploaded <p> <span>The parameter must be an identifier for the resource type: com.evteto.content.Library</span>. When methods return this structure as a result, the resource identifier will be used to fill in this field. <p> <span>The parameter must be an identifier for the resource type: com.evteto.content.Library</span>. When operations expect this structure as a parameter, the resource identifier must be specified in this field. <p> <span>The parameter must identify an existing <code>com.evteto.content.Library</code> resource</span>.
        /// </summary>
        /// <value>Library to be used if Library Item does not exist identifier of the library where the OVF needs to be created or uploaded <p> <span>The parameter must be an identifier for the resource type: com.evteto.content.Library</span>. When methods return this structure as a result, the resource identifier will be used to fill in this field. <p> <span>The parameter must be an identifier for the resource type: com.evteto.content.Library</span>. When operations expect this structure as a parameter, the resource identifier must be specified in this field. <p> <span>The parameter must identify an existing <code>com.evteto.content.Library</code> resource</span></value>
        [DataMember(Name = "library_id", EmitDefaultValue = true)]
        public virtual string LibraryId { get; set; }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were read. The conversion runs only once, so
                    // later changes to the JObject do not show up in the cached ExpandoObject.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfLibraryItemCreateTarget);
        }

        /// <summary>
        /// Returns true if VcenterOvfLibraryItemCreateTarget instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemCreateTarget to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfLibraryItemCreateTarget input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfLibraryItemCreateTargetJsonWrapper)
                return input.Equals((object)this);

            // Two nulls are equal through the reference check.
            return
                (
                    this.LibraryItemId == input.LibraryItemId ||
                    (this.LibraryItemId != null &&
                    this.LibraryItemId.Equals(input.LibraryItemId))
                ) &&
                (
                    this.LibraryId == input.LibraryId ||
                    (this.LibraryId != null &&
                    this.LibraryId.Equals(input.LibraryId))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Start at 41 and multiply by 59 before adding each non-null field. For example, a
                // single field with hash 7 gives 41*59+7 = 2426.
                int hashCode = 41;
                if (this.LibraryItemId != null)
                    hashCode = hashCode * 59 + this.LibraryItemId.GetHashCode();
                if (this.LibraryId != null)
                    hashCode = hashCode * 59 + this.LibraryId.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Extra fields are left out of this text. Null ids show up as empty after the label.
            sb.Append("LibraryItemId: ").Append(LibraryItemId).Append(", ");
            sb.Append("LibraryId: ").Append(LibraryId);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // There are no rules for either id, so null or empty values pass validation.
            yield break;
        }

        #region Implementation of IExtensionData

        /// <summary>
        /// This is separate from the JSON extension data above. It holds whatever is passed to
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This setter can be called only once per instance. A second call throws, whatever value
        /// it passes.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // throw an exception only if this method was not called by the deserializer
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            __extensionData = extensionData;
            _extensionDataSet = true;
        }

        #endregion
    }
}
