/*
 * Stands in for an ArpSnoopingConfig by holding a raw JSON string, so that string can go wherever
 * the model type is expected. ToJson and GetJson hand the string back unchanged, and Equals and
 * GetHashCode work on that string alone. The typed properties throw when reached through the
 * wrapper type, and Validate reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Schema;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class ArpSnoopingConfigJsonWrapper : ArpSnoopingConfig, IJsonWrapper, IEquatable<ArpSnoopingConfig>
    {
        private readonly string _jsonString;

        public ArpSnoopingConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These hide the virtual base properties rather than override them, so code holding the
        /// object as ArpSnoopingConfig reaches the base getters, which return null because nothing
        /// was set there; only access through the wrapper type throws.
        /// </summary>
        public System.Nullable<int> ArpBindingLimit
        {
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public System.Nullable<bool> ArpSnoopingEnabled
        {
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ArpSnoopingConfig);
        }

        /// <summary>
        /// Returns true if ArpSnoopingConfig instances are equal.
        /// </summary>
        public bool Equals(ArpSnoopingConfig input)
        {
            // input.ToJson() is virtual, so a plain ArpSnoopingConfig is first serialized as
            // indented JSON, while another wrapper returns its own string for the ordinal
            // comparison.
            if (input == null) 
            {
                return false;
            }

            // Two semantically equal configs whose formatting differs are not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // A null string hashes to 0, and equal wrapped strings give equal hashes, matching
            // Equals between wrappers.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base range check of 1 to 256 on ArpBindingLimit is not run, so wrapped JSON is
            // never checked here.
            yield break;
        }
    }
}
