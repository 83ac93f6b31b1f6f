using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Information about a virtual machine folder.
    ///
    /// This structure is immutable once it has been created.
    /// </summary>
    [DataContract(Name = "Vcenter.Folder.Summary")]
    public class VcenterFolderSummary : IValidatableObject, IExtensionData, IEquatable<VcenterFolderSummary> {

        /// <summary>
        /// Default constructor used by the deserializer.
        /// </summary>
        [JsonConstructor]
        public VcenterFolderSummary() {
        }
      
        /// <summary>
        /// The type of the folder.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Folder identifier.
        ///
        /// When clients pass a value of this structure as a parameter, the field must contain an identifier for the resource being described.
        ///
        /// When operations return a value of this structure as a result, the field will contain an identifier for the resource being described.
        /// </summary>
        [DataMember(Name = "folder", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Folder { get; set; }

        /// <summary>
        /// Name of the folder.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// The _jsonExtensionData member will implicitly collect any undefined Json properties during deserialization.
        /// A corresponding JsonExtensionDataAttribute is used to mark the member that will be used to hold the value.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// The _jsonExtensionExpandoObject member will be converted from _jsonExtensionData if it is accessed.
        /// <see cref="AdditionalProperties"/>
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Any additional properties from deserialization will be stored here.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Built lazily and cached; if no unknown fields were read this stays null, so
                    // later calls try again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public virtual string ToJson() 
        {
            // Uses the virtual properties, so a subclass that makes them throw has to override
            // this method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterFolderSummary);
        }

        /// <summary>
        /// Returns true if VcenterFolderSummary instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterFolderSummary to be compared.</param>
        /// <returns></returns>
        public virtual bool Equals(VcenterFolderSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterFolderSummaryJsonWrapper)
                return input.Equals((object)this);
            // Type, Folder and Name each use ordinal string equality, and a field that is null on
            // both sides counts as a match.
            return 
                (
                    this.Type == input.Type ||
                        (this.Type != null &&
                        this.Type.Equals(input.Type)
                    )
                ) && 
                (
                    this.Folder == input.Folder ||
                        (this.Folder != null &&
                        this.Folder.Equals(input.Folder)
                    )
                ) && 
                (
                    this.Name == input.Name ||
                        (this.Name != null &&
                        this.Name.Equals(input.Name)
                    )
                ) && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);               
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {            
            // Fields are folded in order with seed 41 and factor 59; arithmetic overflow wraps
            // silently. A null field is skipped rather than folded as zero.
            int hashCode = 41;
            if (this.Type != null)
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
            if (this.Folder != null)
                hashCode = (hashCode * 59) + this.Folder.GetHashCode();
            if (this.Name != null)
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        public override string ToString() 
        {
            // Extra fields are left out of this text, and null fields print as empty.
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Folder: ").Append(Folder).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate() {

            yield break;
        }

        /// <summary>
        /// Getter for additional properties, if any, provided in the API response.
        /// <seealso cref="IExtensionData.SetExtensionData"/>
        /// </summary>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Setter for additional properties, if any, provided in the API response.
        /// <seealso cref="IExtensionData.GetExtensionData"/>
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // The first call wins, including a call with null; any later call throws.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
