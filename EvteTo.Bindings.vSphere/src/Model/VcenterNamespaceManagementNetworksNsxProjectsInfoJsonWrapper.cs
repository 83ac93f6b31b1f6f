/*
 * Stands in for a project record by carrying JSON text as received, without parsing it. The
 * constructor stores the text, and ToJson, GetJson and ToString return it unchanged, while every
 * typed property override throws NotSupportedException. Equals, GetHashCode and Validate are
 * replaced so that none of them reads those properties. The base class passes comparisons against
 * a wrapper to this class, so a model and a wrapper compare by text in both directions.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using StringComparison = System.StringComparison;
    using NotSupportedException = System.NotSupportedException;
    using IEnumerable = System.Collections.IEnumerable;
    using IValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
    using IJsonWrapper = EvteTo.Binding.OpenApi.Model.IJsonWrapper;
    using List = System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxIPBlockInfo>;
    using List1 = System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo>;
    using List2 = System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo>;
    using List3 = System.Collections.Generic.List<VcenterNamespaceManagementNetworksNsxProjectsEdgeClusterInfo>;
    
    /// <summary>
    /// Holds raw JSON text in place of parsed fields. Every typed property throws, so code must
    /// read this object through ToJson, GetJson or ToString only.
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsInfoJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsInfo, IJsonWrapper {
        
        /// <summary>
        /// The text may be null. In that case ToJson, GetJson and ToString return null and
        /// GetHashCode returns 0. Two wrappers holding null compare equal, because string.Compare
        /// ranks null equal to null.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// The base constructor is empty and assigns no property, so building the object never
        /// reaches the throwing setters below. The text is stored as given, with no parsing or
        /// check.
        /// </summary>
        public VcenterNamespaceManagementNetworksNsxProjectsInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw. The base Equals, GetHashCode and ToString all read these
        /// properties, which is why each of them is overridden in this class.
        /// </summary>
        public override List ExternalIPv4Blocks {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override List1 VpcConnectivityProfiles {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string NsxPath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string Name {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override bool DefaultProject {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string Description {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override List2 Gateways {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override string Project {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public override List3 EdgeClusters {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the stored text instead of serializing, because Newtonsoft.Json would read the
        /// typed getters and hit the exceptions above. The text comes back exactly as stored, not
        /// reformatted to indented form.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }
        
        /// <summary>
        /// Returns the same value as ToJson, for the IJsonWrapper interface.
        /// </summary>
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
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsInfo);
        }
        
        /// <summary>
        /// The comparison is ordinal, so letter case and whitespace count. Text holding the same
        /// data with a space after each colon, or with members in another order, compares unequal.
        /// When another wrapper is passed, the two stored strings are compared directly.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxProjectsInfo input) {
            if (input == null) {
                return false;
            }
            // If the argument is a plain model, its indented serialization is used for the
            // comparison.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Hashes only the text, which matches the text comparison between two wrappers. Null text
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Yields nothing and reads none of the throwing properties, so validating a wrapper
        /// succeeds with no results.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
