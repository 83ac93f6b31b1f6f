using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
using System.Runtime.CompilerServices;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Only use this class to wrap the jsonString only. There is no actual structure behind this class.
    /// </summary>
    public class EsxHostsSoftwareInfoJsonWrapper : EsxHostsSoftwareInfo, IJsonWrapper, IEquatable<EsxHostsSoftwareInfo>
    {
        /// <summary>
        /// Holds the raw JSON. Equals, GetHashCode, ToJson and GetJson rely on it alone.
        /// </summary>
        private readonly string _jsonString;

        public EsxHostsSoftwareInfoJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets SoftwareInfo
        /// </summary>
        public override EsxHostsSoftwareInfo SoftwareInfo 
        {
            get
            {
                // Both typed properties throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        public override EsxHostsNotifications Notifications 
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // This override keeps the base serializer from touching the throwing getters.
            return _jsonString;
        }

        /// <summary>
        /// Get the json representation of the object
        /// </summary>
        /// <returns>JSON string</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A typed EsxHostsSoftwareInfo can be passed in. It is compared through its ToJson,
            // which produces indented output, so it will not match compact JSON text.
            return Equals(input as EsxHostsSoftwareInfo);
        }

        /// <summary>
        /// Returns true if EsxHostsSoftwareInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsSoftwareInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxHostsSoftwareInfo input)
        {
            if (input == null)
            {
                return false;
            }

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
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the JSON is never parsed.
            yield break;
        }
    }
}
