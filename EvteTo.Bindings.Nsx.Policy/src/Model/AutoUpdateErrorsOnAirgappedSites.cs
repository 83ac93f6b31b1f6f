/*
 * Represents a per-site error record with two strings, a failure reason and a site path, which is
 * read from JSON but never written back. Both properties have private setters, and their
 * ShouldSerialize methods always return false, so values come in only through deserialization and
 * ToJson leaves them out. Unmatched JSON members collect in a JObject, which AdditionalProperties
 * exposes lazily as an ExpandoObject. Equality and hashing cover both strings and that extension
 * data.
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
    /// Auto update error information on Airgapped sites
    /// </summary>
    [DataContract(Name = "AutoUpdateErrorsOnAirgappedSites")]
    public class AutoUpdateErrorsOnAirgappedSites : IExtensionData, IEquatable<AutoUpdateErrorsOnAirgappedSites>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft creates the instance here and then fills the private setters from the
        /// matching JSON members.
        /// </summary>
        [JsonConstructor]
        public AutoUpdateErrorsOnAirgappedSites() { }

        #region Properties
        /// <summary>
        /// Gets or Sets FailureReason
        /// </summary>
        [DataMember(Name = "failure_reason", EmitDefaultValue = true)]
        public virtual string FailureReason { get; private set; }

        public bool ShouldSerializeFailureReason()
        {
            // Always false, so failure_reason never appears in the output, even after a value has
            // been read.
            return false;
        }

        /// <summary>
        /// Path of site
        /// </summary>
        /// <value>Path of site</value>
        [DataMember(Name = "site_path", EmitDefaultValue = true)]
        public virtual string SitePath { get; private set; }

        public bool ShouldSerializeSitePath()
        {
            // Same as above for site_path: a value that was read is never written back out.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the extension JObject on first use, and stays null when no
                    // unmatched members were read.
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
        public virtual string ToJson()
        {
            // Because both properties are suppressed, only extension members are written; reading
            // {"site_path":"/a","x":1} and calling this gives an indented object holding just "x":
            // 1.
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
            return Equals(input as AutoUpdateErrorsOnAirgappedSites);
        }

        /// <summary>
        /// Returns true if AutoUpdateErrorsOnAirgappedSites instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AutoUpdateErrorsOnAirgappedSites input)
        {
            if (input == null)
            {
                return false;
            }

            // Each string comparison handles null: two nulls are equal, while null against a value
            // fails both clauses. Extension JObjects are compared deeply.
            return
            (
                FailureReason == input.FailureReason ||
                (FailureReason != null &&
                FailureReason.Equals(input.FailureReason))
            ) &&
            (
                SitePath == input.SitePath ||
                (SitePath != null &&
                SitePath.Equals(input.SitePath))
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
                int hashCode = 41;
                // A null string skips the step instead of adding zero, so (null, "a") and ("a",
                // null) both hash to 41 * 59 + hash("a").
                if (this.FailureReason != null)
                {
                    hashCode = hashCode * 59 + this.FailureReason.GetHashCode();
                }

                if (this.SitePath != null)
                {
                    hashCode = hashCode * 59 + this.SitePath.GetHashCode();
                }

                // AdditionalProperties is null exactly when the JObject is null, and reading it
                // here also fills the expando cache.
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

            // String concatenation renders a null as empty, so an unset reason prints as
            // "FailureReason: , ".
            sb.Append("FailureReason: " + FailureReason + ", ");
            sb.Append("SitePath: " + SitePath);

            return sb.ToString();
        }

        /// <summary>
        /// Validate 
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Neither property has a rule, so this yields nothing.
            yield break;
        }
        #endregion Converted from java

        public object GetExtensionData()
        {
            return _extData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, whatever value the first call passed.
            if (_extDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extDataSet = true;
            _extData = extensionData;
        }

        /// <summary>
        /// Holds the JSON members that matched neither FailureReason nor SitePath, and writes them
        /// back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object _extData;
        private bool _extDataSet;
    }
}
