using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<Summary>
    /// Recovery site specific config. This should be provided when the recovery site is different.
    ///</Summary>
    [DataContract(Name = "GatewayRecoverySiteConfig")]
    public class GatewayRecoverySiteConfig : IExtensionData, IEquatable<GatewayRecoverySiteConfig>, IValidatableObject
    {
        ///<Summary>
        /// Initializes a new instance of the class.
        ///</Summary>
        [JsonConstructor]
        public GatewayRecoverySiteConfig()
        {
        }

        ///<Summary>
        /// Sets the property value for the "failover_linked_tier1_gateway" property.
        ///</Summary>
        [DataMember(Name = "failover_linked_tier1_gateway", EmitDefaultValue = true)]
        public virtual bool? FailoverLinkedTier1Gateway
        {
            get
            {
                return _FailoverLinkedTier1Gateway;
            }
            set
            {
                _FailoverLinkedTier1Gateway = value;
                // Assigning null still raises the flag, so "failover_linked_tier1_gateway": null
                // is written rather than omitted.
                _flagFailoverLinkedTier1Gateway = true;
            }
        }
        private bool? _FailoverLinkedTier1Gateway;
        private bool _flagFailoverLinkedTier1Gateway;

        ///<Summary>
        /// Determines whether to serialize the "failover_linked_tier1_gateway" property. This is used by the
        /// JSON serialization library.
        ///</Summary>
        public bool ShouldSerializeFailoverLinkedTier1Gateway()
        {
            // Newtonsoft.Json calls this by naming convention. A property that was never assigned
            // is left out of the JSON entirely.
            return _flagFailoverLinkedTier1Gateway;
        }

        ///<Summary>
        /// Sets the property value for the "to_primary_site_path" property.
        ///</Summary>
        [DataMember(Name = "to_primary_site_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ToPrimarySitePath
        {
            get
            {
                return _ToPrimarySitePath;
            }
            set
            {
                _ToPrimarySitePath = value;
                // The flag is raised even for null, so an explicit null is emitted for this
                // required field.
                _flagToPrimarySitePath = true;
            }
        }
        private string _ToPrimarySitePath;
        private bool _flagToPrimarySitePath;

        ///<Summary>
        /// Determines whether to serialize the "to_primary_site_path" property. This is used by the
        /// JSON serialization library.
        ///</Summary>
        public bool ShouldSerializeToPrimarySitePath()
        {
            // This returns false until the setter has run, so a new instance writes no
            // "to_primary_site_path" key at all.
            return _flagToPrimarySitePath;
        }

        ///<Summary>
        /// Sets the property value for the "tier0_gateway_path" property.
        ///</Summary>
        [DataMember(Name = "tier0_gateway_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Tier0GatewayPath
        {
            get
            {
                return _Tier0GatewayPath;
            }
            set
            {
                _Tier0GatewayPath = value;
                // The flag is raised even for null, so an explicit null is emitted.
                _flagTier0GatewayPath = true;
            }
        }
        private string _Tier0GatewayPath;
        private bool _flagTier0GatewayPath;

        ///<Summary>
        /// Determines whether to serialize the "tier0_gateway_path" property. This is used by the
        /// JSON serialization library.
        ///</Summary>
        public bool ShouldSerializeTier0GatewayPath()
        {
            return _flagTier0GatewayPath;
        }

        /// <summary>
        /// It holds the json object for the properties which are not defined by the model.
        /// This property is set only after deserialization of json, to serialize it back to json.
        /// It is recommended to use AdditionalProperties property.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        ///<Summary>
        /// It holds the ExpandoObject object for the properties which are not defined by the model.
        ///</Summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// It holds properties contained in the json string, which are not defined by this model class.
        /// and the properties specified in this model are not serialized.
        /// This will return null if there are no additional properties in the json string, or json string is null.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The first non-null conversion is cached and never refreshed. With no
                    // extension data, this stays null and is recomputed on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        ///<Summary>
        /// Converts the instance of this model class into it's canonical JSON representation and
        /// returns it as string.
        ///</Summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <Summary>
        /// Determines whether the given object contains the same information as this instance.
        /// </Summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayRecoverySiteConfig);
        }

        ///<Summary>
        /// Equals function determines whether the current instance contains the same
        /// information as the parameter instance.
        ///</Summary>
        public bool Equals(GatewayRecoverySiteConfig input)
        {
            if (input == null)
            {
                return false;
            }

            // A null bool? equals only another null. true and false compare by value.
            return
                (
                    this.FailoverLinkedTier1Gateway == input.FailoverLinkedTier1Gateway ||
                    (this.FailoverLinkedTier1Gateway != null &&
                    this.FailoverLinkedTier1Gateway.Equals(input.FailoverLinkedTier1Gateway))
                ) && 
                (
                    this.ToPrimarySitePath == input.ToPrimarySitePath ||
                    (this.ToPrimarySitePath != null &&
                    this.ToPrimarySitePath.Equals(input.ToPrimarySitePath))
                ) && 
                (
                    this.Tier0GatewayPath == input.Tier0GatewayPath ||
                    (this.Tier0GatewayPath != null &&
                    this.Tier0GatewayPath.Equals(input.Tier0GatewayPath))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        ///<Summary>
        /// Gets the hash code
        ///</Summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null bool? hashes to 0, so no null check is needed, unlike the string fields.
                hashCode = hashCode * 59 + this.FailoverLinkedTier1Gateway.GetHashCode();
                if (this.ToPrimarySitePath != null)
                    hashCode = hashCode * 59 + this.ToPrimarySitePath.GetHashCode();
                if (this.Tier0GatewayPath != null)
                    hashCode = hashCode * 59 + this.Tier0GatewayPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        ///<Summary>
        /// Gets the string presentation of the object
        ///</Summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null value appends nothing, so the text shows an empty slot after the label.
            sb.Append("FailoverLinkedTier1Gateway: ").Append(FailoverLinkedTier1Gateway).Append(", ");
            sb.Append("ToPrimarySitePath: ").Append(ToPrimarySitePath).Append(", ");
            sb.Append("Tier0GatewayPath: ").Append(Tier0GatewayPath);
            return sb.ToString();
        }

        ///<Summary>
        /// To validate all properties of the instance
        ///</Summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // None of the fields here has a range or pattern rule, so an instance always validates
            // with no results.
            yield break;
        }

        /// <Summary>
        /// Gets the extension data that is not part of the schema.
        /// This allows the potential for the data to be round-tripped.
        /// </Summary>
        /// <returns>An <see cref="System.Object" />.</returns>
        public object GetExtensionData()
        {
            // This is null until SetExtensionData has been called.
            return this.__extensionData;
        }

        /// <Summary>
        /// Sets the extension data to something that was obtained via GetExtensionData.
        /// </Summary>
        /// <param name="extensionData">An <see cref="System.Object"></see> obtained from GetExtensionData.</param>
        /// <exception cref="System.NotSupportedException">If called more than once after deserialization.</exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws whatever the argument, so the value is fixed after the first
            // set.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// This lets you retrieve the Json string for the object, with the same datatype.
    /// </summary>
    public class GatewayRecoverySiteConfigJsonWrapper : GatewayRecoverySiteConfig, IJsonWrapper, IEquatable<GatewayRecoverySiteConfig>
    {
        /// <see cref="GatewayRecoverySiteConfigJsonWrapper(string)" />
        private readonly string _jsonString;

        /// <summary>
        /// Wraps the object as an instance of type GatewayRecoverySiteConfig, provding the JsonString.
        /// This wrapper object can be used if you want to avoid the serialization/deserialization.
        /// </summary>
        /// <param name="jsonString">canonical Json representation of the object.</param>
        public GatewayRecoverySiteConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <Summary>
        /// Sets the property value for the "failover_linked_tier1_gateway" property.
        ///</Summary>
        public new bool? FailoverLinkedTier1Gateway
        {
            get
            {
                // This hides the base property only for wrapper-typed references. Code holding a
                // GatewayRecoverySiteConfig reference reaches the base property, whose fields this
                // class never sets.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <Summary>
        /// Sets the property value for the "to_primary_site_path" property.
        ///</Summary>
        public new string ToPrimarySitePath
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

        /// <Summary>
        /// Sets the property value for the "tier0_gateway_path" property.
        ///</Summary>
        public new string Tier0GatewayPath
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

        ///<summary>
        /// Returns the json string provided at the time of this object instantiation.
        ///</summary>
        public override string ToJson()
        {
            // The constructor's string is returned as is, with no parsing or formatting.
            return _jsonString;
        }

        ///<summary>
        /// Returns the json string provided at the time of this object instantiation.
        ///</summary>
        public string GetJson()
        {
            return _jsonString;
        }

        ///<summary>
        /// Compares the same representation of the object in canonical json format
        ///</summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayRecoverySiteConfig);
        }

        ///<summary>
        /// Compares the same representation of the object in canonical json format
        ///</summary>
        public new bool Equals(GatewayRecoverySiteConfig input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        ///<Summary>
        /// Gets the hash code
        ///</Summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        ///<summary>
        /// Since this model is only used as a wrapper for an existing Json string,
        /// validate won't be doing anything and you can safely ignore it.
        ///</summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is not parsed, so nothing in it is checked.
            yield break;
        }
    }
}
