/// <summary>
/// This class is used as a proxy to DefaultJsonSerializer. By not providing serialization related information it
/// will force Json Serializer to use property type as actual implementation of the property.
/// This way we can tell DefaultJsonSerializer to serialize VcenterNamespaceManagementLifecycleContentLibrariesListResult as well as all its children as already
/// serialized Json strings.
/// </summary>

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Stands in for a list result whose JSON is already serialized; ToJson returns the wrapped
    /// text as is.
    /// </summary>
    public class VcenterNamespaceManagementLifecycleContentLibrariesListResultJsonWrapper : VcenterNamespaceManagementLifecycleContentLibrariesListResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementLifecycleContentLibrariesListResult>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementLifecycleContentLibrariesListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so code that walks Libraries must not be given this wrapper.
        /// </summary>
        public override List<VcenterNamespaceManagementLifecycleContentLibrariesSummary> Libraries 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementLifecycleContentLibrariesListResult);
        }

        public override bool Equals(VcenterNamespaceManagementLifecycleContentLibrariesListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares raw text without case against the other side's ToJson; the same content
            // formatted differently counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
