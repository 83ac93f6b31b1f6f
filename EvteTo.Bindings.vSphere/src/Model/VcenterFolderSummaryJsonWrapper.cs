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
    public class VcenterFolderSummaryJsonWrapper : VcenterFolderSummary, IJsonWrapper, IEquatable<VcenterFolderSummary>{

        /// <summary>
        /// Json String.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor with Json String.
        /// </summary>
        /// <param name = "jsonString">Json String.</param>
        public VcenterFolderSummaryJsonWrapper(string jsonString) {
            // The text is kept unparsed.
            _jsonString = jsonString;
        }
        /// <summary>
        /// The type of the folder.
        /// </summary>
        public override string Type {
            get {
                // Throws on read and write, like every property of this wrapper; callers should
                // read the JSON through GetJson.
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Folder identifier.
        ///
        /// When clients pass a value of this structure as a parameter, the field must contain an identifier for the resource being described.
        ///
        /// When operations return a value of this structure as a result, the field will contain an identifier for the resource being described.
        /// </summary>
        public override string Folder {
            get {
                // Folder is unavailable here as well, so the base Equals and GetHashCode must not
                // run on a wrapper.
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name of the folder.
        /// </summary>
        public override string Name {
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
            // Returns the original text, not an indented re-serialization.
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
            // Any object that is not a VcenterFolderSummary, or is null, gives false.
            return this.Equals(input as VcenterFolderSummary);
        }
          
        /// <summary>
        /// Returns true if VcenterFolderSummarys instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterFolderSummary to be compared.</param>
        /// <returns></returns>
        public override bool Equals(VcenterFolderSummary input)
        {
            if (input == null)
                return false;
            // The raw text is compared with the other side's ToJson; a plain summary on that side
            // is serialized with indentation, so it rarely matches text that is not indented the
            // same way.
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

            // Validation is skipped because no fields are parsed.
            yield break;
        }
    }

}
