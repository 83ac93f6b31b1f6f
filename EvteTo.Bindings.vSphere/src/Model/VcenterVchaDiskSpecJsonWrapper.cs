namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Structure representing the specification for configuring a disk for a HA configuraton.
    /// </summary>
    public class VcenterVchaDiskSpecJsonWrapper : VcenterVchaDiskSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterVchaDiskSpec> {

        /// <summary>
        /// Backing string for json string of VcenterVchaDiskSpec
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wrapper object class around json string
        /// </summary>
        public VcenterVchaDiskSpecJsonWrapper(string jsonString) {
            // Stored verbatim without parsing; null is not rejected.
            _jsonString = jsonString;
        }

        /// <value>Identifier of the datastore to which the disk belongs. This can be specified &lt;code&gt;null&lt;/code&gt; to specify any datastore on which the virtual machine can be placed. &lt;p&gt;This is a string wrapper around a Managed Object Reference associated with Datastore. It is not sortable.</value>
        public override string Datastore { 
            get { 
                // The wrapper exposes no fields; reading or writing any of them throws
                // NotSupportedException.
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
            // Hands back the exact input text, so serializers see it unchanged.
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
            return this.Equals(input as VcenterVchaDiskSpec);
        }

        /// <summary>
        /// Returns true if VcenterVchaDiskSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVchaDiskSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVchaDiskSpec input) {
            if (input == null) {
                return false;
            }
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
