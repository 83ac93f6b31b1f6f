namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Structure representing the disk info in a HA configuration.
    /// </summary>
    public class VcenterVchaDiskInfoJsonWrapper : VcenterVchaDiskInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterVchaDiskInfo> {

        /// <summary>
        /// Backing string for json string of VcenterVchaDiskInfo
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper object class around json string
        /// </summary>
        public VcenterVchaDiskInfoJsonWrapper(string jsonString) {
            // The text is kept exactly as given and is never parsed, so malformed or null JSON is
            // accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The information about a HA disk.
        /// </summary>
        /// <value>The information about a HA disk.</value>
        public override string DatastoreName { 
            get { 
                // Every field access throws; code that handles the base type must reach the
                // content through ToJson or GetJson instead.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }

        /// <value>Identifier of the datastore to which the disk belongs.&lt;p&gt;This is a string wrapper around a Managed Object Reference associated with HA disk. It is not sortable.</value>
        public override string Datastore { 
            get { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
            set { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            } 
        }
        
        /// <summary>
        /// Serialize object into json string
        /// </summary>
        /// <return>json string</return>
        public override string ToJson() {
            // Returns the stored text unchanged, so the formatting of the input is kept as is
            // rather than indented.
            return this._jsonString;
        }

        /// <summary>
        /// Returns underlying Json string
        /// </summary>
        /// <return>json string</return>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVchaDiskInfo);
        }

        /// <summary>
        /// Returns true if VcenterVchaDiskInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaDiskInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVchaDiskInfo input) {
            if (input == null) {
                return false;
            }
            // Compares raw text, so JSON with the same content but different whitespace or key
            // order is unequal. A plain instance compares through its indented ToJson output. If
            // the stored text is null, a null ToJson result still matches.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
        
    }
}
