/*
 * Holds a list request as raw JSON text instead of parsed fields. The constructor's text comes
 * back unchanged from ToJson, GetJson and ToString, while any read or write of Filter or Iterate
 * throws NotSupportedException. Equality compares that text ordinally with the other request's
 * ToJson. The base request's Equals hands a wrapper argument to this class, so the comparison is
 * the same from either side.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class VcenterAuthorizationPermissionsListRequestJsonWrapper : VcenterAuthorizationPermissionsListRequest, IJsonWrapper, System.IEquatable<VcenterAuthorizationPermissionsListRequest>
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is kept as given, without parsing; null is accepted and then hashes to 0.
        /// </summary>
        public VcenterAuthorizationPermissionsListRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Because these getters throw, serializing this object through Newtonsoft would fail, so
        /// ToJson is overridden to return the stored text instead.
        /// </summary>
        public override VcenterAuthorizationPermissionsFilterSpec Filter
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override VcenterAuthorizationPermissionsIterationSpec Iterate
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return Equals(input as VcenterAuthorizationPermissionsListRequest);
        }
        public override bool Equals(VcenterAuthorizationPermissionsListRequest input)
        {
            if (input == null)
            {
                return false;
            }

            // A parsed request matches only when its indented ToJson output equals the stored
            // text character for character.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// No checks run on the wrapped text, so the enumeration is always empty.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
