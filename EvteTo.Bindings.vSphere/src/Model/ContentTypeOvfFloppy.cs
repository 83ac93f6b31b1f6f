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
    /// This is the typed model for a floppy device. Connected is nullable, so an absent value stays
    /// distinct from false.
    /// </summary>
    [DataContract(Name = "Content.Type.Ovf.Floppy")]
    public class ContentTypeOvfFloppy : IExtensionData, IEquatable<ContentTypeOvfFloppy>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with JSON properties that have no matching member and writes them
        /// back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
            
        /// <summary>
        /// This cache of the extension data converted to ExpandoObject is filled on the first
        /// non-null conversion.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;

        /// <summary>
        /// This property should not be set. It is used by deserializer.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentTypeOvfFloppy" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentTypeOvfFloppy() {}

        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Null is serialized explicitly as null because EmitDefaultValue is true.
        /// </summary>
        [DataMember(Name = "connected", EmitDefaultValue = true)]
        public virtual bool? Connected { get; set; }

        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }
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
                    // The converted object is cached, so later changes to _jsonExtensionData are
                    // not seen. A null result is not cached.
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
            // The output is indented. The floppy JSON wrapper compares against this exact text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContentTypeOvfFloppy);
        }

        /// <summary>
        /// Returns true if ContentTypeOvfFloppy instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfFloppy to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentTypeOvfFloppy input)
        {
            if (input == null)
                return false;
            if (input is ContentTypeOvfFloppyJsonWrapper)
                return input.Equals((object)this);

            return
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.Connected == input.Connected ||
                    (this.Connected != null &&
                    this.Connected.Equals(input.Connected))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
                // The hash starts at 41 and each part folds in as hash*59+part. Example: Type null
                // and Connected true give 41*59+1=2420.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                    // No null check is needed here. A null Connected has hash 0 and still advances
                    // the hash, unlike the skipped string fields.
                    hashCode = hashCode * 59 + this.Connected.GetHashCode();
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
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
            // A null Connected appends nothing, so the text reads "Connected: , ".
            sb.Append("Connected: ").Append(Connected).Append(", ");
            sb.Append("Name: ").Append(Name);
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
            // Any call after the first throws, whatever its argument.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
