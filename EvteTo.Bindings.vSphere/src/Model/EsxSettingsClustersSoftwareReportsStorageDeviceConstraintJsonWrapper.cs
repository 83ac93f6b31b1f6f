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
    /// <seealso cref="EsxSettingsClustersSoftwareReportsStorageDeviceConstraint" />
    /// <seealso cref="IJsonWrapper" />
    public class EsxSettingsClustersSoftwareReportsStorageDeviceConstraintJsonWrapper : EsxSettingsClustersSoftwareReportsStorageDeviceConstraint, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsStorageDeviceConstraint>
    {
         /// <summary>
         /// Held exactly as passed in, so ToJson, GetJson, Equals and GetHashCode all work from
         /// this one string and never from the overridden properties.
         /// </summary>
         private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsStorageDeviceConstraintJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public EsxSettingsClustersSoftwareReportsStorageDeviceConstraintJsonWrapper(string jsonString)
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
        public override Dictionary<string, List<string>> SupportedFeatures
        {
            // Every property accessor throws, so any code that reads or assigns a property throws
            // NotSupportedException, even a reflection-based serializer walking this type. Callers
            // must use ToJson or GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This attribute is not supported by this object.
        /// These attributes are disabled because we leverage a Json handling framework
        /// that can work with raw json strings. Please use GetJson method to
        /// obtain the json string.
        /// </summary>
        public override string DriverName
        {
            // Throws on both get and set, like every overridden property in this wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This attribute is not supported by this object.
        /// These attributes are disabled because we leverage a Json handling framework
        /// that can work with raw json strings. Please use GetJson method to
        /// obtain the json string.
        /// </summary>
        public override string DriverVersion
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
        public override string FirmwareVersionMatch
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
        public override string FirmwareVersion
        {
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
            // Returns the stored text unchanged, with no reformatting. Two wrappers holding the
            // same JSON with different whitespace or key order therefore give different output.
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
            // Any object that is not a EsxSettingsClustersSoftwareReportsStorageDeviceConstraint
            // becomes null here, so the overload below returns false for it.
            return this.Equals(input as EsxSettingsClustersSoftwareReportsStorageDeviceConstraint);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareReportsStorageDeviceConstraint input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the raw text with the other object's ToJson. Against a plain model, that
            // means its serialized text. It does not ignore whitespace or key order.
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
            // Always reports nothing, because the wrapped text is never parsed.
            yield break;
        }
    }
}
