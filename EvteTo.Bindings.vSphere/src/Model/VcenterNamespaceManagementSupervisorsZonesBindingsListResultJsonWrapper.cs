using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// JsonWrapper to  Vcenter.NamespaceManagement.Supervisors.Zones.Bindings.ListResult
    /// </summary>
    #pragma warning disable CS1591
    public class VcenterNamespaceManagementSupervisorsZonesBindingsListResultJsonWrapper : VcenterNamespaceManagementSupervisorsZonesBindingsListResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsListResult>
    {
        /// <summary>
        /// Private member for storing the Json String
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper to Vcenter.NamespaceManagement.Supervisors.Zones.Bindings.ListResult
        /// </summary>
        /// <param name="jsonString">Json String which is wrapped</param>
        public VcenterNamespaceManagementSupervisorsZonesBindingsListResultJsonWrapper(string jsonString)
        {
            // Stored unchanged; no parsing happens here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Non of the properties are used.
        /// We use the json string that is provided in the constructor
        /// </summary>
        public override List<VcenterNamespaceManagementSupervisorsZonesBindingsInfo> Zones { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the Json String
        /// </summary>
        /// <returns>returns the Json String</returns>
        public override string ToJson()
        {
            // Returns the stored text so serialization never touches the throwing Zones property.
            return this._jsonString;
        }
        /// <summary>
        /// Returns the Json String
        /// </summary>
        /// <returns>returns the Json String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Checks for the equality of the current instance with given object
        /// </summary>
        /// <param name="input">Input to be checked for equality</param>
        /// <returns>true if equal</returns>
        public override bool Equals(object input)
        {
            // A non-ListResult argument becomes null and yields false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsZonesBindingsListResult);
        }

        /// <summary>
        /// Checks for the equality of the current instance with the given model instance
        /// </summary>
        /// <param name="input">Input to be checked for equality</param>
        /// <returns>true if equal</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsZonesBindingsListResult input)
        {
            if (input == null) return false;
            // Ordinal comparison of raw JSON text; semantically equal JSON with different
            // spacing or key order compares unequal.
            return String.Compare(this._jsonString, input.ToJson(),
                          StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns the hashcode of the current instance using the hashcode of the Json string
        /// </summary>    
        /// <returns>hashcode of the Current instance</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the Model.
        /// We always return true since the object is not used for anything
        /// (We always return the json string given in the constructor)
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so validation always passes.
            yield break;
        }
    }
    #pragma warning restore CS1591
}
