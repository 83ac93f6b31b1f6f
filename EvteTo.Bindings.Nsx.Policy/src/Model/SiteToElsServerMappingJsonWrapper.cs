/*
 * Wraps a caller-supplied JSON string as a SiteToElsServerMapping. ToJson and GetJson hand the
 * string back untouched, and comparison, hashing and validation depend only on that string, so the
 * wrapper never parses or checks its contents.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class SiteToElsServerMappingJsonWrapper : SiteToElsServerMapping, IJsonWrapper, IEquatable<SiteToElsServerMapping> {
        private readonly string _jsonString;

        public SiteToElsServerMappingJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both hidden properties throw only through a wrapper-typed reference; a base-typed
        /// reference uses the virtual base properties, since new hides rather than overrides.
        /// </summary>
        new public string SitePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        new public List<string> ElsServers {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        override public string ToJson() {
            return this._jsonString;
	}

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// A null argument, or one that is not a SiteToElsServerMapping, casts to null and so
        /// yields false.
        /// </summary>
        override public bool Equals(object input) {
            return this.Equals(input as SiteToElsServerMapping);
        }

        /// <summary>
        /// The class lists IEquatable&lt;SiteToElsServerMapping&gt; again, so interface calls bind
        /// to this method. The ordinal compare is case-sensitive, and two null strings compare
        /// equal.
        /// </summary>
        new public bool Equals(SiteToElsServerMapping input) {
            if (input == null) {
                return false;
            }
            // The other side's ToJson produces indented output, so it matches only when this
            // string has the same layout.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        override public int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Produces no results, and the base checks are not run.
        /// </summary>
        override public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
