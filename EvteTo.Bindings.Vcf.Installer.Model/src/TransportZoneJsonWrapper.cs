using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// JsonWrapper for the TransportZone. The only reason this is required is so that the generated code which does ApiClient ().DeserializeByContentType<TransportZone>() will work.
    /// </summary>
    public class TransportZoneJsonWrapper : TransportZone, IJsonWrapper, IEquatable<TransportZone>
    {
        /// <summary>
        /// JSON text that is kept exactly as given. It is never parsed or checked, and it may be
        /// null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportZoneJsonWrapper" /> class.
        /// </summary>
        public TransportZoneJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties with new rather than overriding them, so they
        /// throw only when called through this type. Code that uses a TransportZone reference
        /// reaches the base members, which return null.
        /// </summary>
        public new string Name
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string TransportType
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // ToJson is virtual, so callers holding a base reference get the stored text back
            // unchanged instead of a fresh serialization.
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
            // Any TransportZone can be compared, and the comparison goes through its ToJson.
            return this.Equals(input as TransportZone);
        }


        /// <summary>
        /// Returns true if TransportZone instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportZone input)
        {
            if (input == null)
            {
                return false;
            }
            // The stored text is compared with input.ToJson(), so differences in whitespace or
            // property order make two values unequal. Comparing with a plain TransportZone
            // compares against its indented serialization.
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
            // The wrapped text is never checked, so this always yields no results.
            yield break;
        }
    }

}
