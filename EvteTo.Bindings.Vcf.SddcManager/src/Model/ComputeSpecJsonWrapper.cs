/*
 * Lets a raw JSON string pass wherever a ComputeSpec is expected: ToJson and GetJson return the
 * stored text unchanged, and equality and hashing use only that text. ClusterSpecs and
 * SkipFailedHosts throw NotSupportedException when used through the wrapper type. A ComputeSpec
 * reference reaches the inherited virtual properties instead, because new hides them rather than
 * overriding them.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
#pragma warning disable CS0067
    public class ComputeSpecJsonWrapper : ComputeSpec, IJsonWrapper, global::System.IEquatable<ComputeSpec>
    {
        readonly string _jsonString;

        public ComputeSpecJsonWrapper(string jsonString) :
            base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this uses new rather than override, base members such as ToString still read the
        /// inherited values, which are never set.
        /// </summary>
        public new List<ClusterSpec> ClusterSpecs
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool? SkipFailedHosts
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the virtual base serializer; a null string passed in comes back as null.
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
            return Equals(input as ComputeSpec);
        }

        public bool Equals(ComputeSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal compare against the other side's JSON; a typed ComputeSpec matches only if
            // its indented output equals this text.
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.Ordinal) == 0 ? true: false;
        }

        /// <summary>
        /// Text hash, or 0 for null text; it ignores the inherited fields.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
