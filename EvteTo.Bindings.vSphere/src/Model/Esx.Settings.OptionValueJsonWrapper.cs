using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Key value option
    /// </summary>
    public class EsxSettingsOptionValueJsonWrapper : EsxSettingsOptionValue, IJsonWrapper, IEquatable<EsxSettingsOptionValue>
    {
        /// <summary>
        /// This holds the JSON text exactly as given. It is never parsed or reformatted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// EsxSettingsOptionValueJsonWrapper constructor
        /// </summary>
        public EsxSettingsOptionValueJsonWrapper(string jsonString) {
            // The text is stored without any check, so null or malformed JSON is accepted here.
            _jsonString = jsonString;
        }

          

        /// <summary>
        /// Option key
        /// </summary>
        /// <value>Option key</value>
        public override string Key
        {
            // Every property access throws. The wrapper carries only the raw JSON, so any code
            // that reads model fields must not receive this type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Option value
        /// </summary>
        /// <value>Option value</value>
        public override string Value
        {
            // The same rule as Key applies: reading or writing Value always throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <inheritdoc/>
        public override string ToJson() {
            // Returns the stored text unchanged in place of serializing. Callers that use ToJson
            // send the original payload.
            return _jsonString;
        }

        /// <summary>
        /// Gets the raw Json representation for the model
        /// </summary>
        /// <returns>JSON representation of this object.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }
        
        /// <inheritdoc/>
        public override bool Equals(object input) {
            // This is overridden because the base Equals reads Key and Value, and those would
            // throw on this type.
            return Equals(input as EsxSettingsOptionValue);
        }
        
        /// <inheritdoc/>
        public override bool Equals(EsxSettingsOptionValue input) {
            if (input == null)
                return false;

            // Compares the raw text against the other object's ToJson. For a plain model that
            // output is indented serialization, so differences in whitespace or key order make
            // the result false.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <inheritdoc/>
        public override int GetHashCode() {
            // This is overridden because the base hash reads properties that throw here.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate() {
            // Raw text has no fields to check, so validation always yields an empty sequence.
            yield break;
        }
        
    }
}
