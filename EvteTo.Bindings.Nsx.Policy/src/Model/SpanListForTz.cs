namespace EvteTo.Bindings.Nsx.Policy.Model
{
using System.Collections.Generic;
using System.Linq;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// This listing API is a querying API that takes a cluster-path and returns span-path of all the span which have that cluster in their (directly or indirectly associated TZ. 
    /// </summary>
    [DataContract(Name="SpanListForTz")]
    public class SpanListForTz : ListResult, IExtensionData, IEquatable<SpanListForTz>, IValidatableObject
    {
        /// <summary>
        /// Records whether the setter ran, so that assigning null still counts as set.
        /// </summary>
        private bool _flagClusterBasedSpans;

        /// <summary>
        /// Backs ClusterBasedSpans so that the setter can record the assignment.
        /// </summary>
        private List<string> _ClusterBasedSpans;
        [JsonConstructor]
        public SpanListForTz() { }
        /// <summary>
        /// Gets or Sets ClusterBasedSpans
        /// </summary>
        [DataMember(Name="cluster_based_spans", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> ClusterBasedSpans 
        { 
            get { return _ClusterBasedSpans; } 
            set
            {
                _ClusterBasedSpans = value;
                _flagClusterBasedSpans = true;
            }
        }

        /// <summary>
        /// Returns true if ClusterBasedSpans has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClusterBasedSpans()
        {
            // A value only deserialized or assigned is written back; an untouched instance leaves
            // the member out entirely.
            if (_flagClusterBasedSpans == true) {
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    // Converted once and cached; later changes to the extension data are not
                    // reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

  public override string ToJson()
  {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
  }


        /// <summary>
        /// Returns true if SpanListForTz instances are equal
        /// </summary>
        /// <param name="input">Instance of SpanListForTz to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SpanListForTz);
        }


        /// <summary>
        /// Returns true if SpanListForTz instances are equal
        /// </summary>
        /// <param name="input">Instance of SpanListForTz to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpanListForTz input)
        {
            if (input == null)
            {
                return false;
            }
            // Cluster spans are compared in order; the same paths in another order make the lists
            // unequal.
            return 
                 base.Equals(input) && 
                (
                    this.ClusterBasedSpans == input.ClusterBasedSpans ||
                    this.ClusterBasedSpans != null &&
                    input.ClusterBasedSpans != null &&
                    this.ClusterBasedSpans.SequenceEqual(input.ClusterBasedSpans)
                ) && 

                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = base.GetHashCode();
                if (this.ClusterBasedSpans != null)
                    foreach (var item in this.ClusterBasedSpans)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's type name, not the span paths.
            sb.Append("ClusterBasedSpans: ").Append(this.ClusterBasedSpans?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) { yield return x; }

            yield break;
        }

    private object __extensionData;

    private bool _extensionDataSet;

    public object GetExtensionData()
    {
    return __extensionData;
    }

    public void SetExtensionData(object extensionData)
    {
        // May be set only once; a second call throws.
        if (_extensionDataSet)
        {
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }

    }

}
