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
    /// {   &quot;type&quot;: &quot;object&quot;,   &quot;allOf&quot;: [     {       &quot;$ref&quot;: &quot;#/definitions/GlobalIamSettings&quot;     }   ],   &quot;x-js-lang-types&quot;: [     &quot;javascript&quot;   ] }
    /// </summary>
        public class GlobalIamSettingsJsonWrapper : GlobalIamSettings, IJsonWrapper, IEquatable<GlobalIamSettings>
    {
        /// <summary>
        /// Holds the raw JSON exactly as received; ToJson, GetJson, Equals and GetHashCode all work
        /// from this string rather than from any property.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Creates a new instance of <see cref="GlobalIamSettings"/> class.
        /// </summary>
        public GlobalIamSettingsJsonWrapper(string jsonString)
        {
            // No null check is made here, so a null string is stored as is and only fails later,
            // in GetHashCode.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets AccessTokenTtl
        /// </summary>
        public new int AccessTokenTtl
        {
            // Every property is hidden with new and throws, so reading a value means parsing the
            // wrapped JSON into GlobalIamSettings first.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets AllUsersGroupEnabled
        /// </summary>
        public new bool AllUsersGroupEnabled
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets ApiTokenRetentionPeriod
        /// </summary>
        public new int ApiTokenRetentionPeriod
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets ApiTokenTtl
        /// </summary>
        public new int ApiTokenTtl
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets JitInactiveUserEnabled
        /// </summary>
        public new bool JitInactiveUserEnabled
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets JitInactiveUserTtl
        /// </summary>
        public new int? JitInactiveUserTtl
        {
            // Hidden with new rather than overridden, so a caller holding the base type reaches
            // the base property and does not hit this throw.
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
            // Overrides the base ToJson, so anything that serializes through ToJson gets back the
            // original text unchanged instead of a fresh serialization.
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
            return this.Equals(input as GlobalIamSettings);
        }
        /// <summary>
        /// Returns true if GlobalIamSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalIamSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalIamSettings input)
        {
            if (input == null)
                return false;
                // Compares the raw text against the other side's ToJson, so JSON that differs only
                // in whitespace or key order is counted as unequal.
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
            // Nothing to check: the wrapper holds no typed values of its own.
            yield break;
        }
    }

}
