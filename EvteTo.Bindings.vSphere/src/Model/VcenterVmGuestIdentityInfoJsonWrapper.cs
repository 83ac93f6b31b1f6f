/*
 * Lets a raw JSON string stand in for a guest identity info object. The text is kept as given and
 * handed back by ToJson, GetJson and ToString, while every typed property throws
 * NotSupportedException on both get and set. Equality and hashing work on the string alone: Equals
 * compares it ordinally with the other object's ToJson output, and GetHashCode hashes the string.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterVmGuestIdentityInfoJsonWrapper : VcenterVmGuestIdentityInfo, IJsonWrapper, IEquatable<VcenterVmGuestIdentityInfo>
    {
        /// <summary>
        /// Set once by the constructor and never changed afterwards; it may be null, in which case
        /// GetHashCode returns 0 and ToJson, GetJson and ToString all return null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is neither parsed nor checked, so malformed or empty JSON is accepted and
        /// only shows up when something downstream reads it.
        /// </summary>
        public VcenterVmGuestIdentityInfoJsonWrapper(string jsonString) => _jsonString = jsonString;

        /// <summary>
        /// Both accessors throw, so code holding this object as the base type must not read or
        /// assign typed fields and has to go through the JSON accessors instead.
        /// </summary>
        public override VapiStdLocalizableMessage FullName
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


        public override string IpAddress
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


        public override string Family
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
        /// Like the other typed properties, this one has no backing value here; the data for it
        /// lives only inside the wrapped string.
        /// </summary>
        public override string HostName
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


        public override string Name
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
        /// The text comes back exactly as stored, whitespace included; because Equals compares
        /// ordinally, wrappers around {"name":"a"} and { "name": "a" } are not equal.
        /// </summary>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Returns the same field as ToJson and ToString, so all three always agree.
        /// </summary>
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as VcenterVmGuestIdentityInfo);

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestIdentityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmGuestIdentityInfo input) => (input == null) ? false : string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped JSON is never checked against the model's rules.
            yield break;
        }
    }
}
