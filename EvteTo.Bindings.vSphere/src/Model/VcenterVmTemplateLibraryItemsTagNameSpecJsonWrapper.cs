#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Stands in for a tag name spec whose JSON text is already known, so the text is sent and
    /// compared as given instead of being rebuilt from properties.
    /// </summary>
    public class VcenterVmTemplateLibraryItemsTagNameSpecJsonWrapper : VcenterVmTemplateLibraryItemsTagNameSpec, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsTagNameSpec>
    {
        private readonly string _jsonString;

        public VcenterVmTemplateLibraryItemsTagNameSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property throws, so anything that reads fields fails
        /// on this wrapper; only ToJson, GetJson and ToString give the content.
        /// </summary>
        public override string CategoryName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string TagName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            return this.Equals(input as VcenterVmTemplateLibraryItemsTagNameSpec);
        }

        public override bool Equals(VcenterVmTemplateLibraryItemsTagNameSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is a ordinal text match against the other side's JSON, so the same data
            // with different whitespace or key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates a Vcenter.VmTemplate.LibraryItems.TagNameSpec.
        /// Nothing is validated in the case of a JSON string.
        /// </summary>
        /// <returns> A IEnumerable{IValidationResult} that contains the validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }}
