/*
 * Carries a raw JSON string in place of a populated PolicyTgwChildrenAlarm. ToJson and GetJson
 * return the text unchanged, and equality is an ordinal comparison of that text. The hidden
 * Attachments property throws on any access made through this type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    public class PolicyTgwChildrenAlarmJsonWrapper : PolicyTgwChildrenAlarm, IJsonWrapper, IEquatable<PolicyTgwChildrenAlarm> {
        private readonly string _jsonString;

        public PolicyTgwChildrenAlarmJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier only hides the base property, so code holding a PolicyTgwChildrenAlarm
        /// reference still reaches the base getter and setter without throwing.
        /// </summary>
        public new List<RealizationEntity> Attachments {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as PolicyTgwChildrenAlarm);
        }

        /// <summary>
        /// Against a plain model, input.ToJson() is its indented serialization, so a match needs
        /// identical text, whitespace included. This method hides the base Equals rather than
        /// overriding it, so a call through a base-typed reference uses the base comparison.
        /// </summary>
        public bool Equals(PolicyTgwChildrenAlarm input) {
            if (input == null) {
                return false;
            }
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Two null strings compare equal in Equals, and a null string hashes to 0 here, which
        /// keeps the hash consistent with that equality.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
