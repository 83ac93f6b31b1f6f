/*
 * Models a task's full information as a Newtonsoft.Json data contract, with value equality,
 * hashing and a text form over thirteen properties. JSON members with no matching property are
 * kept in _jsonExtensionData. AdditionalProperties turns that data into an ExpandoObject on first
 * read, and it also feeds Equals and GetHashCode. A separate object slot can be written once
 * through SetExtensionData. Equals compares field by field, except when the argument is a
 * CisTaskInfoJsonWrapper, whose own Equals then decides. Validate reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Under this DataContract, Newtonsoft.Json takes the DataMember names as JSON keys, so EndTime
    /// maps to "end_time" and Progress to "progress".
    /// </summary>
    [DataContract(Name = "Cis.Task.Info")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:Nested types should not be visible", Justification = "Generated code.")]
    public class CisTaskInfo : IExtensionData, IEquatable<CisTaskInfo>, IValidatableObject {
        /// <summary>
        /// Custom properties.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        private global::Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Custom properties subject to lazy creation.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value set through SetExtensionData. It is independent of _jsonExtensionData and
        /// ignored by Equals, GetHashCode and ToString.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Set by the first SetExtensionData call, null argument included, and never cleared.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Newtonsoft.Json creates instances through this constructor and then assigns each
        /// property present in the JSON.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public CisTaskInfo() {
        }

        /// <summary>
        /// Type parent
        /// </summary>
        [DataMember(Name = "parent", EmitDefaultValue = true)]
        public virtual string Parent { get; set; }

        /// <summary>
        /// Type description
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

        /// <summary>
        /// Type target
        /// </summary>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public virtual VapiStdDynamicID Target { get; set; }

        /// <summary>
        /// Type status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Type cancelable
        /// </summary>
        [DataMember(Name = "cancelable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Cancelable { get; set; }

        /// <summary>
        /// Type user
        /// </summary>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public virtual string User { get; set; }

        /// <summary>
        /// Type progress
        /// </summary>
        [DataMember(Name = "progress", EmitDefaultValue = true)]
        public virtual CisTaskProgress Progress { get; set; }

        /// <summary>
        /// Type error
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual object Error { get; set; }

        /// <summary>
        /// Type result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = true)]
        public virtual object Result { get; set; }

        /// <summary>
        /// Type service
        /// </summary>
        [DataMember(Name = "service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Service { get; set; }

        /// <summary>
        /// Type operation
        /// </summary>
        [DataMember(Name = "operation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Operation { get; set; }

        /// <summary>
        /// Type end_time
        /// </summary>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual global::System.Nullable<global::System.DateTime> EndTime { get; set; }

        /// <summary>
        /// Type start_time
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual global::System.Nullable<global::System.DateTime> StartTime { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value>
        /// One can add additional properties to the existing ones but only if they are declared at parent schema level with <c>additionalProperties: true</c>.
        /// </value>
        [global::Newtonsoft.Json.JsonIgnore()]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                // Caches the first non-null conversion of _jsonExtensionData, so later changes to
                // the JObject are not seen here. With no extension data the result is null,
                // nothing is cached, and each read tries again.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((global::Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                // The cached ExpandoObject is handed out directly. Edits to it persist for later
                // reads but never reach _jsonExtensionData.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Indented serialization using the DataMember names, with extension data members written
        /// back at the top level.
        /// </summary>
        public virtual string ToJson() {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, global::Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input) {
            // Anything that is not a CisTaskInfo becomes null through the as cast, and the typed
            // overload returns false for it.
            return this.Equals(input as CisTaskInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(CisTaskInfo input) {
            if (input == null) {
                return false;
            }
            // When the input is a CisTaskInfoJsonWrapper, the answer comes from that object's
            // Equals(object) with this instance as the argument. None of the input's properties
            // are read here.
            if (input is CisTaskInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // A reference member matches on the same reference, which covers both null, or when
            // this side is non-null and its Equals accepts the other. Progress, Error and Result
            // therefore rely on their own types' Equals. Cancelable and the two nullable times
            // compare by value, and two empty times are equal. Extension data must match by JSON
            // content.
            return 
                (
                    this.Parent == input.Parent ||
                    (this.Parent != null &&
                    this.Parent.Equals(input.Parent))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Cancelable == input.Cancelable ||
                    (this.Cancelable.Equals(input.Cancelable))
                ) && 
                (
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
                ) && 
                (
                    this.Progress == input.Progress ||
                    (this.Progress != null &&
                    this.Progress.Equals(input.Progress))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                    this.Result.Equals(input.Result))
                ) && 
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) && 
                (
                    this.Operation == input.Operation ||
                    (this.Operation != null &&
                    this.Operation.Equals(input.Operation))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply by 59 wrap on overflow. Trace: Parent, Description,
            // Target and Status all null are skipped, leaving 41; Cancelable true adds 1, giving
            // 41*59 + 1 = 2420; null members after that add nothing.
            unchecked {
                int hashCode = 41;
                if (this.Parent != null) {
                    hashCode = (hashCode * 59) + this.Parent.GetHashCode();
                }

                if (this.Description != null) {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }

                if (this.Target != null) {
                    hashCode = (hashCode * 59) + this.Target.GetHashCode();
                }

                if (this.Status != null) {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }

                hashCode = (hashCode * 59) + this.Cancelable.GetHashCode();
                if (this.User != null) {
                    hashCode = (hashCode * 59) + this.User.GetHashCode();
                }

                if (this.Progress != null) {
                    hashCode = (hashCode * 59) + this.Progress.GetHashCode();
                }

                if (this.Error != null) {
                    hashCode = (hashCode * 59) + this.Error.GetHashCode();
                }

                if (this.Result != null) {
                    hashCode = (hashCode * 59) + this.Result.GetHashCode();
                }

                if (this.Service != null) {
                    hashCode = (hashCode * 59) + this.Service.GetHashCode();
                }

                if (this.Operation != null) {
                    hashCode = (hashCode * 59) + this.Operation.GetHashCode();
                }

                // Both times are always mixed in, each through its own factor of 59, with empty
                // ones adding 0. Because EndTime comes before StartTime, swapping the two values
                // generally changes the hash.
                hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                // Reading AdditionalProperties runs its lazy getter, so hashing can build and
                // cache the ExpandoObject. The hash itself is taken from _jsonExtensionData by
                // JToken's content comparer, in line with the DeepEquals check in Equals.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString() {
            // Lists the thirteen properties in declaration order and omits extension data. Null
            // references and empty times leave just the label, such as "Result: , ".
            StringBuilder sb = new StringBuilder();
            sb.Append("Parent: ").Append(this.Parent).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("Target: ").Append(this.Target).Append(", ");
            sb.Append("Status: ").Append(this.Status).Append(", ");
            sb.Append("Cancelable: ").Append(this.Cancelable).Append(", ");
            sb.Append("User: ").Append(this.User).Append(", ");
            sb.Append("Progress: ").Append(this.Progress).Append(", ");
            sb.Append("Error: ").Append(this.Error).Append(", ");
            sb.Append("Result: ").Append(this.Result).Append(", ");
            sb.Append("Service: ").Append(this.Service).Append(", ");
            sb.Append("Operation: ").Append(this.Operation).Append(", ");
            sb.Append("EndTime: ").Append(this.EndTime).Append(", ");
            sb.Append("StartTime: ").Append(this.StartTime);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object against the defined constraints.
        /// </summary>
        /// <returns><see cref="IValidationResult"/>The validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Has no yield return, so it always produces an empty sequence and checks none of the
            // IsRequired members.
            yield break;
        }

        /// <inheritdoc/>
        public object GetExtensionData() {
            // Null until SetExtensionData stores a value.
            return this.__extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted. A second call throws NotSupportedException and
            // keeps the earlier value.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
