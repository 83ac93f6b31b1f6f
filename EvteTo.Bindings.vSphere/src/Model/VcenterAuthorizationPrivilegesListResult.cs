using Newtonsoft.Json;

using System;

using System.Runtime.Serialization;

using Newtonsoft.Json.Linq;

using System.Text;

using System.Collections.Generic;

using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

using System.Linq;



#pragma warning disable CS0108



namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// List result object containing multiple VcenterAuthorizationPrivilegesListItem instances
    /// </summary>
    [DataContract(Name = "Vcenter.Authorization.Privileges.ListResult")]
    public class VcenterAuthorizationPrivilegesListResult : IExtensionData, IEquatable<VcenterAuthorizationPrivilegesListResult>, IValidatableObject
    {
        /// <summary>
        /// Constructor used by Newtonsoft JSON deserializer
        /// </summary>
        [JsonConstructor]
        public VcenterAuthorizationPrivilegesListResult()
        {
        }

        /// <summary>
        /// The marker field can be used in subsequent calls to retrieve the next chunk of data.
        /// </summary>
        [DataMember(Name = "marker", EmitDefaultValue = true)]
        public virtual string Marker{ get; set; }
        /// <summary>
        /// The page of privileges; required, and a null list is written out as an explicit JSON
        /// null.
        /// </summary>
        [DataMember(Name = "items", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterAuthorizationPrivilegesListItem> Items{ get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Cache for AdditionalProperties, filled lazily from the captured unknown JSON fields and
        /// never refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were captured, so the conversion is retried on
                    // each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // Changes made to the returned ExpandoObject are not written back to the captured
                // JSON.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            // Anything not a VcenterAuthorizationPrivilegesListResult turns into null and compares
            // as unequal.
            return Equals(input as VcenterAuthorizationPrivilegesListResult);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPrivilegesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegesListResult to be compared</param>
        /// <returns>Boolean</returns> 
        public virtual bool Equals(VcenterAuthorizationPrivilegesListResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterAuthorizationPrivilegesListResultJsonWrapper)
                return input.Equals((object)this);
            // Items match when they are the same reference or both are non-null with equal
            // elements in the same order; a null list never equals an empty one.
            return 
                (
                    Marker == input.Marker ||
                    (Marker != null && Marker.Equals(input.Marker))
                ) && 
                (
                    Items == input.Items ||
                    Items != null &&
                    input.Items != null &&
                    Items.SequenceEqual(input.Items)
                ) &&
JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Marker != null)
                    hashCode = hashCode * 59 + Marker.GetHashCode();
                if (Items != null)
                    foreach (var item in Items)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Marker: ").Append(Marker).Append(", ");
            // Appends the list's type name rather than its elements.
            sb.Append("Items: ").Append(Items);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, so a missing Items list is not reported here.
            yield break;
        }

        /// <summary>
        /// Gets the unknown properties received from the server during deserialization
        /// </summary>
        /// <returns>Unknown extension data</returns>
        public object GetExtensionData()
        {
            // Returns only the value stored by SetExtensionData, never the unknown JSON fields.
            return __extensionData;
        }
        
        /// <summary>
        /// Only used by the deserializer. Do not use to set unknown properties. Use AdditionalProperties instead.
        /// </summary>
        /// <param name="extensionData">Extension data provided by the deserializer.</param>
        /// <exception cref="System.NotSupportedException">Thrown when called by end user in order to set unknown properties. Use AdditionalProperties instead to do this.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Accepts one call only; the flag is set even when the value given is null.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Wrapper type backing Vcenter.Authorization.Privileges.ListResult
    /// </summary>
    public class VcenterAuthorizationPrivilegesListResultJsonWrapper : VcenterAuthorizationPrivilegesListResult, IJsonWrapper, IEquatable<VcenterAuthorizationPrivilegesListResult>
    {
        /// <summary>
        /// Raw JSON returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        public VcenterAuthorizationPrivilegesListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The marker field can be used in subsequent calls to retrieve the next chunk of data.
        /// </summary>
        public override string Marker
        {
            // Both accessors throw, so base-class members that read Marker or Items fail on a
            // wrapper.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Also throws through the setter, so a deserializer trying to fill this property fails.
        /// </summary>
        public override List<VcenterAuthorizationPrivilegesListItem> Items
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string held by the wrapper object
        /// </summary>
        /// <returns>JSON string</returns>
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            // Routes to the overload here, which compares the JSON text.
            return Equals(input as VcenterAuthorizationPrivilegesListResult);
        }

        /// <summary>
        /// Returns true if VcenterAuthorizationPrivilegesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterAuthorizationPrivilegesListResult to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(VcenterAuthorizationPrivilegesListResult input)
        {
            // In case of JSON wrappers, we cannot branch on type as there could be types inherited from 
            // wrapper types. Instead we fall back on comparing the JSON representation of the objects 
            // which will produce false negatives if there are minor differences in the JSON representation        
            if (input == null)
                return false;
            // Plain text comparison: the same data with different formatting or key order counts
            // as unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
