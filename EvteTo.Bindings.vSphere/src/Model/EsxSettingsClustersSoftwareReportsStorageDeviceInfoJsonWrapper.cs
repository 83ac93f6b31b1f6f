using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi;

using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This wrapper class is used to wrap a JSON string as a model object. It accepts a
    /// JSON string and tells the SDK to treat that string as if it were a normal
    /// SDK object. This class cannot be directly used. All it's properties are unsupported
    /// as we do not want to parse the Json strings. It does not attempt to get
    /// deserialized.
    ///
    /// Please don't create an instance of this class directly as this class is not supposed
    /// to be used directly. All properties of this class would throw <see cref="NotSupportedException"/>
    /// </summary>
    /// <seealso cref="EsxSettingsClustersSoftwareReportsStorageDeviceInfo" />
    /// <seealso cref="IJsonWrapper" />
    public class EsxSettingsClustersSoftwareReportsStorageDeviceInfoJsonWrapper : EsxSettingsClustersSoftwareReportsStorageDeviceInfo, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsStorageDeviceInfo>
    {
         /// <summary>
         /// Held exactly as passed in. Equality, hashing and JSON output come only from this
         /// string.
         /// </summary>
         private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsStorageDeviceInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public EsxSettingsClustersSoftwareReportsStorageDeviceInfoJsonWrapper(string jsonString)
        {
            // No null check is made here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This attribute is not supported by this object.
        /// These attributes are disabled because we leverage a Json handling framework
        /// that can work with raw json strings. Please use GetJson method to
        /// obtain the json string.
        /// </summary>
        public override string Model
        {
            // Any property access throws, including reads made by Equals and GetHashCode in the
            // base class. That is why this wrapper overrides both.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This attribute is not supported by this object.
        /// These attributes are disabled because we leverage a Json handling framework
        /// that can work with raw json strings. Please use GetJson method to
        /// obtain the json string.
        /// </summary>
        public override string Vendor
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This attribute is not supported by this object.
        /// These attributes are disabled because we leverage a Json handling framework
        /// that can work with raw json strings. Please use GetJson method to
        /// obtain the json string.
        /// </summary>
        public override string PartNumber
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This attribute is not supported by this object.
        /// These attributes are disabled because we leverage a Json handling framework
        /// that can work with raw json strings. Please use GetJson method to
        /// obtain the json string.
        /// </summary>
        public override long Capacity
        {
            // Capacity throws too, so nothing can read the value even though it is a long.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <remarks>
        /// While this should return a json string based on the object properties,
        /// we cannot parse the string so we ignore the object properties to serialize.
        /// A deep copy of this wrapper will not have the right value.
        /// </remarks>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // The text passes through verbatim, never reserialized from properties.
            return _jsonString;
        }

        /// <summary>
        /// Get the Json string present in the Wrapper class.
        /// </summary>
        /// <returns>Json string</returns>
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
            // Any object that is not a storage device info model becomes null here and compares
            // unequal.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsStorageDeviceInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareReportsStorageDeviceInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain model on the other side is compared through its indented serialized output.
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
        /// To validate for required and nullable properties
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to validate, because the wrapped text is never parsed.
            yield break;
        }
    }
}
