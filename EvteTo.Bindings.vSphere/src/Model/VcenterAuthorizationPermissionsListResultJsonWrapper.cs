namespace EvteTo.Bindings.vSphere.Model
{
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Holds a list result as raw JSON text; Marker and Items throw, so paging through the result
    /// needs a parsed result instead.
    /// </summary>
    public class VcenterAuthorizationPermissionsListResultJsonWrapper : VcenterAuthorizationPermissionsListResult, IJsonWrapper, System.IEquatable<VcenterAuthorizationPermissionsListResult>
    {
        private readonly string _jsonString;
        public VcenterAuthorizationPermissionsListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override string Marker
        {
            // Reading or writing a typed member throws, so the content is available only as text
            // through ToJson, GetJson or ToString.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override List<VcenterAuthorizationPermissionsListItem> Items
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
            return Equals(input as VcenterAuthorizationPermissionsListResult);
        }
        public override bool Equals(VcenterAuthorizationPermissionsListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Matches only when the other result's indented ToJson output equals the stored text.
            // Differences in whitespace or member order make the results unequal.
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
