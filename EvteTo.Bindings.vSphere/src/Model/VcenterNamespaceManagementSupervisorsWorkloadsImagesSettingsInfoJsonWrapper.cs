/*
 * Carries a settings info value as raw JSON text and stands in for the strongly typed model
 * wherever one is expected. The text passed to the constructor is returned unchanged by ToJson,
 * GetJson and ToString. Equality and hashing rest on that text alone, and the base class's typed
 * Equals hands a wrapper argument back to this class, so the text comparison runs whichever side
 * the call starts from.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// This class only exists to achieve the Json-Wrapping capability
    /// of the strongly typed DataValue object.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsInfoJsonWrapper : VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsInfo> {
        /// <summary>
        /// Stored without checks, so it may be null; then ToJson, GetJson and ToString return null
        /// and GetHashCode returns 0.
        /// </summary>
        readonly String _jsonString;
        public VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsInfoJsonWrapper(String jsonString){
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Every accessor throws, so no property of a wrapper may be read. The base Equals reaches
        /// no property of a wrapper argument because it redirects to this class first.
        /// </summary>
        public override string Repository{
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry Registry{
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public override List<VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec> ContentLibraries{
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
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
            return Equals(input as VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsInfo);
        }
        
        public override bool Equals(VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsInfo input) {
            if (input == null) {
                return false;
            }
            // Compares two JSON strings ordinally, not their structure. If both strings are null,
            // String.Compare returns 0 and the objects count as equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ;
        }

        public override int GetHashCode() {
            // Two wrappers equal under Equals hold the same string, so their hash codes match.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        
    }
}
