/*
 * Models a plugin profile on top of ShaPluginProfile, with a required config string; the
 * JsonSubtypes converter reads the resource_type member and picks this class when its value is
 * "SystemPlugin". Config is written to JSON only after it has been assigned. Newtonsoft keeps JSON
 * members that match no property in a JObject, which is exposed on demand as a cached
 * ExpandoObject, and both equality and hashing include that raw JObject. The companion wrapper
 * class holds a ready-made JSON string instead of field values and returns it unchanged from
 * ToJson.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ShaSystemPluginProfile
    /// </summary>
    [DataContract(Name = "ShaSystemPluginProfile")] 
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ShaSystemPluginProfile), "SystemPlugin")]
    public class ShaSystemPluginProfile :  ShaPluginProfile, IExtensionData, IEquatable<ShaSystemPluginProfile>, IValidatableObject
    {

        private string _Config;
        /// <summary>
        /// Becomes true on any assignment to Config, null included, and is never reset;
        /// ShouldSerializeConfig reads it.
        /// </summary>
        private bool _flagConfig;

        /// <summary>
        /// Capture JSON properties that are not explicitly defined in the class.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it stays null while there is no extension data, so the
        /// conversion is attempted again on each read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData store a value only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShaSystemPluginProfile" /> class.
        /// </summary>
        [JsonConstructor]
        public ShaSystemPluginProfile()
        {
        }

        /// <summary>
        /// Get or Set Config
        /// </summary>
        [DataMember(Name = "config", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Config { 
            get { return _Config;} 
            set 
            {
                _Config = value;
                // Set after the store, so a later serialization writes config even when the value
                // is null, because the DataMember allows default values to be emitted.
                _flagConfig = true;
            }
        }
        /// <summary>
        /// Returns true if Config has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeConfig()
        {
            // Newtonsoft.Json finds ShouldSerialize{Property} methods by name; returning false
            // keeps config out of the JSON for a freshly constructed object.
            return _flagConfig;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted from the captured JObject once and then reused, so changes made to
                    // _jsonExtensionData after the first read do not show here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Config appears only when ShouldSerializeConfig allows it, and captured unknown
            // members are written back as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaSystemPluginProfile);
        }

        /// <summary>
        /// Returns true if ShaSystemPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaSystemPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public  bool Equals(ShaSystemPluginProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // The AdditionalProperties test is a reference check, which is true when both sides
            // are null; otherwise the raw JObjects are compared deeply, so an object with
            // extension data never equals one without. Reading the property here also fills the
            // cache on both objects.
            return base.Equals(input) && 
                (
                    this.Config == input.Config ||
                    (this.Config != null &&
                     this.Config.Equals(input.Config))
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
            int hashCode = base.GetHashCode();
                if (this.Config != null)
                {
                    // With a base hash of 1 and a config hash of h, the result is 59 + h; a null
                    // config leaves the base hash unchanged.
                    hashCode = hashCode * 59 + this.Config.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    // JToken.EqualityComparer hashes by content, which matches the
                    // JToken.DeepEquals test in Equals.
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only config is shown; base members and extension data are left out.
            sb.Append("Config: ").Append(Config);
            return sb.ToString();
        }

        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; every result comes from ShaPluginProfile.Validate.
            foreach(IValidationResult result in base.Validate())
            {  
                yield return result;
            }
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The flag, not the value, is tested, so a second call throws even when it passes the
            // same value or null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

/// <summary>
/// Holds a raw JSON string in place of field values; its ToJson, Equals, hash and Validate work
/// from that string alone.
/// </summary>
public class ShaSystemPluginProfileJsonWrapper : ShaSystemPluginProfile, IJsonWrapper, IEquatable<ShaSystemPluginProfile> {
       private readonly string _jsonString;

       public ShaSystemPluginProfileJsonWrapper(string jsonString) {
           _jsonString = jsonString;
       }

/// <summary>
/// Declared without override, so it hides the virtual base Config: through a wrapper-typed
/// reference both accessors throw, while a ShaSystemPluginProfile-typed reference reaches the base
/// property, which returns null here.
/// </summary>
public string Config  { 
           get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  
           set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}  
       }

        public override string ToJson()
        {
           // Returned verbatim, with no parsing or reformatting.
           return _jsonString;
        }

        public string GetJson() {
           return _jsonString;
       }

        public override bool Equals(object input)
        {
            return this.Equals(input as ShaSystemPluginProfile);
        }

        /// <summary>
        /// input.ToJson() gives the stored string for another wrapper and indented Newtonsoft
        /// output for a plain profile. Two wrappers that both hold null compare equal, because
        /// string.Compare treats two nulls as equal.
        /// </summary>
        public  bool Equals(ShaSystemPluginProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace and property order must still match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
               // Hashes the same string that Equals compares, so equal wrappers share a hash; a
               // null string maps to 0.
               return _jsonString == null ? 0 : _jsonString.GetHashCode();
       }

    
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapper holds no field values.
            yield break;
        }
    }

}
