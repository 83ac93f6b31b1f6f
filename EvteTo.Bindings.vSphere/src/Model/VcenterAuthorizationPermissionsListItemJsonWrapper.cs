namespace EvteTo.Bindings.vSphere.Model
{
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Carries raw JSON text in place of a parsed list item; every typed property throws, and only
    /// ToJson, GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class VcenterAuthorizationPermissionsListItemJsonWrapper : VcenterAuthorizationPermissionsListItem, IJsonWrapper, System.IEquatable<VcenterAuthorizationPermissionsListItem>
    {
        private readonly string _jsonString;
        public VcenterAuthorizationPermissionsListItemJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override string Permission
        {
            // Any read or write of a typed member throws, so code must reach the content through
            // ToJson or GetJson.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override VcenterAuthorizationPermissionsInfo Info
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
            return Equals(input as VcenterAuthorizationPermissionsListItem);
        }
        public override bool Equals(VcenterAuthorizationPermissionsListItem input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares this text against the other object's ToJson. Against a plain item this
            // only matches when the stored text equals that item's indented serialization;
            // whitespace and key order count.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
