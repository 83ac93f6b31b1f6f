#pragma warning disable 108, 618

using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


using Model = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    public partial class VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec>
    {
        /// <summary>
        /// Holds the JSON text exactly as supplied; all members below work on this string alone.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Creates a <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpecJsonWrapper" />
        /// wrapper object for the JSON string supplied
        /// </summary>
        /// <param name="jsonString">
        /// the JSON string to be wrapped in an object
        /// </param>
        public VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ResourceAllocation
        /// </summary>
        public override Model.VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec ResourceAllocation
        {
            // Throws on both get and set, because the wrapper carries only raw JSON and has no
            // typed value.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Serialises the object to JSON
        /// </summary>
        /// <returns>the wrapped JSON string</returns> 
        public override string ToJson()
        {
          // Returns the supplied text unchanged, with no parsing or validation.
          return _jsonString;
        }

        /// <summary>
        /// fetch the JSON string wrapped in the object
        /// </summary>
        /// <returns>the wrapped JSON string</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Model.VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Model.VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpec input)
        {
            if (input == null)
                return false;
            // Compares against the other object's ToJson output. A typed instance matches only
            // if its indented serialization is textually identical.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code for the current <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsUpdateSpecJsonWrapper" /> object instance
        /// </summary>
        /// <returns>
        /// The hash code for the current instance.
        /// </returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
             // Wrapped JSON is never validated here.
             yield break;
        }
    }

}
