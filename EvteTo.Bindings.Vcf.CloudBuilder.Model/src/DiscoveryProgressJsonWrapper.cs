/*
 * Carries a raw JSON string in place of a parsed DiscoveryProgress. ToJson and GetJson return that
 * text unchanged, Equals and GetHashCode use it, and Validate yields nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{ 
    public class DiscoveryProgressJsonWrapper : DiscoveryProgress, IJsonWrapper, IEquatable<DiscoveryProgress>
    {
        private readonly string _jsonString;

        public DiscoveryProgressJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These are not marked override, so they hide the virtual base properties. They throw only
        /// when reached through a DiscoveryProgressJsonWrapper reference. Through a
        /// DiscoveryProgress reference the base getters run and return null, because the base
        /// fields are never set here.
        /// </summary>
        public List<string> ProgressMessages
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        public int? PercentageComplete
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            // A null argument or one that is not a DiscoveryProgress becomes null and compares
            // unequal.
            return this.Equals(input as DiscoveryProgress);
        }

        public bool Equals(DiscoveryProgress input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison against the other object's ToJson; indentation and member order
            // must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Agrees with Equals between wrappers: identical strings give identical hashes, and a
            // null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
