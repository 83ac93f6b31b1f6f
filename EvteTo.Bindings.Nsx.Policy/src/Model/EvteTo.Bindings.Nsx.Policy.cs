namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.Dynamic;

    /// <summary>
    /// Wrapper class for SegmentSubnet for use when deserialization is delegated.
    /// </summary>
    public class SegmentSubnetJsonWrapper : SegmentSubnet, IJsonWrapper, IEquatable<SegmentSubnet>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for SegmentSubnetJsonWrapper that deserialization has been delegated to.
        /// </summary>
        /// <param name="jsonString">Json string that will be used to deserialize this datatype later.</param>
        public SegmentSubnetJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or null check. Every later call to
            // ToJson, GetJson, Equals and GetHashCode reads it back, so JSON that is malformed
            // surfaces only when it is finally deserialized elsewhere.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DhcpConfig
        /// </summary>
        public new SegmentDhcpConfig DhcpConfig
        {
            // The hiding property throws on both get and set. Code that reaches this instance as
            // SegmentSubnet still binds to the base property and does not throw, so the result
            // depends on the static type used at the call site.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// IP subnet CIDR
        /// </summary>
        /// <value>IP subnet CIDR</value>
        public new string Network
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        

        /// <summary>
        /// Gets or Sets DhcpRanges
        /// </summary>
        public new List<string> DhcpRanges
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        

        /// <summary>
        /// IP address of the gateway for this subnet. If this is not specified, network address + 1 will be used as gateway address. If network is /31 or /32, then this property is mandatory.
        /// </summary>
        /// <value>IP address of the gateway for this subnet. If this is not specified, network address + 1 will be used as gateway address. If network is /31 or /32, then this property is mandatory.</value>
        public new string GatewayAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



		/// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            // The wrapped text is returned unchanged in place of serializing any fields. The base
            // fields of a wrapper are never populated, so serializing them would not reproduce the
            // original payload.
            return this._jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // A cast to the base type lets a wrapper compare equal to a fully deserialized
            // instance whose JSON text matches. Anything that is not a SegmentSubnet becomes null
            // and yields false.
            return this.Equals(input as SegmentSubnet);
        }

        /// <summary>
        /// Returns true if SegmentSubnetJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SegmentSubnet input)
        {
            if (input == null)
                return false;

            // For a plain SegmentSubnet, that output is its own serialization, so the two match
            // only when the stored text has the same layout and property order as that serializer
            // produces.
            return  
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validation is not supported for json wrapper datatypes
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() 
        {
            //Intentionally not implemented
            yield break;
        }
    }

}

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.Dynamic;

    /// <summary>
    /// Resource reference wrapper containing a boolean flag that can be used to indicate the state of the resource reference
    /// </summary>
    [DataContract(Name = "SelectableResourceReference")]
    public partial class SelectableResourceReference : ResourceReference, IExtensionData, IEquatable<SelectableResourceReference>, IValidatableObject
    {
        /// <summary>
        /// Boolean flag to indicate if the resource reference is selected
        /// </summary>
        /// <value>Boolean flag to indicate if the resource reference is selected</value>
        [DataMember(Name="selected", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Selected
        {
            get
            {
                return _Selected;
            }
            set
            {
                // Setting the property, even to false, marks it as present so that it is
                // serialized. An instance that is only constructed leaves the flag clear, so the
                // property is left out even though the member is marked required.
                _Selected = value;
                _flagSelected = true;
            }
        }
        /// <summary>
        /// Boolean flag to indicate if the resource reference is selected
        /// </summary>
        /// <value>Boolean flag to indicate if the resource reference is selected</value>
        private bool _Selected;

        /// <summary>
        /// This flag is never cleared once set. Nothing in this class can unset it, so a property
        /// that has been assigned stays in the output for the life of the object.
        /// </summary>
        private bool _flagSelected;

        /// <summary>
        /// Returns true if Selected has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Selected has been set (boolean)</returns>
        public bool ShouldSerializeSelected()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. A false return omits
            // "selected" from the output instead of writing the default false.
            return _flagSelected;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SelectableResourceReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SelectableResourceReference()
        {
        }
        /// <summary>
        /// Newtonsoft.Json puts JSON properties with no matching member here on deserialize and
        /// writes them back on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // The conversion to ExpandoObject is done once and cached. Extension data that
                // arrives after the first read is not reflected, and when no unknown fields were
                // present the result stays null and is recomputed on each access.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as SelectableResourceReference);
        }

        /// <summary>
        /// Returns true if SelectableResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of SelectableResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SelectableResourceReference input)
        {
            if (input == null)
                return false;

            // When both have no extra fields, both are null and that part matches.
            return base.Equals(input) && 
                (
                    this.Selected == input.Selected ||
                    this.Selected.Equals(input.Selected)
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
            // Multiplying by 59 in an unchecked block lets the running hash wrap on overflow
            // instead of throwing. This is needed because a project compiled with overflow
            // checking would otherwise fail here.
            unchecked // Overflow is fine, just wrap
            {
                hashCode = (hashCode * 59) + this.Selected.GetHashCode();
                // A null AdditionalProperties adds nothing to the hash, which matches the case
                // where both sides are null in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only Selected is printed. Inherited fields and extra properties are left out of this
            // text, unlike ToJson.
            sb.Append("Selected: ").Append(Selected);
            return sb.ToString();
        }

		/// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
             // Inherited Validation.
            foreach(var errorResult in base.Validate())
            {
                yield return errorResult;
            }
         }

        #region IExtensionData

        /// <summary>
        /// Retrieves extension data for this instance.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data for this instance.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once per instance. A second call throws, even
            // with the same value, so callers must not reuse an instance for a new payload.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. A later call is rejected even if the
            // first call passed null.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }

}

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.Dynamic;

    /// <summary>
    /// Wrapper class for SelectableResourceReference for use when deserialization is delegated.
    /// </summary>
    public class SelectableResourceReferenceJsonWrapper : SelectableResourceReference, IJsonWrapper, IEquatable<SelectableResourceReference>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for SelectableResourceReferenceJsonWrapper that deserialization has been delegated to.
        /// </summary>
        /// <param name="jsonString">Json string that will be used to deserialize this datatype later.</param>
        public SelectableResourceReferenceJsonWrapper(string jsonString)
        {
            // The JSON text is kept for delegated deserialization. The inherited Selected flag
            // stays unset, so base serialization would leave out "selected".
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Boolean flag to indicate if the resource reference is selected
        /// </summary>
        /// <value>Boolean flag to indicate if the resource reference is selected</value>
        public new bool Selected
        {
            // This throws only when accessed through the wrapper type. Access through
            // SelectableResourceReference reaches the virtual base property, which returns the
            // default false.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


		/// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as SelectableResourceReference);
        }

        /// <summary>
        /// Returns true if SelectableResourceReferenceJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SelectableResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SelectableResourceReference input)
        {
            if (input == null)
                return false;

            return  
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validation is not supported for json wrapper datatypes
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() 
        {
            //Intentionally not implemented
            yield break;
        }
    }

}

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.Dynamic;

    /// <summary>
    /// Selective Sync Settings.
    /// </summary>
    [DataContract(Name = "SelectiveSyncSettings")]
    public partial class SelectiveSyncSettings : ListResult, IExtensionData, IEquatable<SelectiveSyncSettings>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                // As with Selected, assigning any value marks Enabled for output. An untouched
                // instance leaves "enabled" out of the JSON entirely.
                _flagEnabled = true;
            }
        }
        private bool _Enabled;

        private bool _flagEnabled;

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Enabled has been set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether "enabled" is
            // written.
            return _flagEnabled;
        }
        /// <summary>
        /// Gets or Sets SelectedOrgUnits
        /// </summary>
        [DataMember(Name="selected_org_units", EmitDefaultValue = true)]
        public virtual List<string> SelectedOrgUnits
        {
            get
            {
                return _SelectedOrgUnits;
            }
            set
            {
                _SelectedOrgUnits = value;
                // Assigning null also sets the flag. The output then contains
                // "selected_org_units": null rather than leaving the key out, because
                // EmitDefaultValue is true.
                _flagSelectedOrgUnits = true;
            }
        }
        private List<string> _SelectedOrgUnits;

        private bool _flagSelectedOrgUnits;

        /// <summary>
        /// Returns true if SelectedOrgUnits has been set and should be serialized.
        /// </summary>
        /// <returns>Whether SelectedOrgUnits has been set (boolean)</returns>
        public bool ShouldSerializeSelectedOrgUnits()
        {
            return _flagSelectedOrgUnits;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SelectiveSyncSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SelectiveSyncSettings()
        {
        }
        /// <summary>
        /// Unknown JSON properties are held here and written back on serialize. This is separate
        /// from the IExtensionData object below.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as SelectiveSyncSettings);
        }

        /// <summary>
        /// Returns true if SelectiveSyncSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of SelectiveSyncSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SelectiveSyncSettings input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element in order, so ["a","b"] and ["b","a"] differ. A
            // null list equals only another null list, and an empty list is not equal to null.
            return base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                base.Equals(input) && 
                (
                    this.SelectedOrgUnits == input.SelectedOrgUnits ||
                    this.SelectedOrgUnits != null &&
                    input.SelectedOrgUnits != null &&
                    this.SelectedOrgUnits.SequenceEqual(input.SelectedOrgUnits)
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
            unchecked // Overflow is fine, just wrap
            {
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.SelectedOrgUnits != null)
                    foreach (var item in this.SelectedOrgUnits)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // The list is appended through its ToString, so the element values do not appear in
            // this text.
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("SelectedOrgUnits: ").Append(SelectedOrgUnits);
            return sb.ToString();
        }

		/// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
             // Inherited Validation.
            foreach(var errorResult in base.Validate())
            {
                yield return errorResult;
            }
         }

        #region IExtensionData

        /// <summary>
        /// Retrieves extension data for this instance.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data for this instance.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // This is the same write-once rule as in SelectableResourceReference: the deserializer
            // sets it and any second call throws.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }

}

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using System.Dynamic;

    /// <summary>
    /// Wrapper class for SelectiveSyncSettings for use when deserialization is delegated.
    /// </summary>
    public class SelectiveSyncSettingsJsonWrapper : SelectiveSyncSettings, IJsonWrapper, IEquatable<SelectiveSyncSettings>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for SelectiveSyncSettingsJsonWrapper that deserialization has been delegated to.
        /// </summary>
        /// <param name="jsonString">Json string that will be used to deserialize this datatype later.</param>
        public SelectiveSyncSettingsJsonWrapper(string jsonString)
        {
            // The raw text backs every member this wrapper overrides. The inherited ListResult
            // state and Enabled flag are left at their defaults.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        public new bool Enabled
        {
            // The hiding property throws only through the wrapper's static type. Through
            // SelectiveSyncSettings the base getter returns false, and the base setter stores the
            // value, which this wrapper's own ToJson and Equals then ignore.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Gets or Sets SelectedOrgUnits
        /// </summary>
        public new List<string> SelectedOrgUnits
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



		/// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as SelectiveSyncSettings);
        }

        /// <summary>
        /// Returns true if SelectiveSyncSettingsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SelectiveSyncSettings to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SelectiveSyncSettings input)
        {
            if (input == null)
                return false;

            // The comparison is against the other object's full indented serialization when that
            // object is not a wrapper, so a compact payload from the wire will not equal an
            // equivalent deserialized instance.
            return  
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validation is not supported for json wrapper datatypes
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() 
        {
            //Intentionally not implemented
            yield break;
        }
    }

}
