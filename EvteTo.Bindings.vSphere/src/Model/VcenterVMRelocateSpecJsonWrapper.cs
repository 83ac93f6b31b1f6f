using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Thie wrapper object is to preserve the sub class type of serialized Json string.
    /// </summary>
    /// 
    public class VcenterVMRelocateSpecJsonWrapper : VcenterVMRelocateSpec, IJsonWrapper, IEquatable<VcenterVMRelocateSpec> {
        /// <summary>
        /// The JSON text given at construction. It is returned unchanged by ToJson and GetJson and
        /// is the only state that Equals and GetHashCode use.
        /// </summary>
        readonly string _jsonString;
        
        /// <summary>
        /// Constructor to create a VcenterVMRelocateSpecJsonWrapper object.
        /// </summary>
        /// <param name="jsonString">The json string to be wrapped and preserved.</param>
        /// <returns>The VcenterVMRelocateSpecJsonWrapper object.</returns>
        public VcenterVMRelocateSpecJsonWrapper(string jsonString) : base() { this._jsonString = jsonString; }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <value>This object is only used to wrap Json string. Non of the properties are used in anyway</value>
        public override Dictionary<string, VcenterVMDiskRelocateSpec> Disks {
            // Every access throws, so any code that reads the properties of a wrapper
            // fails instead of seeing empty values.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <value>This object is only used to wrap Json string. Non of the properties are used in anyway</value>
        public override VcenterVMRelocatePlacementSpec Placement {
            // Like Disks, Placement always throws on get and set, so the wrapped text cannot drift
            // from the object's properties.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Override the ToJson method and expose the wrapped json string.
        /// </summary>
        /// <returns>The wrapped json string which is serialized from."</returns>
        public override string ToJson() {
            // Returns the stored text as given, with no reformatting, so its content and layout
            // are exactly what was passed in.
            return _jsonString;
        }
        
        /// <summary>
        /// Method to get the wrapped Json string
        /// </summary>
        /// <returns>The wrapped json string which is serialized from."</returns>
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
        
        /// <summary>
        /// Accepts any VcenterVMRelocateSpec, plain or wrapped, because the comparison goes through
        /// that object's ToJson.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterVMRelocateSpec);
        }

        public override bool Equals(VcenterVMRelocateSpec input) {
            if (input == null)
                return false;
            // Compares the stored text with the other object's JSON using an ordinal comparison.
            // A plain instance serializes with indented formatting, so whitespace differences
            // also count as a mismatch.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // The hash comes from the stored text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <returns>This object is only used to wrap Json string. Non of the properties are used in anyway</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Validation yields nothing, because the wrapped text is never examined.
            yield break;
        }

    }
}
