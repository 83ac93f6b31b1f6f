using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is used to wrap a json string into a class instance.
    /// A use case of this class is when a service returns an opaque json
    /// object as part of its response (ie a Json Schema).
    /// In such cases the service will mark the type of the opaque json
    /// part in the specification as an object, and Openapi CSharp
    /// SDK Generator will generate the JsonWrapped equivalent model to the
    /// object data type so that an instance of this class is used to represent
    /// the object.
    /// </summary>
    public class VcenterPhmHardwareSupportManagersHealthUpdateInfoConfigJsonWrapper :  VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig , IJsonWrapper, System.IEquatable<VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig>
    {
        /// <summary>
        /// This string is the only state of the wrapper. Output, equality and hashing all come from
        /// it. The typed properties are never backed by a value.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor to initialize the class with the json string
        /// </summary>
        /// <param name="jsonString">The json string to be used to initialize the class with</param>
        public VcenterPhmHardwareSupportManagersHealthUpdateInfoConfigJsonWrapper(string jsonString)
        {
            // The string is stored as given. It is not parsed or checked here, so malformed JSON
            // is only noticed by whoever reads it later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every read or write throws. Members inherited from the base class that read this
        /// property throw on a wrapper too.
        /// </summary>
        public override VcenterPhmHardwareSupportManagersHealthUpdateInfo HealthUpdateInfo
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This throws for the same reason as HealthUpdateInfo. A wrapper must never be passed to
        /// code that reads typed fields.
        /// </summary>
        public override bool DefaultEnabled
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the json string that was passed in the constructor
        /// </summary>
        /// <returns>Nothing but the json string that was passed in the constructor</returns>
        public override string ToJson()
        {
            // Returns the exact text passed to the constructor, without reformatting.
            return _jsonString;
        }

        public string GetJson() {
            return  _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Compare the parameter json string with the class json string and if they are
        /// equal returns true
        /// </summary>
        /// <param name="input">The Json string to be compared with</param>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig);
        }

        /// <summary>
        /// Compare the parameter json string with the class json string and if they are
        /// equal returns true
        /// </summary>
        /// <param name="input">The Json string to be compared with</param>
        public override bool Equals(VcenterPhmHardwareSupportManagersHealthUpdateInfoConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares against the other side's ToJson. For a plain model that is its indented
            // serialization, so whitespace and member order must match exactly.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are done on the wrapped text.
            yield break;
        }
    }
}
