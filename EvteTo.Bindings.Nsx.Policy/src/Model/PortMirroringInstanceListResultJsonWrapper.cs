using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// It is used only to represent the polymorophic object in the REST requests and responses.
    /// You cannot use it or none of its properties as they are not processed in any way.
    /// It's JSON serialization and deserialization has been added to process the object as string.
    /// </summary>
    public class PortMirroringInstanceListResultJsonWrapper:PortMirroringInstanceListResult, IJsonWrapper, IEquatable<PortMirroringInstanceListResult>
    {
        /// <summary>
        /// A string which wrapps the object JSON 
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped by this object</param>
        public PortMirroringInstanceListResultJsonWrapper(string jsonString): base()
        {
            // The raw JSON is stored without parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property hides the base Results and does not override it. Code that holds a
        /// PortMirroringInstanceListResult reference still reads the base field, which is unset.
        /// </summary>
        public List<PortMirroringInstance> Results
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overridden method from PortMirroringInstanceListResult.
        /// Provides access to the Json wrapped in this object.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // The wrapped string is sent as given, so its content is never validated.
            return _jsonString;
        }

        /// <summary>
        /// Provides access to the Json wrapped in this object.
        /// </summary>
        /// <returns></returns>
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
            return Equals(input as PortMirroringInstanceListResult);
        }

        /// <summary>
        /// Returns true if PortMirroringInstanceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringInstanceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringInstanceListResult input)
        {
            if (input == null)
                return false;
            // The argument's ToJson is serialized fresh, so formatting differences make the
            // objects unequal.
            return (System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0);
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules actually wrapped in this object, because it is only used to wrap polymorphic result and input from the REST calls.
            yield break;
        }
    }
}
