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
    public class VcenterFolderFilterSpecJsonWrapper : VcenterFolderFilterSpec, IJsonWrapper, IEquatable<VcenterFolderFilterSpec>{

        /// <summary>
        /// Json String.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor with Json String.
        /// </summary>
        /// <param name = "jsonString">Json String.</param>
        public VcenterFolderFilterSpecJsonWrapper(string jsonString) {
            // Stored as given; the wrapper never parses it.
            _jsonString = jsonString;
        }
        /// <summary>
        /// The type of filter being specified.
        /// </summary>
        public override string Type {
            get {
                // Type throws on both read and write, so the inherited Equals, GetHashCode and
                // ToString of the base class would throw if they were not overridden.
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
            // The raw text is returned unchanged instead of being serialized again.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // A null or unrelated type casts to null and yields false.
            return this.Equals(input as VcenterFolderFilterSpec);
        }
          
        /// <summary>
        /// Returns true if VcenterFolderFilterSpecs instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterFolderFilterSpec to be compared.</param>
        /// <returns></returns>
        public override bool Equals(VcenterFolderFilterSpec input)
        {
            if (input == null)
                return false;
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

            // Nothing is validated, since no fields are parsed.
            yield break;
        }
    }

}
