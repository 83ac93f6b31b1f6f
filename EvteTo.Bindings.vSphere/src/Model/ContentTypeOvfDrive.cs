using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is the typed model for a virtual drive. Fields missing from the model survive in
    /// _jsonExtensionData, so they round-trip through serialization.
    /// </summary>
    [DataContract(Name = "Content.Type.Ovf.Drive")]
    public class ContentTypeOvfDrive : IExtensionData, IEquatable<ContentTypeOvfDrive>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON property without a matching member here on read and writes
        /// them back on serialize. It stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
            
        /// <summary>
        /// This lazily built view of _jsonExtensionData is cached after the first non-null result.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;

        /// <summary>
        /// This property should not be set. It is used by deserializer.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentTypeOvfDrive" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentTypeOvfDrive() {}

        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Name is marked required for the data contract, but Validate does not enforce it. A null
        /// Name still serializes as null because EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        [DataMember(Name = "sub_type", EmitDefaultValue = true)]
        public virtual string SubType { get; set; }
        /// <summary>
        /// additional properties which are not known at compile time
        /// this is particulary useful when we are working  with fields from the future release. More details on this: https://github.com/OpenAPITools/openapi-generator/pull/6076
        /// </summary>
        /// <value></value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is cached. Later changes to _jsonExtensionData
                    // are not reflected. When there is no extension data the result stays null and
                    // is recomputed on each call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // The output is indented. The JSON wrappers compare against this text, so a formatting
            // change alters wrapper equality.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Instances of a subclass, including the JSON wrapper, pass this cast and reach the
            // typed comparison.
            return this.Equals(input as ContentTypeOvfDrive);
        }

        /// <summary>
        /// Returns true if ContentTypeOvfDrive instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfDrive to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentTypeOvfDrive input)
        {
            if (input == null)
                return false;
            if (input is ContentTypeOvfDriveJsonWrapper)
                return input.Equals((object)this);

            return
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.SubType == input.SubType ||
                    (this.SubType != null &&
                    this.SubType.Equals(input.SubType))
                )
                    
                && 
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
                // The hash starts at 41 and each non-null part folds in as hash*59+part. Example:
                // Type only, with hash 7, gives 41*59+7=2426. A null field is skipped rather than
                // mixed in as zero.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.SubType != null)
                    hashCode = hashCode * 59 + this.SubType.GetHashCode();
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
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            // Extension data is left out, so two objects with the same text can differ under
            // Equals.
            sb.Append("SubType: ").Append(SubType);
            return sb.ToString();
        }

  
        /// <summary>
        /// Validates the current instance
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data associated with this object.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Should not be set by consumers.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, even when it passes the same value or
            // null.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
