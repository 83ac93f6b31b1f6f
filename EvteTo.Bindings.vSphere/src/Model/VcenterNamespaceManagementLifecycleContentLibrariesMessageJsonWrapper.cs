/// <summary>
/// This class is used as a proxy to DefaultJsonSerializer. By not providing serialization related information it
/// will force Json Serializer to use property type as actual implementation of the property.
/// This way we can tell DefaultJsonSerializer to serialize VcenterNamespaceManagementLifecycleContentLibrariesMessage as well as all its children as already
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
    /// Stands in for a message whose JSON is already serialized; both typed properties throw and
    /// only the stored text is used.
    /// </summary>
    public class VcenterNamespaceManagementLifecycleContentLibrariesMessageJsonWrapper : VcenterNamespaceManagementLifecycleContentLibrariesMessage, IJsonWrapper, IEquatable<VcenterNamespaceManagementLifecycleContentLibrariesMessage>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementLifecycleContentLibrariesMessageJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading Severity or Message on this wrapper always throws, including from the base
        /// GetHashCode.
        /// </summary>
        public override string Severity 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VapiStdLocalizableMessage Message 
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
            return Equals(input as VcenterNamespaceManagementLifecycleContentLibrariesMessage);
        }

        public override bool Equals(VcenterNamespaceManagementLifecycleContentLibrariesMessage input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results; the wrapped string is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
