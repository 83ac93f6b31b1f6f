/*
 * Carries project-list JSON text in place of parsed projects. The constructor stores the text, and
 * ToJson, GetJson and ToString return it unchanged. Equals, GetHashCode and Validate are replaced
 * so that none of them reads the throwing Projects property.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using StringComparison = System.StringComparison;
    using NotSupportedException = System.NotSupportedException;
    using IEnumerable = System.Collections.IEnumerable;
    using IValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
    using IJsonWrapper = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
    using List = System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxProjectsInfo>;
    
    /// <summary>
    /// Wraps raw JSON text for a project list. The Projects property throws, so the content is
    /// reachable only through ToJson, GetJson or ToString.
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsListResultJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsListResult, IJsonWrapper {
        
        /// <summary>
        /// The text may be null. Then ToJson returns null, the hash is 0, and two wrappers holding
        /// null compare equal.
        /// </summary>
        private readonly string _jsonString;
        
        public VcenterNamespaceManagementNetworksNsxProjectsListResultJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Serializing this object through its properties would throw here, which is why ToJson
        /// returns the stored text instead.
        /// </summary>
        public override List Projects {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string ToJson() {
            return this._jsonString;
        }
        
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return this._jsonString;
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsListResult);
        }
        
        /// <summary>
        /// Against a plain list result, the stored text is compared ordinally with that object's
        /// indented Newtonsoft output, so letter case matters as well.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxProjectsListResult input) {
            if (input == null) {
                return false;
            }
            // Formatting differences in the text make instances unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Hashes the text alone, which is consistent with the text comparison between two
        /// wrappers.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
