using Newtonsoft.Json;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This DataContract name is what the type is serialized under.
    /// </summary>
    [DataContract(Name = "Content.Type.Ovf.VideoCard")]
    public class ContentTypeOvfVideoCard : IExtensionData, System.IEquatable<ContentTypeOvfVideoCard>, IValidatableObject
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ContentTypeOvfVideoCard" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentTypeOvfVideoCard() { }

        #endregion

        #region Instance Properties

        /// <summary>
        /// The properties are virtual so the JSON wrapper can override them. All are nullable, and
        /// EmitDefaultValue = true means a null value is still written out.
        /// </summary>
        [DataMember(Name = "enable3d", EmitDefaultValue = true)]
        public virtual bool? Enable3d { get; set; }



        [DataMember(Name = "graphics_memory_size", EmitDefaultValue = true)]
        public virtual long? GraphicsMemorySize { get; set; }



        [DataMember(Name = "render_type", EmitDefaultValue = true)]
        public virtual string RenderType { get; set; }



        [DataMember(Name = "video_ram_size", EmitDefaultValue = true)]
        public virtual long? VideoRamSize { get; set; }



        [DataMember(Name = "num_displays", EmitDefaultValue = true)]
        public virtual long? NumDisplays { get; set; }



        [DataMember(Name = "use_auto_detect", EmitDefaultValue = true)]
        public virtual bool? UseAutoDetect { get; set; }
        #endregion Instance Properties

        #region Helper Properties

        /// <summary>
        /// On deserialization, Newtonsoft puts JSON members with no matching property here, and
        /// writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Returns the AdditionalProperties expandoObject
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once, on first read, and the result is cached. Later
                    // changes to _jsonExtensionData are not reflected. The result stays null when
                    // no extra members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>The JSON representation of the object.</returns>

        public virtual string ToJson()
        {
            // The indented output includes any unmatched members held in _jsonExtensionData.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>

        public override bool Equals(object input)
        {
            return this.Equals(input as ContentTypeOvfVideoCard);
        }

        /// <summary>
        /// Returns true if ContentTypeOvfVideoCard instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentTypeOvfVideoCard to be compared</param>
        /// <returns>Boolean</returns>

        public virtual bool Equals(ContentTypeOvfVideoCard input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ContentTypeOvfVideoCardJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // A nullable pair counts as equal when both sides are null or both hold the same
            // value. A null on only one side makes the whole result false.
            return
             (
                 this.Enable3d == input.Enable3d ||
                 (this.Enable3d != null &&

                 this.Enable3d.Equals(input.Enable3d))
             ) &&
             (
                 this.GraphicsMemorySize == input.GraphicsMemorySize ||
                 (this.GraphicsMemorySize != null &&

                 this.GraphicsMemorySize.Equals(input.GraphicsMemorySize))
             ) &&
             (
                 this.RenderType == input.RenderType ||
                 (this.RenderType != null &&

                 this.RenderType.Equals(input.RenderType))
             ) &&
             (
                 this.VideoRamSize == input.VideoRamSize ||
                 (this.VideoRamSize != null &&

                 this.VideoRamSize.Equals(input.VideoRamSize))
             ) &&
             (
                 this.NumDisplays == input.NumDisplays ||
                 (this.NumDisplays != null &&

                 this.NumDisplays.Equals(input.NumDisplays))
             ) &&
             (
                 this.UseAutoDetect == input.UseAutoDetect ||
                 (this.UseAutoDetect != null &&

                 this.UseAutoDetect.Equals(input.UseAutoDetect))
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded with 41 and multiplied by 59 at each step. For example, with
                // Enable3d true (hash 1) the first step gives 41 * 59 + 1 = 2420.
                int hashCode = 41;

                // Reading these through the virtual properties means a subclass that throws from
                // its getters cannot use this method, so the JSON wrapper overrides it.
                hashCode = hashCode * 59 + this.Enable3d.GetHashCode();

                hashCode = hashCode * 59 + this.GraphicsMemorySize.GetHashCode();

                if (this.RenderType != null)
                    hashCode = hashCode * 59 + this.RenderType.GetHashCode();

                hashCode = hashCode * 59 + this.VideoRamSize.GetHashCode();

                hashCode = hashCode * 59 + this.NumDisplays.GetHashCode();

                hashCode = hashCode * 59 + this.UseAutoDetect.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result <see cref="IEnumerable{IValidationResult}"/></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>

        public override string ToString()
        {
            // Only the six declared properties are listed, and extra members are left out. Null
            // values print as empty text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Enable3d: " + Enable3d + ", ");
            sb.Append("GraphicsMemorySize: " + GraphicsMemorySize + ", ");
            sb.Append("RenderType: " + RenderType + ", ");
            sb.Append("VideoRamSize: " + VideoRamSize + ", ");
            sb.Append("NumDisplays: " + NumDisplays + ", ");
            sb.Append("UseAutoDetect: " + UseAutoDetect);
            return sb.ToString();
        }
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary> 
        /// Gets the extension data associated with the object, if any. 
        /// </summary> 
        /// <returns>Object containing extra properties or null</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary> 
        /// Sets the extension data associated with the object. This methods 
        /// should be used by the framework only. 
        /// </summary> 
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value. Any later call throws, even when the first value
            // was null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }

}
