using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
        /// <summary>
    /// Wrapper around the underlying Json string of a class. This class is used as a member in classes with a polymorphic type. e.g. 
    ///     @JsonTypeInfo{@link ODataJsonProvider}(use = JsonTypeInfo.Id.NAME, include = JsonTypeInfo.As.PROPERTY, property = \&quot;odata.type\&quot;, visible = true)
    /// The user just has to do a cast from here.
    /// 
    /// Json String used for creating this class is actually an inline schema.
    /// {   &quot;type&quot;: &quot;object&quot;,   &quot;allOf&quot;: [     {       &quot;$ref&quot;: &quot;#/definitions/GlobalSettingsProperties&quot;     }   ],   &quot;x-js-lang-types&quot;: [     &quot;javascript&quot;   ] }
    /// </summary>
        public class GlobalSettingsPropertiesJsonWrapper : GlobalSettingsProperties, IJsonWrapper, IEquatable<GlobalSettingsProperties>
    {
        /// <summary>
        /// Holds the raw JSON as received; ToJson, GetJson, Equals and GetHashCode all use this
        /// string.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Creates a new instance of <see cref="GlobalSettingsProperties"/> class.
        /// </summary>
        public GlobalSettingsPropertiesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets GlobalSettingProperty
        /// </summary>
        public new List<GlobalSettingsProperty> GlobalSettingProperty
        {
            // Hidden with new, so only callers holding this exact type hit the throw; through the
            // base type the base list is returned.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged instead of serializing the empty base object.
            return _jsonString;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GlobalSettingsProperties);
        }
        /// <summary>
        /// Returns true if GlobalSettingsProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalSettingsProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalSettingsProperties input)
        {
            if (input == null)
                return false;
                // Plain text comparison; a reformatted but equivalent document is counted as
                // unequal.
                return 
                    string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }

}
