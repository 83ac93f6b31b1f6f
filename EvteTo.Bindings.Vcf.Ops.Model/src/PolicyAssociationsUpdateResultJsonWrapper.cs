/*
 * Wraps a ready-made JSON string so it can be passed wherever a PolicyAssociationsUpdateResult is
 * expected, without filling in the model's fields. The constructor stores the text once, and
 * ToJson and GetJson hand it back unchanged. Equality and hashing are based on that text rather
 * than on parsed values. The four list properties throw NotSupportedException on every get and
 * set, so callers must work from the JSON text instead.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    public class PolicyAssociationsUpdateResultJsonWrapper : PolicyAssociationsUpdateResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyAssociationsUpdateResult>
    {
        /// <summary>
        /// Kept exactly as given, including null; nothing here parses or checks it, so malformed
        /// JSON only surfaces in whatever later reads it.
        /// </summary>
        private readonly string _jsonString;

        public PolicyAssociationsUpdateResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so any code that reads or assigns this member through this type
        /// fails instead of getting a list.
        /// </summary>
        public System.Collections.Generic.List<System.Guid> AssignedGroupIds
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public System.Collections.Generic.List<System.Guid> AssignedResourceIds
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public System.Collections.Generic.List<System.Guid> FailedGroupIds
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public System.Collections.Generic.List<System.Guid> FailedResourceIds
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// No serialization happens here: the stored text is returned as is, so a wrapper built
        /// from null returns null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any object that is not a PolicyAssociationsUpdateResult becomes null through the
            // cast and so compares unequal.
            return Equals(input as PolicyAssociationsUpdateResult);
        }

        public bool Equals(PolicyAssociationsUpdateResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal only when the other object's JSON text matches, so the same data with different
            // spacing or member order is not equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Two wrappers built from null both hash to 0, and because String.Compare treats two
            // nulls as equal, they also compare equal.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text passes validation whatever it contains.
            yield break;
        }
    }
}
