/*
 * Wraps an already-serialized JSON text so it can stand where a
 * VcenterUtilizationConnectionsPeerInfo is expected. The constructor stores the string, and
 * ToJson, GetJson and ToString hand it back unchanged, while the overridden Port, Address and
 * TcpState accessors throw on get and set. Equality and hashing work on the stored text alone, and
 * Validate reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using VapiModel = EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterUtilizationConnectionsPeerInfoJsonWrapper : VcenterUtilizationConnectionsPeerInfo, IJsonWrapper, IEquatable<VcenterUtilizationConnectionsPeerInfo>
    {
        /// <summary>
        /// Held exactly as given, null included; it is the only state and never changes after
        /// construction.
        /// </summary>
        private readonly string _jsonString;

        public VcenterUtilizationConnectionsPeerInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Reading or writing any of these data properties throws, so code holding this type must
        /// use ToJson or GetJson instead.
        /// </summary>
        public override long Port
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Address
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string TcpState
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson and ToString.
        /// </summary>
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

        public override bool Equals(Object input)
        {
            // Null, or anything that is not a peer-info object, becomes null through the as cast
            // and so compares unequal.
            return this.Equals(input as VcenterUtilizationConnectionsPeerInfo);
        }

        public override bool Equals(VcenterUtilizationConnectionsPeerInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares against the other object's JSON text, so two texts that differ only
            // in whitespace or key order are unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the text only, so two wrappers with identical text share a hash; a null text
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never parsed, so no validation results are produced.
            yield break;
        }
    }

}
