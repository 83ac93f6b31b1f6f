#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Model {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

using Microsoft.CSharp;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Esx configuration notifications
    /// </summary>

    [DataContract(Name = "Esx.Hcl.Notifications")]
    public class EsxHclNotifications : IExtensionData, IEquatable<EsxHclNotifications>, IValidatableObject {

        /// <summary>
        /// PRIVATE
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// PRIVATE
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// PRIVATE
        /// </summary>
        private Object __extensionData;

        /// <summary>
        /// PRIVATE
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHclNotifications" /> class.
        /// </summary>

        [JsonConstructor]
        public EsxHclNotifications() { }
            /// <summary>
            /// The list of infomational configuration notifications

            /// </summary>
        /// <value>The list of infomational configuration notifications

            /// </value>
        [DataMember(Name = "info", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<EsxHclNotification> Info {
            get;
            set;
        }

            /// <summary>
            /// The list of error configuration notifications

            /// </summary>
        /// <value>The list of error configuration notifications

            /// </value>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<EsxHclNotification> Errors {
            get;
            set;
        }

            /// <summary>
            /// The list of warning configuration notifications

            /// </summary>
        /// <value>The list of warning configuration notifications

            /// </value>
        [DataMember(Name = "warnings", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<EsxHclNotification> Warnings {
            get;
            set;
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>Extra properties that will be included in generated JSON</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null) {
                    // The expando is built once from the extension data on first read and then
                    // cached, so extension data that changes afterwards is not reflected here.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /*
        * ToJson Method
        */
        /// <summary>
        /// Returns a JSON string which represents this object
        /// </summary>
        /// <returns>A string which contains JSON</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /*
        * Equals
        */
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxHclNotifications);
        }

        /*
        * Typed Equals
        */
        /// <summary>
        /// Returns true if EsxHclNotifications instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHclNotifications to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHclNotifications input) {
            if (input == null) {
                return false;
            }
            if (input is EsxHclNotificationsJsonWrapper) {
                return input.Equals((object)this);
            }
            // The lists compare element by element in order, so the same notifications in another
            // order are unequal. Two null lists are equal, while a null list and an empty list are
            // not.
            return 
                (
                    this.Info == input.Info ||
                    (this.Info != null && input.Info != null && this.Info.SequenceEqual(input.Info))
                ) &&
                (
                    this.Errors == input.Errors ||
                    (this.Errors != null && input.Errors != null && this.Errors.SequenceEqual(input.Errors))
                ) &&
                (
                    this.Warnings == input.Warnings ||
                    (this.Warnings != null && input.Warnings != null && this.Warnings.SequenceEqual(input.Warnings))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );

        }

        /*
        * GetHashCode
        */
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked
            {
                // The hash starts at 41 and multiplies by 59 for each non-null member, and
                // unchecked lets it wrap on overflow. For example, one non-null list with hash 7
                // gives 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.Info != null) {
                    foreach (var item in this.Info)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Errors != null) {
                    foreach (var item in this.Errors)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Warnings != null) {
                    foreach (var item in this.Warnings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /*
        * ToString
        */
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A List's ToString prints its type name, not its items, and a null list prints as an
            // empty string.
            sb.Append("Info: " + Info?.ToString() + ", ");
            sb.Append("Errors: " + Errors?.ToString() + ", ");
            sb.Append("Warnings: " + Warnings?.ToString());
            return sb.ToString();
        }

        /*
        * Validate
        */
        /// <summary>
        /// Validates the object.
        /// </summary>
        /// <returns> Returns a list of Validation Result objects.
        /// </returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made; the sequence is always empty.
            yield break;
        }

        /* Defining Setter and Getter ExtensionData field */
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Only the first call is accepted; any second call throws, so the value cannot be replaced
        /// once stored.
        /// </summary>
        public void SetExtensionData(Object extensionData) {
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, and nothing ever clears it.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
#pragma warning restore 1591
