using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Carries a raw JSON text in place of a parsed result. Every property accessor throws, so the
    /// text is reachable only through ToJson or GetJson, and equality and hashing are computed from
    /// that text alone.
    /// </summary>
    public class ResourcesLicenseCheckResultJsonWrapper: ResourcesLicenseCheckResult, IJsonWrapper, IEquatable<ResourcesLicenseCheckResult>
    {
        /// <summary>
        /// Kept exactly as it was passed in and never parsed, so malformed JSON goes unnoticed
        /// until the text is used somewhere else.
        /// </summary>
        readonly string _jsonString;
        public ResourcesLicenseCheckResultJsonWrapper(string jsonString)
        {
             _jsonString = jsonString;
        }
        #region ResourcesLicenseCheckResult Properties
        /// <summary>
        /// The Id of the license check result.
        /// </summary>
        public string Id
        {
            // These members are declared without override, so they hide the base properties rather
            // than replace them. A reference typed as the wrapper throws here, while a reference
            // typed as ResourcesLicenseCheckResult reaches the base members.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
          
        /// <summary>
        /// The timestamp of the start of license check, in epoch milliseconds.
        /// </summary>
        public string StartTimestamp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
          
        /// <summary>
        /// The timestamp of the end of license check, in epoch milliseconds.
        /// </summary>
        public string EndTimestamp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
          
        /// <summary>
        /// The validation status of the license check.
        /// </summary>
        public string Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
          
        /// <summary>
        /// A list of ResourceLicensingInfo objects.
        /// </summary>
        public List<ResourceLicensingInfo> ResourceLicensingInfos
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion
        #region JsonWrapper Functions
        /// <summary>
        /// Returns JSON string
        /// </summary>
        public override string ToJson() {
            // Returns the wrapped text exactly as stored, so formatting and field order follow the
            // caller's input rather than serializer output.
            return _jsonString;
        }
         
        /// <summary>
        /// Return JSON Object
        /// </summary>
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
            // An object that is not a ResourcesLicenseCheckResult becomes null here and compares
            // as unequal.
            return Equals(input as ResourcesLicenseCheckResult);
        }
         
        /// <summary>
        /// Returns true if ResourcesLicenseCheckResult instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcesLicenseCheckResult input)
        {
            if (input == null)
                return false;

            // Differences in letter case, whitespace or key order make two texts unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks and yields nothing, because there are no parsed fields to
            // validate.
            yield break;
        }
        #endregion
    }
}
