/*
 * Wraps a page of per-site error records on top of ListResult and adds a required results list.
 * The list setter records assignment, so results is serialized only after it has been set.
 * Unmatched JSON members go to a JObject, which is exposed lazily as an ExpandoObject. Equality
 * and hashing chain to ListResult first and then add the list element by element and the extension
 * data, while validation only forwards the ListResult results.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// AutoUpdateErrorsOnAirgappedSites list result.
    /// </summary>
    [DataContract(Name = "AutoUpdateErrorsOnAirgappedSitesListResult")]
    public class AutoUpdateErrorsOnAirgappedSitesListResult : ListResult, IExtensionData, IEquatable<AutoUpdateErrorsOnAirgappedSitesListResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft creates the page here and then assigns results through the setter, which
        /// raises the assigned flag.
        /// </summary>
        [JsonConstructor]
        public AutoUpdateErrorsOnAirgappedSitesListResult() { }

        #region Properties
        private List<AutoUpdateErrorsOnAirgappedSites> _Results;
        /// <summary>
        /// Set by any assignment, including null, so an explicitly assigned null list is written as
        /// "results": null, while a never-assigned list is omitted.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<AutoUpdateErrorsOnAirgappedSites> Results {
            get { return _Results; }
            set { _Results = value; _flagResults = true; }
        }

        public bool ShouldSerializeResults()
        {
            // Newtonsoft consults this by naming convention, so results is written only once the
            // setter has run.
            return _flagResults;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            // Declared with new, so code holding this object as a ListResult reaches the base
            // member rather than this one; conversion happens once, and only when a JObject
            // exists.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion Properties
        #region Serialization Methods

        /// <summary>
        /// Convert object to json string representation
        /// </summary>
        /// <returns>Format in json</returns>
        public override string ToJson()
        {
            // As an override, a call through a ListResult reference still uses this indented
            // serialization of the whole object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Serialization Methods
        #region Equality Methods

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AutoUpdateErrorsOnAirgappedSitesListResult);
        }

        /// <summary>
        /// Returns true if AutoUpdateErrorsOnAirgappedSitesListResult instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AutoUpdateErrorsOnAirgappedSitesListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // SequenceEqual makes the comparison order-sensitive, so [a, b] differs from [b, a];
            // two null lists are equal, and a null list against a non-null one is not.
            return base.Equals(input) &&
            (
                Results == input.Results ||
                Results != null && input.Results != null &&
                Results.SequenceEqual(input.Results)
            ) &&
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Starts from the base hash and folds elements in order; for a list [null, x] the
                // hash is (h * 59 + 0) * 59 + hash(x).
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }

                // A null extension JObject adds nothing, and the check fills the expando cache as
                // a side effect.
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        #endregion Equality Methods
        #region Converted from java

        /// <summary>
        /// To string (aka to_String in Java world)
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // Concatenating a List prints its type name rather than its elements.
            sb.Append("Results: " + Results);

            return sb.ToString();
        }

        /// <summary>
        /// Validate (ported from Java)
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on Results itself; only the results from ListResult validation
            // are passed through.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

        #endregion Converted from java

        public object GetExtensionData()
        {
            return _extData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This is a one-shot setter; a repeated call throws NotSupportedException.
            if (_extDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extDataSet = true;
            _extData = extensionData;
        }

        /// <summary>
        /// Receives on read any JSON member that matches no serialized member, and writes those
        /// members back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object _extData;
        private bool _extDataSet;
    }
}
