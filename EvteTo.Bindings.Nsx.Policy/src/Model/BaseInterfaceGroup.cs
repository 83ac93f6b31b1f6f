using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.Dynamic;
using System.Linq.Expressions;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Interface Group
    /// </summary>
    /// <value>Interface Group</value>
    [DataContract(Name = "BaseInterfaceGroup")]
    public class BaseInterfaceGroup : PolicyConfigResource, IValidatableObject, IExtensionData, IEquatable<BaseInterfaceGroup>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseInterfaceGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseInterfaceGroup() : base()
        {
        }



        /// <summary>
        /// Members is optional in the contract, with no IsRequired. It is serialized only after the
        /// setter has run.
        /// </summary>
        private List<GatewayInterfaceReference> _Members;
        private bool _flagMembers;
        /// <summary>
        /// Interface group members
        /// </summary>
        /// <value>Interface group members</value>
        [DataMember(Name = "members", EmitDefaultValue = true)]
        public virtual List<GatewayInterfaceReference> Members
        {
            get { return _Members; }
            set
            {
                _Members = value;
                _flagMembers = true;
            }
        }
        /// <summary>
        /// This is picked up by Newtonsoft's ShouldSerialize naming convention.
        /// </summary>
        public bool ShouldSerializeMembers()
        {
            return _flagMembers;
        }
        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expanded object is cached on first access, and the value is null when no
                // undeclared properties were read.
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseInterfaceGroup);
        }

        /// <summary>
        /// Returns true if BaseInterfaceGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseInterfaceGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseInterfaceGroup input)
        {
            if (input == null)
                return false;

            // Members are compared in order and element by element, and two null lists count as
            // equal.
            return
                base.Equals(input) &&
                (
                    this.Members == input.Members ||
                    (this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members))
                ) &&


                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                if (this.Members != null)
                    foreach (var item in this.Members)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List does not override ToString, so this prints the type name and not the members.
            sb.Append("Members: ").Append(this.Members);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            foreach (var x in base.Validate()) yield return x;

        }

        #region IExtensionData

        private object __extensionData;
        private bool _extensionDataSet = false;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value, and any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }


        #endregion
    }


}
