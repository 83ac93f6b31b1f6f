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
    public class UpgradeItemJsonWrapper : UpgradeItem, IJsonWrapper, IEquatable<UpgradeItem>
    {
        /// <summary>
        /// The raw payload, held as given and never parsed or validated.
        /// </summary>
        private readonly string _jsonString;
        
        public UpgradeItemJsonWrapper(string jsonString)
        {
            // The base fields stay unset, so only ToJson and GetJson expose the payload.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets ResourceId
        /// </summary>
        public new string ResourceId
        {
            // Hiding with "new" only applies to wrapper-typed references. Code holding an
            // UpgradeItem reference reads the base getter, which returns null without throwing.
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
        /// Gets or Sets BundleComponentType
        /// </summary>
        public new string BundleComponentType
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
        /// Gets or Sets UpgradeEligibility
        /// </summary>
        public new UpgradeEligibilityResult UpgradeEligibility
        {
            // Accessing the nested eligibility through the wrapper type always throws. The payload
            // can only be reached as text.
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
            // Returns the stored text unchanged, so the JSON is passed through without being
            // reformatted.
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
            return this.Equals(input as UpgradeItem);
        }

        /// <summary>
        /// Returns true if UpgradeItem.UpgradeItem instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradeItem.UpgradeItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpgradeItem input)
        {
            if (input == null)
            {
                return false;
            }
            // Text compare against the other side's ToJson. Formatting differences such
            // as spacing or key order make objects unequal.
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
            // The payload is never inspected, so validation always yields an empty result.
            yield break;
        }
        #endregion
    }

}
