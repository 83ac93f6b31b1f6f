/*
 * Models the difference between staged and published custom IDS signatures as three optional
 * string lists: existing, newly added and deleted. Each setter flags its property, so the matching
 * ShouldSerialize method lets Newtonsoft.Json write only the lists that were assigned. Unknown
 * JSON members are captured in a private JObject and round-tripped. Equality compares the lists
 * element by element in order and the extra members structurally, the hash folds in every list
 * element, and validation adds nothing beyond the base class.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS0108
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Diff between stagedIdsCustomSignaturesDiff between staged and published custom IDS signatures
    /// </summary>
    [DataContract(Name = "IdsCustomSignaturesDiff")]
    public class IdsCustomSignaturesDiff : PolicyConfigResource, IExtensionData, IEquatable<IdsCustomSignaturesDiff>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Each list field is paired with a flag that is set on any assignment, including null, and
        /// is never reset.
        /// </summary>
        private List<string> _ExistingSignatures;
        private bool _flagExistingSignatures;
        private List<string> _NewlyAddedSignatures;
        private bool _flagNewlyAddedSignatures;
        private List<string> _DeletedSignatures;
        private bool _flagDeletedSignatures;
        /// <summary>
        /// Holds JSON members that match no property, so they are written back unchanged when this
        /// object is serialized again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Existing signatures
        /// </summary>
        [DataMember(Name = "existing_signatures", EmitDefaultValue = true)]
        public virtual List<string> ExistingSignatures
        {
            get
            {
                return _ExistingSignatures;
            }

            set
            {
                _ExistingSignatures = value;
                _flagExistingSignatures = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by naming convention. False omits existing_signatures; true writes
        /// it, as null if a null list was assigned.
        /// </summary>
        public bool ShouldSerializeExistingSignatures()
        {
            return _flagExistingSignatures;
        }

        /// <summary>
        /// Newly added signatures
        /// </summary>
        [DataMember(Name = "newly_added_signatures", EmitDefaultValue = true)]
        public virtual List<string> NewlyAddedSignatures
        {
            get
            {
                return _NewlyAddedSignatures;
            }

            set
            {
                _NewlyAddedSignatures = value;
                _flagNewlyAddedSignatures = true;
            }
        }

        /// <summary>
        /// Same rule for newly_added_signatures: only an assigned list, even a null one, is
        /// written.
        /// </summary>
        public bool ShouldSerializeNewlyAddedSignatures()
        {
            return _flagNewlyAddedSignatures;
        }

        /// <summary>
        /// Deleted signatures
        /// </summary>
        [DataMember(Name = "deleted_signatures", EmitDefaultValue = true)]
        public virtual List<string> DeletedSignatures
        {
            get
            {
                return _DeletedSignatures;
            }

            set
            {
                _DeletedSignatures = value;
                _flagDeletedSignatures = true;
            }
        }

        /// <summary>
        /// Same rule for deleted_signatures.
        /// </summary>
        public bool ShouldSerializeDeletedSignatures()
        {
            return _flagDeletedSignatures;
        }

        /// <summary>
        /// Additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted from the JObject once and cached. Later JObject changes are not
                // reflected, and a null JObject keeps the result null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Constructors

        [JsonConstructor]
        public IdsCustomSignaturesDiff(
        )
            : base()
        {
        }
        #endregion
        #region ToJson

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        #endregion
        #region Equals

        public override bool Equals(object input)
        {
            return Equals(input as IdsCustomSignaturesDiff);
        }

        public bool Equals(IdsCustomSignaturesDiff input)
        {
            if (input == null)
                return false;


            // Each list matches when both references are the same, including both null, or both
            // are non-null with equal elements in the same order. A null list never equals an
            // empty one, and ["a","b"] differs from ["b","a"].
            return base.Equals(input) &&
                 (
                     ExistingSignatures == input.ExistingSignatures ||
                     ExistingSignatures != null &&
                     input.ExistingSignatures != null &&
                     ExistingSignatures.SequenceEqual(input.ExistingSignatures)
                 ) &&
                  base.Equals(input) &&
                 (
                     NewlyAddedSignatures == input.NewlyAddedSignatures ||
                     NewlyAddedSignatures != null &&
                     input.NewlyAddedSignatures != null &&
                     NewlyAddedSignatures.SequenceEqual(input.NewlyAddedSignatures)
                 ) &&
                  base.Equals(input) &&
                 (
                     DeletedSignatures == input.DeletedSignatures ||
                     DeletedSignatures != null &&
                     input.DeletedSignatures != null &&
                     DeletedSignatures.SequenceEqual(input.DeletedSignatures)
                 ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        #endregion
        #region GetHashCode

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Null lists add nothing and null elements add 0, so a null list and an empty list
                // hash alike, which is allowed because only equal objects must share a hash. For
                // example, base hash 1 with ExistingSignatures [x] gives 59 + x.GetHashCode(). The
                // three lists feed one running value with no separator, so moving a signature from
                // one list to another can leave the hash unchanged.
                if (ExistingSignatures != null)
                    foreach (var item in ExistingSignatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (NewlyAddedSignatures != null)
                    foreach (var item in NewlyAddedSignatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (DeletedSignatures != null)
                    foreach (var item in DeletedSignatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties may create and cache the ExpandoObject, but the
                // hash is taken from the JObject.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        #endregion

        #region ToString

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString yields the type name, not the elements, and a null list leaves the
            // text after the label empty.
            sb.Append("ExistingSignatures: " + ExistingSignatures?.ToString() + ", ");
            sb.Append("NewlyAddedSignatures: " + NewlyAddedSignatures?.ToString() + ", ");
            sb.Append("DeletedSignatures: " + DeletedSignatures?.ToString());

            return sb.ToString();
        }
        #endregion

        #region Validation

        /// <summary>
        /// Validate the current instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own; forwards the base class results.
            foreach (var baseValidationResult in base.Validate())
                yield return baseValidationResult;
        }

        #endregion

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Extension data, or null if not set</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data to set</param>
        /// <exception cref="System.NotSupportedException">If extension data has already been set</exception>
        public void SetExtensionData(object extensionData)
        {
            // One-shot: any second call throws, whatever the first call stored.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

#pragma warning restore CS0108
