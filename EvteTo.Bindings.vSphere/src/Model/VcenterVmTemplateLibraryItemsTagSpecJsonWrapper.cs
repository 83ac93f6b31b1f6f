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
    /// Stands in for a tag spec whose JSON text is already known, so the text is sent and compared
    /// as given instead of being rebuilt from properties.
    /// </summary>
    public class VcenterVmTemplateLibraryItemsTagSpecJsonWrapper : VcenterVmTemplateLibraryItemsTagSpec, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsTagSpec>
    {
        private readonly string _jsonString;

        public VcenterVmTemplateLibraryItemsTagSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property throws, so the base Equals, GetHashCode and ToString cannot be used on
        /// this wrapper; it overrides all three to avoid them.
        /// </summary>
        public override VcenterVmTemplateLibraryItemsTagNameSpec TagNameSpec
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

        public override string TagId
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
            return this.Equals(input as VcenterVmTemplateLibraryItemsTagSpec);
        }

        public override bool Equals(VcenterVmTemplateLibraryItemsTagSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other side's ToJson; for a plain object that is indented
            // Newtonsoft output, so compact raw text will not match it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates a Vcenter.VmTemplate.LibraryItems.TagSpec.
        /// Nothing is validated in the case of a JSON string.
        /// </summary>
        /// <returns> A IEnumerable{IValidationResult} that contains the validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }}
