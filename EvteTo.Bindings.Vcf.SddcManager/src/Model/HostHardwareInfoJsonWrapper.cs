using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// HostHardwareInfo
    /// </summary>
    public class HostHardwareInfoJsonWrapper : HostHardwareInfo, IJsonWrapper, IEquatable<HostHardwareInfo>
    {
        /// <summary>
        /// Stored unparsed.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="HostHardwareInfo" /> class for later deserialization using <see cref="ToJson"/>.
        /// </summary>
        public HostHardwareInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The default vendor name
        /// </summary>
        /// <value>The default vendor name</value>
        public new string Vendor 
        {
            // Hiding members throw on any access through this type, while a HostHardwareInfo
            // reference reaches the empty base members.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The list of host model supported for the vendor
        /// </summary>
        /// <value>The list of host model supported for the vendor</value>
        public new List<string> Models 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The host model name used by the host&#x27;s firmware that will be updated
        /// </summary>
        /// <value>The host model name used by the host&#x27;s firmware that will be updated</value>
        public new List<string> Families 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The list of OEM strings.
        /// </summary>
        /// <value>The list of OEM strings.</value>
        public new List<string> OemStrings 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object, including the non-spec-defined properties (additional properties)
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapped text comes back unchanged, in whatever format the caller supplied.
            return _jsonString;
        }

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
            // Dispatches to the overload declared here, so comparison is by JSON text.
            return this.Equals(input as HostHardwareInfo);
        }

        /// <summary>
        /// Returns true if HostHardwareInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of HostHardwareInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(HostHardwareInfo input)
        {
            if (input == null)
                return false;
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
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never validated.
            yield break;
        }

    }
}
