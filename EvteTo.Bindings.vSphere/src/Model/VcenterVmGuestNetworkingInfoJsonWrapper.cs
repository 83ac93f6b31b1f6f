using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON text in place of the typed members. Code that expects this base type gets the
    /// text back from ToJson.
    /// </summary>
    public class VcenterVmGuestNetworkingInfoJsonWrapper :  VcenterVmGuestNetworkingInfo, IJsonWrapper, IEquatable<VcenterVmGuestNetworkingInfo>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, without parsing or checking. A null string is kept as
        /// null.
        /// </summary>
        public VcenterVmGuestNetworkingInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every member accessor throws, so any code that reads or writes this property on the
        /// wrapper fails at run time.
        /// </summary>
        public override VcenterVmGuestDnsConfigInfo Dns
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override VcenterVmGuestDnsAssignedValues DnsValues
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the stored text unchanged, with no re-serialization and no formatting.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            // Routes to the overload below. It overrides the base typed Equals, so calls made through
            // the base type reach it too.
            return this.Equals(input as VcenterVmGuestNetworkingInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestNetworkingInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestNetworkingInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestNetworkingInfo input)
        {
            if (input == null)
                return false;

            // Compares this text with the other object's JSON. A typed instance is serialized
            // with indentation, so it matches only when the whitespace is the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the stored text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No members to check, so validation is always empty.
            yield break;
        }
    }
}
