#pragma warning disable 108, 618

using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


using Model = EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    public partial class VcenterNamespaceManagementSupervisorsZonesBindingsSetSpecJsonWrapper : VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, System.IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec>
    {
        /// <summary>
        /// Holds the JSON text exactly as supplied; ToJson, GetJson, Equals and GetHashCode all
        /// read it, and no shown code parses or checks it.
        /// </summary>
        readonly string _jsonString;

        /// <summary>
        /// Creates a <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsSetSpecJsonWrapper" />
        /// wrapper object for the JSON string supplied
        /// </summary>
        /// <param name="jsonString">
        /// the JSON string to be wrapped in an object
        /// </param>
        public VcenterNamespaceManagementSupervisorsZonesBindingsSetSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ResourceAllocation
        /// </summary>
        public override Model.VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec ResourceAllocation
        {
            // Both accessors throw so that nothing reads or writes typed values on a wrapper; the
            // wrapped string is the only state.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Serialises the object to JSON
        /// </summary>
        /// <returns>the wrapped JSON string</returns> 
        public override string ToJson()
        {
          // Returns the stored text unchanged, so the output is whatever was passed in, with no
          // reformatting or validation.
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
            return this.Equals(input as Model.VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Model.VcenterNamespaceManagementSupervisorsZonesBindingsSetSpec input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code for the current <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsSetSpecJsonWrapper" /> object instance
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
             // Yields no results, so wrapped JSON is never validated on the client.
             yield break;
        }
    }

}
