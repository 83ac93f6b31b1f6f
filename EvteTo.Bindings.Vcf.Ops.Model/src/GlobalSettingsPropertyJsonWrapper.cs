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
    /// {   &quot;type&quot;: &quot;object&quot;,   &quot;allOf&quot;: [     {       &quot;$ref&quot;: &quot;#/definitions/GlobalSettingsProperty&quot;     }   ],   &quot;x-js-lang-types&quot;: [     &quot;javascript&quot;   ] }
    /// </summary>
        public class GlobalSettingsPropertyJsonWrapper : GlobalSettingsProperty, IJsonWrapper, IEquatable<GlobalSettingsProperty>
    {
        /// <summary>
        /// Holds the raw JSON; all identity and output come from this string, not from the typed
        /// fields.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Creates a new instance of <see cref="GlobalSettingsProperty"/> class.
        /// </summary>
        public GlobalSettingsPropertyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets DataType
        /// </summary>
        public new DataTypeEnum DataType
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets DefaultValue
        /// </summary>
        public new string DefaultValue
        {
            // The remaining properties are hidden with new, so through the base type they return
            // the unset base values instead of throwing.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets MaxValue
        /// </summary>
        public new long? MaxValue
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets MinValue
        /// </summary>
        public new long? MinValue
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        public new string Unit
        {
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
            // The wrapped text is returned unchanged; the base serializer is bypassed.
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
            return this.Equals(input as GlobalSettingsProperty);
        }
        /// <summary>
        /// Returns true if GlobalSettingsProperty instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalSettingsProperty to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalSettingsProperty input)
        {
            if (input == null)
                return false;
                // The other side's ToJson serializes it with indentation, so it matches only if
                // this raw text was formatted the same way.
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
            // Nothing to validate: no typed values are held.
            yield break;
        }
    }

}
