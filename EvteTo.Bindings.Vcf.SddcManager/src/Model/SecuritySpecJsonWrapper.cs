using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// A JSON wrapper class that is used as the SddcSecuritySpec
    /// </summary>
    public class SecuritySpecJsonWrapper : SecuritySpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<SecuritySpec>
    {
        /// <summary>
        /// The text is stored as given, and nothing is parsed or validated.
        /// </summary>
        public SecuritySpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// System ESXi certificate mode
        ///
        /// Enum: UNKNOWN, REMAIN, ROTATE
        /// 
        /// The possible values of this enum are:
        /// * UNKNOWN
        /// * REMAIN
        /// * ROTATE
        /// </summary>
        
        /// <value>System ESXi certificate mode
        ///
        /// Enum: UNKNOWN, REMAIN, ROTATE
        /// 
        /// The possible values of this enum are:
        /// * UNKNOWN
        /// * REMAIN
        /// * ROTATE</value>
        new public string EsxiCertsMode
        {
            // Hiding with new means base-typed access bypasses this throw and reads the base
            // default, which is null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The root certificates
        /// </summary>
        /// <value>The root certificates</value>
        new public List<RootCaCerts> RootCaCerts
        {
            // The certificate list exists only within the wrapped JSON text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides ToJson, so any serialization through SecuritySpec sends the stored text
            // exactly as given.
            return _jsonString;
        }

        /// <summary>
        /// Return the json string that is sent over the wire
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            // Returns the same stored string as ToJson, exposed for IJsonWrapper callers.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Resolves to the hiding overload below, which compares by text.
            return this.Equals(input as SecuritySpec);
        }

        /// <summary>
        /// Returns true if SecuritySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SecuritySpec to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(SecuritySpec input)
        {
            if (input == null)
                return false;
            // Ordinal text match against the other side's ToJson. Indentation and property
            // order must be identical for two specs to count as equal.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0;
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped JSON is not checked here, so this always returns an empty sequence.
            yield break;
        }
        private readonly string _jsonString;
    }
}
