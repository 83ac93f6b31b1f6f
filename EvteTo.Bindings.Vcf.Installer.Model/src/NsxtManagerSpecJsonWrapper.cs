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
    /// This class acts as wrapper for json string and is used for serialization/de-serializtion of NsxtManagerSpec
    /// </summary>
    public class NsxtManagerSpecJsonWrapper : NsxtManagerSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<NsxtManagerSpec>
    {
        /// <summary>
        /// Original JSON text, kept and returned as is.
        /// </summary>
        private readonly string _jsonString;

        public NsxtManagerSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base Hostname, so the throw happens only through the
        /// wrapper type.
        /// </summary>
        public string Hostname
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
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtManagerSpec);
        }

        public bool Equals(NsxtManagerSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Text compared; whitespace or ordering differences from the other object's
            // ToJson output make it unequal.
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
