using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Connectivity policy applying a scope to the members of a group; base fields come from
    /// PolicyConfigResource.
    /// </summary>
    [DataContract(Name = "ConnectivityPolicy")]
    public class ConnectivityPolicy :  PolicyConfigResource, IExtensionData, IValidatableObject , IEquatable<ConnectivityPolicy>
    {
        /// <summary>
        /// Defines ConnectivityScope
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectivityScopeEnum {
            /// <summary>
            /// Enum ISOLATED for value: ISOLATED
            /// </summary>
            [EnumMember(Value = "ISOLATED")]
            ISOLATED = 1,

            /// <summary>
            /// Enum COMMUNITY for value: COMMUNITY
            /// </summary>
            [EnumMember(Value = "COMMUNITY")]
            COMMUNITY = 2,

            /// <summary>
            /// Enum PROMISCUOUS for value: PROMISCUOUS
            /// </summary>
            [EnumMember(Value = "PROMISCUOUS")]
            PROMISCUOUS = 3
        }


        /// <summary>
        /// Nullable so that an unset scope stays null.
        /// </summary>
        private ConnectivityScopeEnum? _ConnectivityScope;
        /// <summary>
        /// Records whether ConnectivityScope was assigned; drives ShouldSerializeConnectivityScope.
        /// </summary>
        private bool _flagConnectivityScope;
        /// <summary>
        /// Group is marked required in the contract, but nothing here enforces it.
        /// </summary>
        private string _Group;
        /// <summary>
        /// Set by the Group setter, even for null.
        /// </summary>
        private bool _flagGroup;


        /// <summary>
        /// Allowed connectivity policies for this context profile. This scope is used to evaludate the policy to edit and the policy to be applied on selected VM's. User selects one of the available policies to edit and defines the one to be applied on all of the VM's in the context profile. 
        /// </summary>
        /// <value>Allowed connectivity policies for this context profile. This scope is used to evaludate the policy to edit and the policy to be applied on selected VM's. User selects one of the available policies to edit and defines the one to be applied on all of the VM's in the context profile. </value>
        [DataMember(Name = "connectivity_scope", EmitDefaultValue = true)]
        public virtual ConnectivityScopeEnum? ConnectivityScope 
        {
            get { return _ConnectivityScope; }
            // Any assignment marks the scope for serialization.
            set { _ConnectivityScope = value; _flagConnectivityScope = true; }
        }

        /// <summary>
        /// Gets a value indicating whether ConnectivityScope should be serialized
        /// </summary>
        public bool ShouldSerializeConnectivityScope()
        { 
            // Newtonsoft.Json reads this by name; while false, "connectivity_scope" is left out.
            return _flagConnectivityScope;
        }

        /// <summary>
        /// Parameterless constructor used when reading JSON; all flags start false.
        /// </summary>
        [JsonConstructor]
        public ConnectivityPolicy()
        {
        }

        [DataMember(Name = "group", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Group 
        {
            get { return _Group; }
            // Assigning null still marks Group for output.
            set { _Group = value; _flagGroup = true; }
        }

        /// <summary>
        /// Gets a value indicating whether Group should be serialized
        /// </summary>
        public bool ShouldSerializeGroup()
        { 
            // Controls whether "group" is written at all.
            return _flagGroup;
        }

        /// <summary>
        /// ID used to uniquely identify instances of this policy for backward compatibility with NSX-T.
        /// </summary>
        /// <value>ID used to uniquely identify instances of this policy for backward compatibility with NSX-T.</value>
        [DataMember(Name = "internal_id", EmitDefaultValue = true)]
        public virtual long? InternalId
        {
            get;
            // The private setter lets only this class or the deserializer fill it.
            private set;
        }

        /// <summary>
        /// Returns False as InternalId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInternalId()
        { 
            // Always false, so the value is read from responses but never sent back.
            return false;
        }

        /// <summary>
        /// Unknown JSON fields collect here and are written back out.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read.
                    _jsonExtensionExpandoObject =
                        _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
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
            return this.Equals(input as ConnectivityPolicy);
        }

        /// <summary>
        /// Returns true if ConnectivityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ConnectivityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectivityPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is evaluated up to three times.
            return base.Equals(input) && 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                ) && base.Equals(input) && 
                (
                    this.InternalId == input.InternalId ||
                    (this.InternalId != null &&
                    this.InternalId.Equals(input.InternalId))
                ) && base.Equals(input) && 
                (
                    this.ConnectivityScope == input.ConnectivityScope ||
                    (this.ConnectivityScope != null &&
                    this.ConnectivityScope.Equals(input.ConnectivityScope))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Group != null)
                    hashCode = hashCode * 59 + this.Group.GetHashCode();
                    // InternalId and ConnectivityScope are hashed even when null, adding 0 for a
                    // null value.
                    hashCode = (hashCode * 59) + this.InternalId.GetHashCode();
                    hashCode = (hashCode * 59) + this.ConnectivityScope.GetHashCode();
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
            // Base fields and unknown fields are not included.
            sb.Append("Group: " + Group + ", ");
            sb.Append("InternalId: " + InternalId + ", ");
            sb.Append("ConnectivityScope: " + ConnectivityScope);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base checks run; Group being required is not checked.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        private object __extensionData = null;
        private bool _extensionDataSet = false;

        /* Getters for extension data */
        public object GetExtensionData() { return __extensionData; }

        /* Setter for extension data */
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment succeeds; later ones throw.
            if(_extensionDataSet) throw new NotSupportedException(
                "This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
