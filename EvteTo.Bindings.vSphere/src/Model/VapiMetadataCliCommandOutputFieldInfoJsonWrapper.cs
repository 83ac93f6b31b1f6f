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
    public class VapiMetadataCliCommandOutputFieldInfoJsonWrapper : VapiMetadataCliCommandOutputFieldInfo, IJsonWrapper, IEquatable<VapiMetadataCliCommandOutputFieldInfo>
    {
        /// <summary>
        /// The raw JSON text this instance stands for. It is fixed at construction and used for
        /// ToJson, GetJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for VapiMetadataCliCommandOutputFieldInfoJsonWrapper.
        /// </summary>
        public VapiMetadataCliCommandOutputFieldInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given and is not parsed or checked. A null string is accepted
            // here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Name of the column that should be used in the output, NOTE:
        /// This name may not be unique.
        ///
        /// </summary>
        public override String DisplayName
        {
            get
            {
                // Every read of this property throws, so code that reads model fields cannot be
                // given a wrapper. That includes the base GetHashCode.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name of the attribute as in the structure, NOTE: The name could be
        /// nested for e.g. network.id, but this Info will hold only id. The
        /// complete info will be stored in the field index.
        ///
        /// </summary>
        public override String FieldName
        {
            get
            {
                // Every read and write throws, as with DisplayName, so only the stored JSON text
                // stands in for the data.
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
            // Sends the call to this class's Equals overload, so the base field comparison is
            // never reached.
            return this.Equals(input as VapiMetadataCliCommandOutputFieldInfo);
        }
        /// <summary>
        /// Returns true if VapiMetadataCliCommandOutputFieldInfo instances are
        /// equal.
        /// </summary>
        /// <param name="input">Instance of VapiMetadataCliCommandOutputFieldInfo to be compared.</param>
        /// <returns>Boolean value indicating whether the VapiMetadataCliCommandOutputFieldInfo instance is equal to the current object.</returns>
        public override bool Equals(VapiMetadataCliCommandOutputFieldInfo input)
        {
            if (input == null)
                return false;
            // Compares this text with the other side's ToJson. A plain model produces indented
            // serializer output, so the same data in different formatting compares unequal.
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
