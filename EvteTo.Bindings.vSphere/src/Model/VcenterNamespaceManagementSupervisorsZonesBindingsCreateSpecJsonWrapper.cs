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
    /// JsonWrapper to  Vcenter.NamespaceManagement.Supervisors.Zones.Bindings.CreateSpec
    /// </summary>
    #pragma warning disable CS1591
    public class VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpecJsonWrapper : VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec>
    {
        /// <summary>
        /// Private member for storing the Json String
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper to Vcenter.NamespaceManagement.Supervisors.Zones.Bindings.CreateSpec
        /// </summary>
        /// <param name="jsonString">Json String which is wrapped</param>
        public VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpecJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given, with no parsing or null check.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Non of the properties are used.
        /// We use the json string that is provided in the constructor
        /// </summary>
        public override List<VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec> Specs { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the Json String
        /// </summary>
        /// <returns>returns the Json String</returns>
        public override string ToJson()
        {
            // Returns the stored string unchanged instead of serializing, because every property
            // getter on this type throws.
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
            // Any object that is not a CreateSpec becomes null through the cast, so the result is
            // false rather than an exception.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec);
        }

        /// <summary>
        /// Checks for the equality of the current instance with the given model instance
        /// </summary>
        /// <param name="input">Input to be checked for equality</param>
        /// <returns>true if equal</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsZonesBindingsCreateSpec input)
        {
            if (input == null) return false;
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
            // Yields nothing, so the wrapped JSON always passes validation.
            yield break;
        }
    }
    #pragma warning restore CS1591
}
