/*
 * Carries a ResourceStatGroupList as raw JSON text instead of parsed fields. ToJson and GetJson
 * return the stored text as is, and every property accessor declared here throws
 * NotSupportedException. Equality and hashing work on that one string, so two wrappers made from
 * the same text are equal and share a hash code.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    public class ResourceStatGroupListJsonWrapper : ResourceStatGroupList, IJsonWrapper, IEquatable<ResourceStatGroupList> {

        /// <summary>
        /// Gets or Sets GroupBy
        /// </summary>
        public new GroupByEnum? GroupBy {
            // The new modifier only hides the base property. A caller that holds the object
            // through a ResourceStatGroupList reference reads the base value, which stays unset
            // here.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets SortOrder
        /// </summary>
        public new SortOrderEnum? SortOrder {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This has no new modifier but hides the base property in the same way as GroupBy and
        /// SortOrder.
        /// </summary>
        public List<ResourceStatGroup> ResourceStatGroups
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

        private readonly string _jsonString;

        /// <summary>
        /// The text is neither parsed nor checked, so malformed or null JSON is accepted until
        /// something consumes ToJson.
        /// </summary>
        public ResourceStatGroupListJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as ResourceStatGroupList);
        }

        /// <summary>
        /// Two wrappers that both hold null are equal, because string.Compare ranks null equal to
        /// null. A null wrapper against a plain list is unequal, because the list's ToJson yields
        /// text.
        /// </summary>
        public bool Equals(ResourceStatGroupList input) {
            if (input == null) {
                return false;
            }
            // Equivalent JSON with different spacing or member order is unequal.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode() {
            // This depends on the wrapped string being non-null.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This overrides the base Validate, which also yields nothing, so the wrapped text never
        /// produces validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
