using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Holds request JSON as raw text. Its typed properties throw, so only ToJson and GetJson
    /// expose the data, and equality is based on that text.
    /// </summary>
    public class ResourcesLicenseCheckSpecJsonWrapper: ResourcesLicenseCheckSpec, IJsonWrapper, IEquatable<ResourcesLicenseCheckSpec>
    {
        readonly string _jsonString;
        public ResourcesLicenseCheckSpecJsonWrapper(string jsonString)
        {
             _jsonString = jsonString;
        }
        #region ResourcesLicenseCheckSpec Properties
        /// <summary>
        /// A list of LicenseCheckResource objects. Currently, SDDC Manager supports vSphere, vSAN, and NSX license check.
        /// </summary>
        public List<LicenseCheckResource> LicenseCheckResources
        {
            // Hides the base virtual property instead of overriding it, since the declaration has
            // no override. Through a base-typed reference the base getter runs and returns null,
            // and the base setter works normally.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
          
        /// <summary>
        /// Whether to include all domains in the license check. The default value is false.
        /// </summary>
        public bool? ForAllDomains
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
            // Overrides the base serializer, so any code that calls ToJson through a base
            // reference gets the stored text unchanged.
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
            return Equals(input as ResourcesLicenseCheckSpec);
        }
         
        /// <summary>
        /// Returns true if ResourcesLicenseCheckSpec instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourcesLicenseCheckSpec input)
        {
            if (input == null)
                return false;

            // Compares with ordinal rules. For a plain spec, the text compared is that spec's
            // indented serializer output, so whitespace differences make the two unequal.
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
            yield break;
        }
        #endregion
    }
}
