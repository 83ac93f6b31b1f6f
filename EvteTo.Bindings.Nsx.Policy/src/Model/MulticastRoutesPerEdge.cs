/*
 * Holds the multicast routes reported for one edge: a list of MulticastRoute entries and the edge
 * path, on top of the fields inherited from ListResult. Each of the two declared properties
 * records through a flag whether it has been assigned, and serialization writes only the assigned
 * ones. Unknown JSON keys are kept as extension data, as in the other models. Equals and
 * GetHashCode combine the base class's result with the routes in order, the edge path and the
 * unknown keys by content.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Mcast Routes
    /// </summary>
    [DataContract(Name = "MulticastRoutesPerEdge")]
    public class MulticastRoutesPerEdge : ListResult, IExtensionData, IEquatable<MulticastRoutesPerEdge>, IValidatableObject
    {
        /// <summary>
        /// Each backing field pairs with a flag that the setter raises on any assignment, null
        /// included, and that nothing clears.
        /// </summary>
        private List<MulticastRoute> _McastRoutes;
        private bool _flagMcastRoutes;

        private string _EdgePath;
        private bool _flagEdgePath;

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public MulticastRoutesPerEdge() { }

        /// <summary>
        /// Gets or Sets McastRoutes.
        /// </summary>
        [DataMember(Name = "mcast_routes", EmitDefaultValue = true)]
        public virtual List<MulticastRoute> McastRoutes
        {
            set
            {
                _McastRoutes = value;
                // Assigning null still raises the flag, so the key is then written as null rather
                // than left out.
                _flagMcastRoutes = true;
            }
            get
            {
                return _McastRoutes;
            }
        }
        public bool ShouldSerializeMcastRoutes()
        {
            // Newtonsoft.Json calls this by naming convention, so a fresh instance omits
            // mcast_routes until the setter runs, whether from code or from deserialization.
            return _flagMcastRoutes;
        }

        /// <summary>
        /// Gets or Sets EdgePath.
        /// </summary>
        [DataMember(Name = "edge_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgePath
        {
            set
            {
                _EdgePath = value;
                _flagEdgePath = true;
            }
            get
            {
                return _EdgePath;
            }
        }
        public bool ShouldSerializeEdgePath()
        {
            // The same rule applies to edge_path: it is omitted until it has been assigned.
            return _flagEdgePath;
        }

        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; the result stays null for as long as no unknown
                    // keys were captured.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Replaces ListResult's ToJson with Newtonsoft.Json's indented output of this object,
        /// which honours the flags above.
        /// </summary>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as MulticastRoutesPerEdge);
        }
        /// <summary>
        /// McastRoutes match when both are null, or when SequenceEqual finds the same routes in the
        /// same order under MulticastRoute.Equals; a null list against a non-null one fails.
        /// EdgePath uses ordinal string equality, and the unknown keys compare as they do in
        /// MulticastRoute.
        /// </summary>
        public bool Equals(MulticastRoutesPerEdge input)
        {
            if (input == null)
            {
                return false;
            }
            // The base class is checked twice, but the result stays the same.
            return base.Equals(input) &&
                (
                    this.McastRoutes == input.McastRoutes ||
                    (this.McastRoutes != null &&
                    input.McastRoutes != null &&
                    this.McastRoutes.SequenceEqual(input.McastRoutes))
                ) && base.Equals(input) &&
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        public override int GetHashCode()
        {
            // Starts from the base hash rather than a fixed seed, so the ListResult fields are
            // folded in first.
            int hashCode = base.GetHashCode();
            if (this.McastRoutes != null)
            {
                // Folds the routes in list order, a null entry counting 0; with base hash h and
                // route hashes a and b the result is (h * 59 + a) * 59 + b, and an empty list adds
                // nothing, so it hashes like a null one.
                foreach (var item in this.McastRoutes)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.EdgePath != null)
            {
                hashCode = (hashCode * 59) + this.EdgePath.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Append(object) calls the list's ToString, which prints its type name, not its
            // routes.
            sb.Append("McastRoutes: ").Append(McastRoutes).Append(", ");
            sb.Append("EdgePath: ").Append(EdgePath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class's results are passed on; the two declared properties add no
            // checks of their own.
            foreach (IValidationResult __result in base.Validate())
            {
                yield return __result;
            }
        }

        private object __extensionData;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        private bool _extensionDataSet = false;
        /// <summary>
        /// Only a single assignment is allowed; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
