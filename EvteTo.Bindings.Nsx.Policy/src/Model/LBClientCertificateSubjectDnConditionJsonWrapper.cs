/*
 * Wraps JSON text that is already serialized so it can be passed wherever a subject DN condition
 * is expected, without parsing it. The constructor stores the string, and ToJson and GetJson
 * return it unchanged. Equality and hashing use only that text. The typed properties are hidden
 * and throw.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.ComponentModel.DataAnnotations;
using System.Web;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class LBClientCertificateSubjectDnConditionJsonWrapper : LBClientCertificateSubjectDnCondition, IJsonWrapper, IEquatable<LBClientCertificateSubjectDnCondition> {
        private readonly string _jsonString;

        /// <summary>
        /// This hides the base property rather than overriding it. Access through a wrapper-typed
        /// reference throws, but a base-typed reference reaches the base property, which stays
        /// null.
        /// </summary>
        public new MatchTypeEnum? MatchType {
          get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {              
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }
        /// <summary>
        /// The base fields stay unset, so every ShouldSerialize flag is false. The string is stored
        /// as given, even if it is null.
        /// </summary>
        public LBClientCertificateSubjectDnConditionJsonWrapper(string jsonString) :base() {
            this._jsonString = jsonString;
        }

        public string SubjectDn {
          get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {              
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }

        public bool? CaseSensitive {
          get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
          }
          set {              
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
           }
        }

        /// <summary>
        /// Because this overrides the virtual method, base-typed callers also get the stored text.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as LBClientCertificateSubjectDnCondition);
        }

        /// <summary>
        /// A plain condition is equal only if its indented serializer output matches the stored
        /// string ordinally. Any difference in whitespace or key order makes them unequal.
        /// </summary>
        public bool Equals(LBClientCertificateSubjectDnCondition input) {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Null text gives 0.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
