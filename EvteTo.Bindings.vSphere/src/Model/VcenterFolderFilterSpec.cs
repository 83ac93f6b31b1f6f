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
    /// Information for filtering a virtual machine folder.
    ///
    /// Filtering a virtual machine folder indicates that you want to return the summary for folders that match the filter.
    ///
    /// This specification describes what filter is being described and provides any parameters for the filter.
    /// </summary>
    [DataContract(Name = "Vcenter.Folder.FilterSpec")]
    public class VcenterFolderFilterSpec : IValidatableObject, IExtensionData, IEquatable<VcenterFolderFilterSpec> {

        /// <summary>
        /// Default constructor used by the deserializer.
        /// </summary>
        [JsonConstructor]
        public VcenterFolderFilterSpec() {
        }
      
        /// <summary>
        /// The type of filter being specified.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }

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
                    // Converted once, on first access, and cached; if no unknown fields were read,
                    // this stays null and the conversion is tried again on each access.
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
            // Serializes through the virtual properties, so a subclass that throws from them
            // cannot use this method and must override it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-matching type becomes null through the cast and so compares unequal.
            return this.Equals(input as VcenterFolderFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterFolderFilterSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterFolderFilterSpec to be compared.</param>
        /// <returns></returns>
        public virtual bool Equals(VcenterFolderFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterFolderFilterSpecJsonWrapper)
                return input.Equals((object)this);
            // Type is compared by ordinal string equality, with two nulls counting as equal.
            return 
                (
                    this.Type == input.Type ||
                        (this.Type != null &&
                        this.Type.Equals(input.Type)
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
            // Seed 41 and factor 59 combine each non-null field in order; the multiplication may
            // overflow and wrap, which is harmless for a hash.
            int hashCode = 41;
            if (this.Type != null)
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        public override string ToString() 
        {
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type);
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
            // Succeeds only once per instance; a second call throws, even when the first call set
            // null.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
