/*
 * Lets a SoftwareModule be carried as an untouched JSON string: ToJson and GetJson hand back the
 * constructor's text as is, and Equals and GetHashCode depend only on it. ModuleName and
 * ModuleVersion are redeclared with new to throw NotSupportedException, which takes effect only
 * for callers typed as the wrapper; a SoftwareModule-typed reference reads the base properties,
 * which stay null because this class never sets them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class SoftwareModuleJsonWrapper : SoftwareModule, IJsonWrapper, IEquatable<SoftwareModule>
    {
        private readonly string _jsonString;

        /// <summary>
        /// No parsing or null check happens here; the text is kept exactly as passed.
        /// </summary>
        public SoftwareModuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string ModuleName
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

        public new string ModuleVersion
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
            return this.Equals(input as SoftwareModule);
        }

        public bool Equals(SoftwareModule input)
        {
            if (input == null)
                return false;
            // An ordinary SoftwareModule serializes indented, so it matches only if this text
            // has the same layout.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// Hashes the same text that Equals compares, so two wrappers with identical strings share
        /// a hash; a null string hashes to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
