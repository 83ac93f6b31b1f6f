/*
 * Stands in for a ResourceOperation using a JSON string supplied at construction, which ToJson and
 * GetJson return as is. The ResourcePointer and OperationTypes properties throw through this type.
 * Equality and hashing use only the stored string, so two wrappers are equal exactly when their
 * strings match ordinally.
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
    /// Resource operation related information that would enable the consumer to build and draw graph edges between resources as they are updated/created/deleted. 
    ///</summary>
    public class ResourceOperationJsonWrapper : ResourceOperation, IJsonWrapper, IEquatable<ResourceOperation>
    {
        private readonly string _jsonString;

        public ResourceOperationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string ResourcePointer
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

        /// <summary>
        /// Like ResourcePointer, this hides the base member with new; a caller typed as
        /// ResourceOperation gets the base list instead of this exception.
        /// </summary>
        public new List<ResourceOperation.OperationTypesEnum> OperationTypes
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
            return Equals(input as ResourceOperation);
        }

        /// <summary>
        /// Skips the base-class and field-by-field comparison of ResourceOperation entirely; the
        /// other side's ToJson output decides, and for a wrapper input that output is its own
        /// stored string.
        /// </summary>
        public new bool Equals(ResourceOperation input)
        {
            if (input == null)
            {
                return false;
            }
            // pretty-printed and compact forms of the same data are unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the base Validate without calling it, so none of the results the base chain
        /// would yield for Source are produced.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
