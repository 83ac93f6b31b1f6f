#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace EvteTo.Bindings.vSphere.Model {
    using System = global::System;

    /// <summary>
    /// Carries a ready JSON string for sending as is; the typed properties are not available and
    /// throw on any access.
    /// </summary>
    public class VcenterVMInstantClonePlacementSpecJsonWrapper : EvteTo.Bindings.vSphere.Model.VcenterVMInstantClonePlacementSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<EvteTo.Bindings.vSphere.Model.VcenterVMInstantClonePlacementSpec> {
        /// <summary>
        /// Returned unchanged by ToJson and GetJson; the constructor does not check or parse it, so
        /// null or invalid JSON is accepted here.
        /// </summary>
        private readonly string _jsonString;
        
        public VcenterVMInstantClonePlacementSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>Virtual machine folder into which the virtual machine should be placed.</summary>
        public override string Folder {
            // Throws so that code never mistakes the empty base properties for the wrapped
            // content.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>Datastore on which the virtual machine should be placed.</summary>
        public override string Datastore {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>Resource pool into which the virtual machine should be placed.</summary>
        public override string ResourcePool {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            // Returning the raw text makes serialization through ToJson send exactly what was
            // wrapped, not a re-serialized copy.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as VcenterVMInstantClonePlacementSpec);
        }

        /// <summary>
        /// Compares the wrapped text with the other side's JSON, so a plain spec matches only
        /// when its indented serialization equals this text character for character.
        /// </summary>
        public override bool Equals(VcenterVMInstantClonePlacementSpec input) {
            if (input == null) {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for VcenterVMInstantClonePlacementSpec</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
