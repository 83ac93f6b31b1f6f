/*
 * Stands in for an RAConfig whose content is already a JSON string. The text given to the
 * constructor is what ToJson and GetJson return, and it alone drives Equals and GetHashCode. The
 * typed properties declared here throw instead of holding values. Validate yields nothing, so
 * wrapped text is never checked.
 */
using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class RAConfigJsonWrapper : RAConfig, IJsonWrapper, IEquatable<RAConfig>
    {
        /// <summary>
        /// Set once by the constructor and never parsed or changed; a null argument is kept as is,
        /// so ToJson then returns null and the hash is 0.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// only the stored JSON text is meaningful.
        /// </summary>
        public new RouterPreferenceEnum? RouterPreference { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public RAConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each of these accessors throws on both get and set, so reading or assigning a field
        /// through a variable typed as the wrapper fails at run time; GetJson is the way to reach
        /// the content.
        /// </summary>
        public ulong? RouterLifetime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public ulong? HopLimit { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public ulong? PrefixLifetime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long? RaInterval { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public ulong? PrefixPreferredTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// As an override, this hands the stored text back unchanged even to callers that hold the
        /// object as a plain RAConfig.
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
            return this.Equals(input as RAConfig);
        }

        public bool Equals(RAConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // When input is another wrapper, its ToJson returns its own stored string, so two
            // wrappers are equal exactly when their strings match ordinally, and two null strings
            // also compare equal; a plain RAConfig is compared by whatever text its ToJson
            // produces.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so wrappers that compare equal also
            // hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
