using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class was generated for passing raw json string wherever required. This object is just a wrapper on the json string. Since the object is not used for actually (de)serialization purposes, none of its properties would have values.
    /// </summary>  
    public class DpuInfoJsonWrapper : DpuInfo, IJsonWrapper, IEquatable<DpuInfo>
    {
        /// <summary>
        /// Holds the only authoritative content of this object; ToJson, GetJson, Equals and
        /// GetHashCode all read this field and nothing else.
        /// </summary>
        private readonly string _jsonString;

        public new DpuInfo.StateEnum? State { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Initializes a new instance of jsonWrapperObject class.
        /// </summary>
        /// <param name="jsonString">This value is the only authoritative value. None of the properties of this object is used during serialization.</param>
        public DpuInfoJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or check; a null or malformed value
            // is only noticed when it is later deserialized or sent.
            _jsonString = jsonString;
        }
        /// <summary>
        /// These members use new, so they hide the base properties only for callers typed as
        /// DpuInfoJsonWrapper; through a DpuInfo reference the base properties are reached and stay
        /// unset.
        /// </summary>
        public new string DpuId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new bool? IsPrimary { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string OsVersion { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string FirmwareVersion { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string Model { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string Vendor { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /* This method directly returns _jsonStrings. In almost all cases, the _jsonString will be just passed down. As an optimization the ToJson is not deserialized and then re-serialized. */
        public override string ToJson()
        {
            // Returns the stored text as is, so the result can differ in spacing and key order
            // from what serializing a DpuInfo would produce.
            return _jsonString;
        }

        /// <summary>
        /// Get the actual JSON
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        } 

        /// <summary>
        /// Returns true if input JSON string are equal to the current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a DpuInfo becomes null here and compares unequal.
            return this.Equals(input as DpuInfo);
        }

        /// <summary>
        /// Returns true if input JSON string are equal to the current object
        /// </summary>
        /// <param name="input">Instance of DpuInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DpuInfo input)
        {
            if (input == null) {
                return false; 
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Get hashcode of the Json string
        /// </summary>
        /// <returns>Hashcode</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results. The Json is checked when we try to send it a. if we try to deserialize it into an object (or) b. if we try to send it to the server.
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on the wrapped text.
            yield break;
        }
    }
}
