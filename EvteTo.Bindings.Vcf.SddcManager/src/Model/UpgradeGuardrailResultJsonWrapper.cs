using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// JSON passthrough object to support REST calls
    /// </summary>
    public class UpgradeGuardrailResultJsonWrapper : UpgradeGuardrailResult, IJsonWrapper, IEquatable<UpgradeGuardrailResult>
    {
        /// <summary>
        /// Kept exactly as passed in and never parsed, so invalid or null JSON is held without
        /// complaint.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// None of the base fields are set, so base serialization of this object would emit no
        /// known fields.
        /// </summary>
        public UpgradeGuardrailResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name
        {
            // "new" hides the base property only when the static type is the wrapper. Through an
            // UpgradeGuardrailResult reference, the base getter runs and returns the unset value
            // without throwing.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        public new string Description
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new string Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets ReasonCode
        /// </summary>
        public new string ReasonCode
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets RemediationCode
        /// </summary>
        public new string RemediationCode
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Callers that serialize through ToJson get the wrapped text back unchanged, with no
            // reformatting and no field filtering.
            return _jsonString;
        }
        
        /// <summary>
        /// To get the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            // Routes to the wrapper's own Equals(UpgradeGuardrailResult), which hides the base
            // one. The comparison therefore runs on JSON text.
            return this.Equals(input as UpgradeGuardrailResult);
        }

        /// <summary>
        /// Returns true if UpgradeGuardrailResult.UpgradeGuardrailResult instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradeGuardrailResult.UpgradeGuardrailResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpgradeGuardrailResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text with the other side's ToJson, so whitespace or key order
            // differences make two objects unequal. When compared with a plain model, the other
            // side's indented serialization is used.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #region Validation
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never inspected, so validation always yields nothing.
            yield break;
        }
        #endregion
    }

}
