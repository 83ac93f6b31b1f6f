/*
 * Carries port group spec data as ready-made JSON text, and can be passed wherever a PortgroupSpec
 * is expected. The constructor stores the string unchanged, and ToJson and GetJson both hand it
 * back as is, while the typed members are replaced by accessors that throw. Equality and hashing
 * depend on that text alone, and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public class PortgroupSpecJsonWrapper : PortgroupSpec, IJsonWrapper, IEquatable<PortgroupSpec>
    {
        /// <summary>
        /// Kept exactly as given, null included. Nothing parses it, so malformed JSON is carried
        /// along unchanged.
        /// </summary>
        private readonly string _jsonString;
        public PortgroupSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// When used through the wrapper type, reading or assigning any typed member throws
        /// NotSupportedException, so callers must work with the text instead.
        /// </summary>
        public string Name {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public string TransportType {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public List<string> ActiveUplinks {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public List<string> StandByUplinks {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        public string TeamingPolicy {
            get {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            set {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
        }

        /// <summary>
        /// Returns the stored text instead of serializing, so the output keeps the caller's own
        /// layout; a null stored string gives null.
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
            // Anything that is not a PortgroupSpec becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as PortgroupSpec);
        }

        /// <summary>
        /// Compares the stored text with the other object's ToJson, ordinally. A plain
        /// PortgroupSpec serializes indented, so its JSON matches a compact string for the same
        /// data only if the whitespace is identical. A null stored string never equals a non-null
        /// one.
        /// </summary>
        public bool Equals(PortgroupSpec input)
        {
            if (input == null) {
                return false;
            }
            // Two wrappers holding the same string are equal, because the other's ToJson is its
            // stored text; {"a":1} against { "a": 1 } is unequal, since the comparison goes
            // character by character.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            // Hashes the same text that Equals compares, so wrappers that are equal by text share
            // a hash; a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
           yield break;
        }

    } 

}
