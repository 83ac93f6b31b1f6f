using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Json Wrapper class.
    /// <see cref="EvteTo.Binding.OpenApi.Model"/>.
    /// </summary>
    public class VcenterEvcModesSourceJsonWrapper : VcenterEvcModesSource, IJsonWrapper, IEquatable<VcenterEvcModesSource>{

        /// <summary>
        /// Json String.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor with Json String.
        /// </summary>
        /// <param name = "jsonString">Json String.</param>
        public VcenterEvcModesSourceJsonWrapper(string jsonString) {
            // The text is stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Service Locator.
        /// </summary>
        public override VcenterServiceLocator ServiceLocator {
            get {
                // Every property on the wrapper throws, so callers must use ToJson or GetJson
                // instead of reading fields.
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Names of the hosts representing the entities seeding the generation of EVC modes. Ignored if clusters are described in the same input.
        /// </summary>
        public override List<string> Hosts {
            get {
                // Reading Hosts always throws here; code that inspects the list must first check
                // for a wrapper through IJsonWrapper.
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Names of the clusters representing the entities seeding the generation of EVC modes.
        /// </summary>
        public override List<string> Clusters {
            get {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        public override string ToJson() 
        {
            // Returns the wrapped text unchanged, so the output keeps the caller's formatting
            // rather than the indented layout of the base class.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json String associated with the object.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VcenterEvcModesSource becomes null and so compares unequal.
            return this.Equals(input as VcenterEvcModesSource);
        }
          
        /// <summary>
        /// Returns true if VcenterEvcModesSources instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterEvcModesSource to be compared.</param>
        /// <returns></returns>
        public override bool Equals(VcenterEvcModesSource input)
        {
            if (input == null)
                return false;
            // Comparing with a non-wrapper serializes that object with indentation.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;                
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {            
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate() {

            // No checks run, because the wrapper holds no parsed fields to validate.
            yield break;
        }
    }

}
