/*
 * Wraps a raw JSON string so it can stand in wherever a NamespaceMemberDetails is expected. ToJson
 * and GetJson return that string unchanged. Equality and hashing work on the string, and the typed
 * properties are hidden by members that always throw.
 */
using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    public class NamespaceMemberDetailsJsonWrapper : NamespaceMemberDetails, IJsonWrapper, IEquatable<NamespaceMemberDetails>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The string is stored as given, with no parsing, so malformed or null JSON is accepted
        /// here.
        /// </summary>
        public NamespaceMemberDetailsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        public override string ToJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as NamespaceMemberDetails);
        }
        /// <summary>
        /// Compares the wrapped text with the other object's ToJson. For a plain
        /// NamespaceMemberDetails that is indented serializer output, so a match needs the wrapped
        /// string to be exactly that text.
        /// </summary>
        public bool Equals(NamespaceMemberDetails input) {
            if (input == null)
                return false;
            // the same data with different whitespace or property order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode() {
            // Hashes the string itself, so equal wrapped strings give equal hashes; a null string
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
		}
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        /// <summary>
        /// These members hide the base properties rather than override them. A caller holding the
        /// object as NamespaceMemberDetails therefore reaches the base properties, which the
        /// constructor leaves unset, and gets no exception.
        /// </summary>
        public new  List<PolicyGroupMemberDetails> Pods {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string DisplayName {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Id {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
	}
}
