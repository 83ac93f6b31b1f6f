using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using System.Dynamic;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Child wrapper object for RouteAdvertisement
    /// </summary>
    /// 
    [DataContract(Name = "ChildRouteAdvertisement")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildRouteAdvertisement : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildRouteAdvertisement>
    {
        private RouteAdvertisement _RouteAdvertisement;
        /// <summary>
        /// Flag records whether RouteAdvertisement was assigned, including to null, and decides
        /// whether the key is written.
        /// </summary>
        private bool _flagRouteAdvertisement;
        /// <summary>
        /// Constructor for the ChildRouteAdvertisement class
        /// </summary>
        [JsonConstructorAttribute]
        public ChildRouteAdvertisement()
        {
        }

        /// <summary>
        /// Gets or Sets RouteAdvertisement
        /// </summary>
        [DataMember(Name="RouteAdvertisement", IsRequired=true, EmitDefaultValue=true)]
        public virtual RouteAdvertisement RouteAdvertisement
        {
            get { return _RouteAdvertisement;}
            set 
            { 
               _RouteAdvertisement = value;
                // Marked set even for null, so an explicit null serializes as
                // "RouteAdvertisement": null.
                _flagRouteAdvertisement = true;
            }
        }

        /// <summary>
        /// When deserializing the JSON stream, tells whether RouteAdvertisement has been set or if it has default value
        /// </summary>
        /// <returns>false for default value, true otherwise</returns>
        public bool ShouldSerializeRouteAdvertisement()
        {
            // Found by Newtonsoft through the ShouldSerialize naming convention; when it is false,
            // the required key is left out of the output.
            return _flagRouteAdvertisement;
        }

        /// <summary>
        /// Gets the additional properties of the type.
        /// </summary>
        /// <value>The additional properties of the type.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily from the captured unknown keys and cached after the first non-null
                // result.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts to a JSON string
        /// </summary>
        /// <returns>JSON-string representation of this object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildRouteAdvertisement);
        }

        /// <summary>
        /// Returns true if ChildRouteAdvertisement instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildRouteAdvertisement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildRouteAdvertisement input)
        {
            if (input == null)
                return false;

            // A null RouteAdvertisement equals only another null one; otherwise equality rests on
            // RouteAdvertisement.Equals.
            return base.Equals(input) && 
                (
                    this.RouteAdvertisement == input.RouteAdvertisement ||
                    (this.RouteAdvertisement != null &&
                    this.RouteAdvertisement.Equals(input.RouteAdvertisement))
                ) && 
                
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Null fields are skipped instead of contributing 0, so the result is the base
                // hash times 59 for each non-null field, plus that field's hash.
                if (this.RouteAdvertisement != null)
                    hashCode = hashCode * 59 + this.RouteAdvertisement.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("RouteAdvertisement: ").Append(RouteAdvertisement);
            return sb.ToString();
        }

        /// <summary>
        /// Validate all the properties in this model
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var __result in base.Validate())
                 yield return __result;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Guards a single assignment; the message marks the deserializer as the intended
            // caller.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData { get; set; }
        private bool _extensionDataSet = false;
    }
    /// <summary>
    /// Auxilliary wrapper class.
    /// 
    /// Allow to accept JSON string as parameter while invoking API instead of binding object.
    /// </summary>
    public class ChildRouteAdvertisementJsonWrapper : ChildRouteAdvertisement, IJsonWrapper, IEquatable<ChildRouteAdvertisement>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Create instance of ChildRouteAdvertisementJsonWrapper
        /// </summary>
        /// <param name="jsonString">json serialized instance of ChildRouteAdvertisement</param>
        public ChildRouteAdvertisementJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets RouteAdvertisement
        /// </summary>
        public new RouteAdvertisement RouteAdvertisement
        {
            get {
                // Hidden rather than overridden, so access through a ChildRouteAdvertisement
                // reference skips this throwing accessor.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Converts to a JSON string
        /// </summary>
        /// <returns>JSON-string representation of this object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Gets the json value
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildRouteAdvertisement);
        }

        /// <summary>
        /// Returns true if ChildRouteAdvertisement instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildRouteAdvertisement to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChildRouteAdvertisement input)
        {
            if (input == null)
                return false;

            // whitespace or key-order differences make equal content compare unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate all the properties in this model
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, whatever the wrapped string holds.
            yield break;
        }
    }

}
