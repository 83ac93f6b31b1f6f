/*
 * EvteTo Cloud Foundation - Bring-Up Spec Validation Interface
 *
 * All resources related to Bring-Up Spec validation
 *
 * OpenAPI spec version: 4.0.0
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// This class acts as wrapper for json string and is used for serialization/de-serializtion of NsxAdapterInfo
    /// </summary>
    public class NsxAdapterInfoJsonWrapper : NsxAdapterInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<NsxAdapterInfo>
    {
        /// <summary>
        /// Raw JSON held exactly as passed in; ToJson, GetJson, Equals and GetHashCode all read it,
        /// and nothing here parses or changes it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No check is made, so a null or malformed string is stored and later returned unchanged
        /// by ToJson.
        /// </summary>
        public NsxAdapterInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These four properties carry no override keyword, so they hide the base ones: access
        /// through the wrapper type throws, while a reference typed as NsxAdapterInfo reaches the
        /// base property, which stays null because this constructor never sets it.
        /// </summary>
        public string Id
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Name
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Address
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string VcenterAddress
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the base serializer call, so callers going through ToJson receive the wrapped
        /// text instead of a fresh indented serialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An object that is not an NsxAdapterInfo becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as NsxAdapterInfo);
        }

        public bool Equals(NsxAdapterInfo input)
        {
            // A null input is unequal; otherwise input.ToJson() is virtual, so a plain
            // NsxAdapterInfo contributes its indented serialization while another wrapper
            // contributes its own raw string.
            if (input == null)
            {
                return false;
            }
            // Text comparison: formatting or member order differences break equality.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Two wrappers with equal strings, including two null strings, which String.Compare
            // treats as equal, get the same hash, keeping hashing in line with Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            // Yields no results, so a wrapped string passes validation whatever its content.
            yield break;
        }
    }
}
