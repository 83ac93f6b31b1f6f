/*
 * Holds a ready-made JSON string in place of a ResourceObject, returning it verbatim from ToJson
 * and GetJson instead of serializing fields. ResourcePath and IncludeChildren throw when used
 * through this type. Equality is an exact ordinal match between the stored text and the other
 * object's ToJson output, and the hash comes from the stored text.
 */
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<summary>
    /// Object for Identifying a resource and whether policy path of underlying children should be included. 
    ///</summary>
    public class ResourceObjectJsonWrapper : ResourceObject, IJsonWrapper, IEquatable<ResourceObject>
    {
        private readonly string _jsonString;

        public ResourceObjectJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the virtual base property, so through a ResourceObject
        /// reference the base getter runs and returns its own field, null unless set through the
        /// base.
        /// </summary>
        public new string ResourcePath
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool?  IncludeChildren
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public new string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ResourceObject);
        }

        /// <summary>
        /// Against a plain ResourceObject the other side is its indented serializer output, so the
        /// stored text must match that layout character for character to be equal.
        /// </summary>
        public new bool Equals(ResourceObject input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results; the wrapped text is never parsed or checked here.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
