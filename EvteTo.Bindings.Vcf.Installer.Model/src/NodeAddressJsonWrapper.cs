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
    /// This class acts as wrapper for json string and is used for serialization/de-serializtion of NodeAddress
    /// </summary>
    public class NodeAddressJsonWrapper : NodeAddress, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<NodeAddress>
    {
        /// <summary>
        /// Raw JSON kept exactly as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public NodeAddressJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This declaration hides the base property rather than overriding it, so it throws only
        /// when accessed through the wrapper type; through a NodeAddress reference the base field
        /// is used.
        /// </summary>
        public string Type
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

        public string Value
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

        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing this object passes the original
            // JSON through.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NodeAddress);
        }

        public bool Equals(NodeAddress input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text against the other object's JSON, so whitespace or member order
            // differences make objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            yield break;
        }
    }
}
