/*
 * Lets a raw JSON string stand in for a VcenterVchaClusterWitnessCheckSpec. ToJson and GetJson
 * return the text unchanged, while both typed properties throw NotSupportedException on get or
 * set. Equality and hashing use only the text.
 */
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Used to instantiate an Object using pure Json rather than Object properties
    /// </summary>
    public class VcenterVchaClusterWitnessCheckSpecJsonWrapper : VcenterVchaClusterWitnessCheckSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterVchaClusterWitnessCheckSpec> {
        /// <summary>
        /// The wrapped text is kept verbatim and is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is accepted: ToJson then returns null and GetHashCode returns 0.
        /// </summary>
        public VcenterVchaClusterWitnessCheckSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Callers must go through ToJson or GetJson, because any property access throws.
        /// </summary>
        public override VcenterVchaCredentialsSpec VcSpec { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override VcenterVchaPlacementSpec Placement { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString; }
        /// <summary>
        /// An object that is not a spec becomes null through the as cast, so it compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return Equals(input as VcenterVchaClusterWitnessCheckSpec);
        }
        public override bool Equals(VcenterVchaClusterWitnessCheckSpec input) {
            if (input == null) {
                return false;
            }
#pragma warning disable SA1119 // Statement should not use unnecessary parenthesis
            // Ordinal text comparison against the input's ToJson means any difference in spacing
            // or key order makes the two unequal, even when they carry the same values.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
#pragma warning restore SA1119 // Statement should not use unnecessary parenthesis
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() { return _jsonString == null ? 0 : _jsonString.GetHashCode(); }
        /// <summary>
        /// Yields no results, because the wrapped text is never inspected.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() { yield break; }
    }
}
