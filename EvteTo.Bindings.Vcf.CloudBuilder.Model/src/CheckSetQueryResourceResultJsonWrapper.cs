/*
 * Stands in for a CheckSetQueryResourceResult by holding the raw JSON text it was built from.
 * ToJson and GetJson hand back that text unchanged, and equality and hashing are computed from the
 * text rather than from properties. The typed properties are hidden by versions that throw, so the
 * content can only be reached as text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public class CheckSetQueryResourceResultJsonWrapper : CheckSetQueryResourceResult, IJsonWrapper, IEquatable<CheckSetQueryResourceResult> {
        /// <summary>
        /// Stored exactly as given, including null; nothing parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        public CheckSetQueryResourceResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this overrides the virtual base method, callers that hold the object as the base
        /// type also get the stored text.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson(){
            return _jsonString;
        }


        /// <summary>
        /// Inside this class the call resolves to the text-based Equals below, not to the base
        /// member-wise one.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as CheckSetQueryResourceResult);
        }

        /// <summary>
        /// Against a plain model, the other side's ToJson is indented Newtonsoft output, so the
        /// texts match only when the wrapped string is formatted exactly that way. The relation is
        /// not symmetric: the base Equals, run from a plain model, reads this object's base fields,
        /// which are all null.
        /// </summary>
        public bool Equals(CheckSetQueryResourceResult input) {
            if (input is null){
                return false;
            }
            // Compares the raw text with the other object's ToJson using ordinal comparison. Any
            // difference in whitespace or member order makes the two unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Texts that are ordinally equal give the same hash, and a null text hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// new hides the base property rather than overriding it, so only access typed as the
        /// wrapper throws. Code typed as the base class reaches the base properties, which return
        /// unassigned nulls. The same holds for every property below.
        /// </summary>
        public new string ResourceName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ResourceId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ResourceType {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ResourceVersion {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new ResourceDomainInfo Domain {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<CheckSetCandidates> CheckSets {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Dictionary<String, Object> ExtraContext {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the base to yield nothing; the text is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
