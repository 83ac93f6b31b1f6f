using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// JsonWrapper of SystemAuditObject.
    /// </summary>
    public class SystemAuditObjectJsonWrapper : SystemAuditObject, IJsonWrapper, IEquatable<SystemAuditObject>
    {
        /// <summary>
        /// Raw JSON text held as given; none of the inherited fields are filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing, so malformed JSON is only noticed by whoever later
        /// reads it.
        /// </summary>
        public SystemAuditObjectJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Audits
        /// </summary>
        public new List<SystemAuditObject> Audits
        {
            // Hides the base property so that typed access on the wrapper fails loudly instead of
            // returning an empty value.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        public new int? Count
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializers that call ToJson pass the original
            // JSON through.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any SystemAuditObject, wrapped or not, is compared by its JSON text.
            return this.Equals(input as SystemAuditObject);
        }

        /// <summary>
        /// Returns true if SystemAuditObjectJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SystemAuditObjectJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SystemAuditObject input)
        {
            if (input == null)
                return false;
            
            // A plain model gives indented JSON, so it matches only text laid out the same way.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
