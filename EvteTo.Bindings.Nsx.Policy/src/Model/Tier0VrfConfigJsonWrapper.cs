/*
 * Stands in for a Tier0VrfConfig by holding a ready-made JSON string. ToJson and GetJson return
 * that stored text unchanged, and the six properties redeclared here throw NotSupportedException
 * on get or set. Equality compares the stored text ordinally with the other object's ToJson
 * output, and the hash is taken from the same text.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class Tier0VrfConfigJsonWrapper : Tier0VrfConfig, IJsonWrapper, IEquatable<Tier0VrfConfig>
    {
        /// <summary>
        /// Set once by the constructor and never checked, so it may be null; ToJson then returns
        /// null and GetHashCode returns 0.
        /// </summary>
        private readonly string _jsonString;

        public Tier0VrfConfigJsonWrapper(string jsonString) {
            this._jsonString = jsonString; 
        }

        /// <summary>
        /// The new modifier hides the base property only for references typed as the wrapper;
        /// through a Tier0VrfConfig reference the base virtual property is reached instead and
        /// returns its backing field, which is never set here.
        /// </summary>
        public new string RouteDistinguisher 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Tier0Path 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new int? EvpnTransitVni 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<string> RdPerEdgePool 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new VrfEvpnL2VniConfig EvpnL2VniConfig 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new List<VrfRouteTargets> RouteTargets 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Because this overrides the virtual base method, callers holding a Tier0VrfConfig
        /// reference also get the wrapped text, with no reformatting.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as Tier0VrfConfig);
        }

        /// <summary>
        /// When input is another wrapper, its ToJson returns its own stored string, so two wrappers
        /// made from "{}" compare equal.
        /// </summary>
        public new bool Equals(Tier0VrfConfig input) {
            if (input == null) {
                return false;
            }
            else {
                // A plain Tier0VrfConfig produces indented output, so it matches only if the
                // wrapped text has the same layout.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }
        }

        public override int GetHashCode() {
            // Hashes the raw text with case preserved.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports no results, so the wrapped text is never checked as JSON here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
