using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON wrapper object for <c>VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec</c>
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpecJsonWrapper : VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec>
    {
        /// <summary>
        /// Holds the JSON text exactly as given; it is never parsed, so nothing checks that it is
        /// valid or matches the spec shape.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpecJsonWrapper" /> class
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped</param>
        public VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws on both get and set, so callers must read the body through
        /// ToJson or GetJson rather than through the base class members.
        /// </summary>
        public override string Zone
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string Type
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override VcenterNamespaceManagementSupervisorsZonesBindingsResourceAllocationSpec ResourceAllocation
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        /// <returns>string</returns>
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
            return this.Equals(input as VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsZonesBindingsZoneSpec input)
        {
            if (input == null)
                return false;
            // Compares against the other object's ToJson output, so an ordinary spec is equal only
            // if its indented serialization matches this text character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Provides hashing function for the object
        /// </summary>
        /// <returns>Integer checksum value</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, since there are no typed values to check.
            yield break;
        }

    }

}
