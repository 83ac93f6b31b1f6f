using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper class for inbuilt types.
    /// </summary>
    public class VapiMetadataCliCommandOutputInfoJsonWrapper : VapiMetadataCliCommandOutputInfo, IJsonWrapper, IEquatable<VapiMetadataCliCommandOutputInfo>
    {
        /// <summary>
        /// The raw JSON text this instance stands for. It is fixed at construction and used for
        /// ToJson, GetJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for VapiMetadataCliCommandOutputInfoJsonWrapper.
        /// </summary>
        public VapiMetadataCliCommandOutputInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given and is not parsed or checked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Fields that must be shown by this command in tabular view,
        /// Constraints: Keep the list sorted fields should be shown in the
        /// order.
        ///
        /// </summary>
        public override List<VapiMetadataCliCommandOutputFieldInfo> OutputFields
        {
            get
            {
                // Every read of this property throws. Code that walks the fields, such as the base
                // Equals, cannot be used on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// structure for the output, Command will fetch more attributes, but
        /// will select specific attributes that are marked above.
        ///
        /// </summary>
        public override String StructureId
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
        /// Get the string presentation of the object in JSON format.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, without reserializing it.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the wrapped object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the object is equal to the current object.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VapiMetadataCliCommandOutputInfo);
        }
        /// <summary>
        /// Returns true if VapiMetadataCliCommandOutputInfo instances are
        /// equal.
        /// </summary>
        /// <param name="input">Instance of VapiMetadataCliCommandOutputInfo to be compared.</param>
        /// <returns>Boolean value indicating whether the VapiMetadataCliCommandOutputInfo instance is equal to the current object.</returns>
        public override bool Equals(VapiMetadataCliCommandOutputInfo input)
        {
            if (input == null)
                return false;
            // A plain model yields indented output, so differences in formatting alone make the
            // result unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties of the instance.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
