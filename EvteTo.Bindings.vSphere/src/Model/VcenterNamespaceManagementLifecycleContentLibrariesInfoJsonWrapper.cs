/// <summary>
/// This class is used as a proxy to DefaultJsonSerializer. By not providing serialization related information it
/// will force Json Serializer to use property type as actual implementation of the property.
/// This way we can tell DefaultJsonSerializer to serialize VcenterNamespaceManagementLifecycleContentLibrariesInfo as well as all its children as already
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
    /// Stands in for a content library info whose JSON is already serialized; ToJson and GetJson
    /// hand back the wrapped string unchanged, and every typed property throws, so callers must
    /// treat it only as JSON text.
    /// </summary>
    public class VcenterNamespaceManagementLifecycleContentLibrariesInfoJsonWrapper : VcenterNamespaceManagementLifecycleContentLibrariesInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementLifecycleContentLibrariesInfo>
    {
        private readonly string _jsonString;

        public VcenterNamespaceManagementLifecycleContentLibrariesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each property override throws on both get and set, so any code that reads fields
        /// fails on this wrapper.
        /// </summary>
        public override List<VcenterNamespaceManagementLifecycleContentLibrariesMessage> Messages 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterNamespaceManagementLifecycleContentLibrariesContentLibrarySpec Library 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Status 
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
            return Equals(input as VcenterNamespaceManagementLifecycleContentLibrariesInfo);
        }

        public override bool Equals(VcenterNamespaceManagementLifecycleContentLibrariesInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality is a ordinal comparison of the wrapped text with the other side's ToJson,
            // so differences in whitespace, indentation or key order make two equivalent documents
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is validated because the wrapped text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
