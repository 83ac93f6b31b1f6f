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
    public class PortMirroringInstanceJsonWrapper:PortMirroringInstance, IJsonWrapper, IEquatable<PortMirroringInstance>
    {
        /// <summary>
        /// A string which wrapps the object JSON 
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Every member of the wrapper throws NotSupportedException. Only the raw JSON string
        /// carries data.
        /// </summary>
        public new DirectionEnum? Direction
        {
            get {
                // The base ToString and Equals read Direction.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped by this object</param>
        public PortMirroringInstanceJsonWrapper(string jsonString): base()
        {
            // The string is stored exactly as given, with no parsing or check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property hides the base member rather than overriding it. It throws only when
        /// accessed through the wrapper type; through a PortMirroringInstance reference, the base
        /// value is reached.
        /// </summary>
        public string DestinationGroup
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This property also hides the base member. Base validation and serialization still see
        /// the base SnapLength.
        /// </summary>
        public int? SnapLength
        {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overridden method from PortMirroringInstance.
        /// Provides access to the Json wrapped in this object.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // The wrapped text is returned unchanged, so the serializer never sees the properties
            // of this object.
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
            return Equals(input as PortMirroringInstance);
        }

        /// <summary>
        /// Returns true if PortMirroringInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirroringInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirroringInstance input)
        {
            if (input == null)
                return false;
            // The same data with different whitespace or key order compares unequal.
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
