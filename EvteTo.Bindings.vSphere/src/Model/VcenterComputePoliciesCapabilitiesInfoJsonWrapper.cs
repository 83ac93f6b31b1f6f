/*
 * Stands in for a capabilities info object by holding a raw JSON string instead of typed values.
 * Every typed property throws, so the text can be read only through ToJson, GetJson or ToString.
 * Equality and hashing are overridden to work on that text, since the base versions read the typed
 * properties and would throw here.
 */
using System;
using System.ComponentModel.DataAnnotations;using System.Runtime.Serialization;
    using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
        using System;
        using System.Collections.Generic;
        using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;using System.Collections;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterComputePoliciesCapabilitiesInfoJsonWrapper : VcenterComputePoliciesCapabilitiesInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterComputePoliciesCapabilitiesInfo> {
        /// <summary>
        /// The only state; set once by the constructor and returned unchanged by ToJson, GetJson
        /// and ToString.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored unchanged and never parsed. A null string is accepted here.
        /// </summary>
        public VcenterComputePoliciesCapabilitiesInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing a typed property throws NotSupportedException.
        /// </summary>
        public override string CreateSpecType
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Name
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Description
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string InfoType
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Replaces the base serializer, so the indented Newtonsoft.Json output, which would read
        /// the throwing properties, is never produced for a wrapper.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson and ToString.
        /// </summary>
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
        /// Any input that is not a capabilities info object, including null, yields false.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as VcenterComputePoliciesCapabilitiesInfo);
        }

        public override bool Equals(VcenterComputePoliciesCapabilitiesInfo input) {
            if (input == null)
                return false;
            // Compares the text with the other side's ToJson output. An equal typed object that
            // serializes with different spacing or key order compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes only the text, so two wrappers holding identical strings get the same value; a
        /// null string gives 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Skips any validation and always returns an empty sequence.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
