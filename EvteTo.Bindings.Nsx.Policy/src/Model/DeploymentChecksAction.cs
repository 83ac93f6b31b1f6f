using System;
using System.Dynamic;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Request body that names which deployment checks step to run. Json.NET reads and writes it
    /// through the DataMember names, and any JSON fields it does not map are kept in
    /// _jsonExtensionData.
    /// </summary>
    [DataContract(Name = "DeploymentChecksAction")]
    public class DeploymentChecksAction : IExtensionData, IEquatable<DeploymentChecksAction>, IValidatableObject 
    {
        /// <summary>
        /// Json.NET fills this with every JSON property that has no matching member, and writes it
        /// back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData. It stays null until AdditionalProperties is
        /// first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Request deployment checks action.
        /// </summary>
        /// <value>Request deployment checks action.</value>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum PRECHECKS for value: PRE_CHECKS
            /// </summary>
            [EnumMember(Value = "PRE_CHECKS")]
            PRECHECKS = 1,
            /// <summary>
            /// Enum POSTCHECKS for value: POST_CHECKS
            /// </summary>
            [EnumMember(Value = "POST_CHECKS")]
            POSTCHECKS = 2,
            /// <summary>
            /// Enum ABORTCHECKS for value: ABORT_CHECKS
            /// </summary>
            [EnumMember(Value = "ABORT_CHECKS")]
            ABORTCHECKS = 3,
        }

        /// <summary>
        /// An unset enum field holds 0, which is not one of the named values, because the enum
        /// starts at 1.
        /// </summary>
        private ActionEnum _Action;
        /// <summary>
        /// Records whether Action was ever assigned. ShouldSerializeAction reads it, so a fresh
        /// instance leaves "action" out of the JSON.
        /// </summary>
        private bool _flagAction;

        /// <summary>
        /// Request deployment checks action.
        /// </summary>
        /// <value>Request deployment checks action.</value>
        [DataMember(Name="action", IsRequired=true, EmitDefaultValue=true)]
        public virtual ActionEnum Action
        {
            get { return _Action;}
            set 
            {
                    // Assigning any value sets the flag, even the default 0. Once set, the flag is
                    // never cleared.
                    this._Action = value;
                    _flagAction= true;
            }
        }

        /// <summary>
        /// Checks whether to serialize 'Action' property or not
        /// </summary>
        /// <returns>Whether to serialize 'Action' property or not</returns>
        public bool ShouldSerializeAction()
        {
            // Json.NET calls ShouldSerialize{Name} by convention. Returning false drops the
            // property from the output, whatever EmitDefaultValue says.
            return _flagAction;
        }


        /// <summary>
        /// Default constructor, for deserialization
        /// </summary>
        [JsonConstructor]
        public DeploymentChecksAction() { }

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
          get
          {
            // The conversion runs only while the cached view is null. If there was no extension
            // data, it is rebuilt as null on every read.
            if (this._jsonExtensionExpandoObject == null)
            {
              // This is a one-time copy. Later edits to the ExpandoObject are not written back to
              // _jsonExtensionData, so they never reach ToJson.
              this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes this type's members, including the preserved extension data, as indented
            // JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DeploymentChecksAction);
        }

        /// <summary>
        /// Returns true if DeploymentChecksAction instances are equal
        /// </summary>
        /// <param name="input">Instance of DeploymentChecksAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeploymentChecksAction input)
        {
            if (input == null)
                return false;

            // Extra fields are compared by content, so two separately deserialized objects with the
            // same extra fields are equal.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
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
                // Combines hashes with the multiply-by-59 scheme and seed 41. For example, with
                // Action PRECHECKS (1) and no extra fields, the result is 41*59 + 1.GetHashCode()
                // = 2420.
                hashCode = hashCode * 59 + this.Action.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Action: ").Append(Action);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;
        // Flag to check if ExtensionData property is already set
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the IExtensionData.ExtensionData.
        /// </summary>
        /// <returns> IExtensionData.ExtensionData as object.</returns>
        /// <remarks> This method provides an alternate way to get the object.
        /// This is to be used by the code generator internally.
        /// For all other purposes the user should continue to the use the ExtensionData property.
        /// </remarks>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
         /// Sets the IExtensionData.Extension Data.
         /// </summary>
         /// <remarks>This method provides an alternate way to set the object.
         /// This is to be used by the code generator internally.
         /// For all other purposes the user should continue to the use the ExtensionData property.
         /// </remarks>
        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set at most once. A second call throws, even when the
            // first call passed null.
            if (this._extensionDataSet)
               throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
       
    }
}
