using System;
using System.Collections.Generic;


namespace EvteTo.Bindings.Nsx.Policy.Model

{
    /// <summary>
    /// The JSON wrapper class used as the base class for the Uplink interface model class.
    /// </summary>
    public class UplinkJsonWrapper : Uplink, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Uplink>
    {
        /// <summary>
        /// The wrapper answers only through this text; every typed property it hides throws.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs the JSON wrapper for the Uplink interface model class.
        /// </summary>
        /// <param name="jsonString">The Json string which need to be wrapped.</param>
        public UplinkJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets the object as UplinkTypeEnum.
        /// </summary>
        public new UplinkTypeEnum UplinkType
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets the object as UplinkInfoEnum.
        /// </summary>
        public new UplinkInfoEnum? UplinkInfo
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or sets the object as String.
        /// </summary>
        public string UplinkName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Converts the wrapped JSON string to the Json string
        /// </summary>
        /// <returns>Returns the Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        /// <returns>Returns the Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if Uplink objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Uplink);
        }

        /// <summary>
        /// Returns true if Uplink instances are equal
        /// </summary>
        /// <param name="input">Uplink to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Uplink input)
        {
            if (input == null)
                return false;

            // Another instance's ToJson is indented serialized output, so it rarely matches raw
            // text unless the other side is also a wrapper.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Overrides the base check, so wrapped JSON is never validated.
            yield break;
        }

    }
}
