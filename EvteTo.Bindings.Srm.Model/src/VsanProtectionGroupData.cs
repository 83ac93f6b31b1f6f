using System;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Wire model for one vSAN protection group. Fields not declared here are kept in the extension
    /// data, so they survive a read and a later write.
    /// </summary>
    [DataContract(Name = "VsanProtectionGroupData")]
    public class VsanProtectionGroupData : IExtensionData, IEquatable<VsanProtectionGroupData>, IValidatableObject
    {
        // JsonData extension data
        [JsonExtensionData]
        private JObject _jsonExtensionData { get; set; }
#pragma warning disable CS0414
        // ExpandoObject of additional properties
        private ExpandoObject _jsonExtensionExpandoObject { get; set; }
#pragma warning restore CS0414

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public VsanProtectionGroupData() { }

        /// <summary>
        /// vSAN protection group identifier.
        /// </summary>
        /// <value>vSAN protection group identifier.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// vSAN protection group name.
        /// </summary>
        /// <value>vSAN protection group name.</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// vSAN protection group description.
        /// </summary>
        /// <value>vSAN protection group description.</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public string Description { get; set; }

        /// <summary>
        /// Identifier of the protected vSAN cluster. This field is a vSAN service concept. 
        /// </summary>
        /// <value>Identifier of the protected vSAN cluster. This field is a vSAN service concept. </value>
        [DataMember(Name = "source_cluster", IsRequired = true, EmitDefaultValue = true)]
        public string SourceCluster { get; set; }

        /// <summary>
        /// Identifier of the recovery vSAN cluster. This field is a vSAN service concept. 
        /// </summary>
        /// <value>Identifier of the recovery vSAN cluster. This field is a vSAN service concept. </value>
        [DataMember(Name = "target_cluster", IsRequired = true, EmitDefaultValue = true)]
        public string TargetCluster { get; set; }

        /// <summary>
        /// Identifier of the SRM protection group handling this vSAN protection group.<p> This field is a vSAN service concept. </p>
        /// </summary>
        /// <value>Identifier of the SRM protection group handling this vSAN protection group.<p> This field is a vSAN service concept. </p></value>
        [DataMember(Name = "srm_protection_group", EmitDefaultValue = true)]
        public string SrmProtectionGroup { get; set; }

       	/// <summary>
       	/// Not serialized itself, so the extra fields are written back only once, through the
       	/// extension data.
       	/// </summary>
       	[JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Built on first read and cached. Later changes to the extension data are not
                // reflected once this has been read. Stays null while no extra fields arrived.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output goes through the DataMember names, such as "source_cluster", not the
            // C# property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type gives false. A subclass instance compares only if the
            // cast succeeds, and then only on the fields checked here.
            return this.Equals(input as VsanProtectionGroupData);
        }

        /// <summary>
        /// Returns true if VsanProtectionGroupData instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanProtectionGroupData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanProtectionGroupData input)
        {
            // This guard prevents dereferencing input when a null is passed as the typed argument.
            if (input == null)
                return false;

            // Each string matches when both are null or both hold ordinal-equal text, so null never
            // equals an empty string.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.SourceCluster == input.SourceCluster ||
                    (this.SourceCluster != null &&
                    this.SourceCluster.Equals(input.SourceCluster))
                ) && 
                (
                    this.TargetCluster == input.TargetCluster ||
                    (this.TargetCluster != null &&
                    this.TargetCluster.Equals(input.TargetCluster))
                ) && 
                (
                    this.SrmProtectionGroup == input.SrmProtectionGroup ||
                    (this.SrmProtectionGroup != null &&
                    this.SrmProtectionGroup.Equals(input.SrmProtectionGroup))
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
            // Starts at 41 and folds each non-null field in with factor 59. A null field leaves
            // the value unchanged, so null and absent hash alike. With one field hashing to 1, the
            // result is 41 * 59 + 1 = 2420. Overflow wraps silently in the default unchecked
            // context.
            int hashCode = 41;

            if (this.Id != null)
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            if (this.Name != null)
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            if (this.Description != null)
                hashCode = (hashCode * 59) + this.Description.GetHashCode();
            if (this.SourceCluster != null)
                hashCode = (hashCode * 59) + this.SourceCluster.GetHashCode();
            if (this.TargetCluster != null)
                hashCode = (hashCode * 59) + this.TargetCluster.GetHashCode();
            if (this.SrmProtectionGroup != null)
                hashCode = (hashCode * 59) + this.SrmProtectionGroup.GetHashCode();
            // Reading this property here builds and caches the ExpandoObject as a side effect.
            if(this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extra fields and metadata are left out. Null values appear as empty text after the
            // label.
            var output = new StringBuilder();
            output.Append("Id: " + Id + ", ");
            output.Append("Name: " + Name + ", ");
            output.Append("Description: " + Description + ", ");
            output.Append("SourceCluster: " + SourceCluster + ", ");
            output.Append("TargetCluster: " + TargetCluster + ", ");
            output.Append("SrmProtectionGroup: " + SrmProtectionGroup);
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty, even when a required field is
            // null.
            yield break;
        }

        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Can be set once only. A second call throws, so code outside deserialization must not
        /// call it after the deserializer has.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The flag, not a null check, blocks the second call, so a first call passing null
            // still locks the value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet;
    }
}
