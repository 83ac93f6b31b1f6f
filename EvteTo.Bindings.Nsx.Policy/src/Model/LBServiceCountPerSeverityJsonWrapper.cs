using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of parsed fields. Only ToJson, GetJson, Equals and
    /// GetHashCode work; the property accessors throw.
    /// </summary>
    public class LBServiceCountPerSeverityJsonWrapper : LBServiceCountPerSeverity, IJsonWrapper, IEquatable<LBServiceCountPerSeverity> {
        
        private readonly string _jsonString;
        
        /// <summary>
        /// Gets or Sets Severity        
        /// </summary>
        public new LBServiceCountPerSeverity.SeverityEnum? Severity {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceCountPerSeverityJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">A json representation of the object the client is interested in.</param>
        public LBServiceCountPerSeverityJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets ServiceCount        
        /// </summary>
        public long? ServiceCount {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }    }
        
        /// <summary>
        /// Return the object in the form of json format
        /// </summary>
        public override string ToJson() {
            // Gives back the stored string exactly as passed in, with no reformatting, so it can
            // differ in layout from a serialized instance.
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns the json string.
        /// </summary>
        /// <returns>The json string.</returns>
        public string GetJson() {
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceCountPerSeverity);
        }

        /// <summary>
        /// Returns true if LBServiceCountPerSeverity instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceCountPerSeverity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceCountPerSeverity input)
        {
            if (input == null)
                return false;
            // Whitespace and member order still count, so an indented serialization and a compact
            // string with the same content are not equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
