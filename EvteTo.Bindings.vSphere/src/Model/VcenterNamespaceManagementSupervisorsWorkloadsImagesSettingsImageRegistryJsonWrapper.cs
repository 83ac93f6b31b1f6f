using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// This class only exists to achieve the Json-Wrapping capability
    /// of the strongly typed DataValue object.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistryJsonWrapper : VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry> {
        /// <summary>
        /// Holds the raw JSON that stands in for the typed properties.
        /// </summary>
        readonly String _jsonString;
        public VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistryJsonWrapper(String jsonString){
            this._jsonString = jsonString;
        }
        public override long? Port{
            // Every typed property throws, so callers must go through ToJson or GetJson.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override string Hostname{
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            // The text is returned exactly as given, without reformatting, and is null if it was
            // built with null.
            return this._jsonString;
        }

        public String GetJson(){
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString(){
            return this._jsonString;
        }

        public override System.Boolean Equals(System.Object input) {
            return Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry);
        }
        
        public override bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry input) {
            if (input == null) {
                return false;
            }
            // Compares JSON text, so a difference in whitespace or property order makes two
            // objects unequal. The other object's ToJson is the indented serializer output
            // unless it is also a wrapper.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        
    }
}
