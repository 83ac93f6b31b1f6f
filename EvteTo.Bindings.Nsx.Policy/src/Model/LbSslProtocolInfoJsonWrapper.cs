using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

/// <summary>
/// Auto generated file. Do NOT modify!
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Model
{    
    /// <summary>
    /// Wrapper Contains Json, readOnly, required, defaultValue
    ///
    /// </summary>
    /// <summary>
    /// SSl protocol information.
    ///
    /// </summary>
    public class LbSslProtocolInfoJsonWrapper : LbSslProtocolInfo, IJsonWrapper, System.IEquatable<LbSslProtocolInfo>
    {
        /// <summary>
        /// Holds the JSON text as given; it is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;
  
        public new ProtocolEnum Protocol {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public LbSslProtocolInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base property, so a caller holding an LbSslProtocolInfo
        /// reference reaches the base getter, not this throwing one.
        /// </summary>
        public bool IsDefault {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public bool IsSecure {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, not reserialized, so its formatting is whatever
            // the caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string represenation of the object
        /// </summary>
        /// <returns>JSON string represenation of the object</returns>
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
            return this.Equals(input as LbSslProtocolInfo);
        }

        /// <summary>
        /// Returns true if LbSslProtocolInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LbSslProtocolInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LbSslProtocolInfo input)
        {
            if (input == null)
                return false;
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate because no typed properties are held.
            yield break;
        }
    }
}
