using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Gets or Sets SearchReconcileStatus
    /// </summary>
    [DataContract(Name = "SearchReconcileStatus")]
    public partial class SearchReconcileStatus : IExtensionData, IValidatableObject , IEquatable<SearchReconcileStatus>
    {
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum COMPLETEREINDEXING for value: COMPLETE_REINDEXING
            /// </summary>
            [EnumMember(Value = "COMPLETE_REINDEXING")]
            COMPLETEREINDEXING = 1,

            /// <summary>
            /// Enum OPENSEARCHRESTORE for value: OPENSEARCH_RESTORE
            /// </summary>
            [EnumMember(Value = "OPENSEARCH_RESTORE")]
            OPENSEARCHRESTORE = 2,

            /// <summary>
            /// Enum PRODUCTRESTORE for value: PRODUCT_RESTORE
            /// </summary>
            [EnumMember(Value = "PRODUCT_RESTORE")]
            PRODUCTRESTORE = 3,

            /// <summary>
            /// Enum PRODUCTUPGRADE for value: PRODUCT_UPGRADE
            /// </summary>
            [EnumMember(Value = "PRODUCT_UPGRADE")]
            PRODUCTUPGRADE = 4,

            /// <summary>
            /// Enum REBALANCE for value: REBALANCE
            /// </summary>
            [EnumMember(Value = "REBALANCE")]
            REBALANCE = 5,

            /// <summary>
            /// Enum REGULARINDEXING for value: REGULAR_INDEXING
            /// </summary>
            [EnumMember(Value = "REGULAR_INDEXING")]
            REGULARINDEXING = 6
        }

        /// <summary>
        /// Indicates the current reconciliation group operation that is performed by the maintainer API
        /// </summary>
        /// <value>Indicates the current reconciliation group operation that is performed by the maintainer API</value>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]
        public virtual ActionEnum Action { get { return this._Action; } set { this._Action = value; this._flagAction = true; } }
        /// <summary>
        /// Returns true if Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if Action has been set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Action omitted from JSON until assigned, even though it is marked required. The
            // setter raises the flag, so deserialization sets it whenever "action" is present.
            return _flagAction;
        }
        /// <summary>
        /// An unassigned Action holds 0, which matches no member because the members start at 1.
        /// </summary>
        private ActionEnum _Action;
        private bool _flagAction;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,

            /// <summary>
            /// Enum DONE for value: DONE
            /// </summary>
            [EnumMember(Value = "DONE")]
            DONE = 2
        }

        /// <summary>
        /// State of the current reconciliation group operation in maintainer
        /// </summary>
        /// <value>State of the current reconciliation group operation in maintainer</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status { get { return this._Status; } set { this._Status = value; this._flagStatus = true; } }
        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if Status has been set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status omitted from JSON until assigned, even though it is marked required.
            // Deserialization goes through the setter, so "status" in the input raises the flag.
            return _flagStatus;
        }
        /// <summary>
        /// An unassigned Status holds 0, which is neither IN_PROGRESS nor DONE.
        /// </summary>
        private StatusEnum _Status;
        private bool _flagStatus;

        /// <summary>
        /// A container object for any additional undeclared properties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Returns the extension data that cannot be mapped to any declared property while
        /// deserializing an external JSON object into an instance of this class.
        /// </summary>
        /// <value>The dynamic representation of the additional properties that exist in a JSON
        /// representation of an instance of this class.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once, on first read, and cached. Stays null when the JSON carried no
                // unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Later changes to _jsonExtensionData are not reflected once the cache is
                    // filled.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchReconcileStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SearchReconcileStatus() { }

        /// <summary>
        /// Returns the current instance as a valid JSON representation of an instance of <see cref="SearchReconcileStatus" />
        /// </summary>
        /// <returns>The JSON representation of the current instance.</returns>
        public virtual string ToJson()
        {
            // Unassigned properties are left out through the ShouldSerialize methods, so an empty
            // instance gives a JSON object with no members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SearchReconcileStatus);
        }

        /// <summary>
        /// Returns true if SearchReconcileStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of SearchReconcileStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SearchReconcileStatus input)
        {
            // A wrapper passed here is compared through its unset base properties, not its
            // throwing getters.
            if (input == null)
                return false;

            // Extension data is compared by content.
            return
                (
                    this.Action == input.Action ||
                    this.Action.Equals(input.Action)
                ) &&
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                ) && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 combine the fields in order, so swapping Action and
                // Status changes the result. With Action=1 and Status=2: 41*59+1=2420, then
                // 2420*59+2=142782.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                // Instances without extension data skip this step rather than mixing in a null.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String representation of the current object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Action: ").Append(this.Action).Append(", ");
            // Unknown fields are not part of the text.
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules to check; the required flags are not enforced here.
            yield break;
        }

        /// <summary>
        /// Gets the extension data that is set on this instance.
        /// </summary>
        /// <returns>Extension data set on this instance.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data on the instance. This property should not be
        /// explicitly called. It is meant to be called by the deserializer on its own.
        /// </summary>
        /// <param name="extensionData">Extension data to be set on this instance.</param>
        /// <exception cref="NotSupportedException">Thrown if this method has been called explicitly
        /// from outside the deserializer.</exception>
        public void SetExtensionData(object extensionData)
        {
            // The first call succeeds from any caller. Only a second call is rejected, so the
            // value can be set at most once.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before storing, so the value and the once-only rule stay in step.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
