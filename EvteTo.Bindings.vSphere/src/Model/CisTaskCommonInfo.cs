/*
 * Models a task's shared information as a Newtonsoft.Json data contract. Its eleven properties
 * support value equality, hashing and a text form, and the type has two separate stores for
 * unrecognized data. JSON members with no matching property land in _jsonExtensionData, which
 * AdditionalProperties turns into an ExpandoObject on demand. A second, unrelated object slot can
 * be written once through SetExtensionData. CisTaskCommonInfoJsonWrapper derives from the class to
 * carry raw JSON text instead of parsed fields. Reading a wrapper's properties throws, so the base
 * Equals spots a wrapper argument and lets the wrapper do the comparison. Validate reports nothing
 * for either type.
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
    /// Under this DataContract, Newtonsoft.Json takes the DataMember names below as the JSON keys.
    /// For example, property Service maps to "service" and StartTime to "start_time", both when
    /// reading and when ToJson writes.
    /// </summary>
    [DataContract(Name = "Cis.Task.CommonInfo")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:Nested types should not be visible", Justification = "Generated code.")]
    public class CisTaskCommonInfo : IExtensionData, IEquatable<CisTaskCommonInfo>, IValidatableObject {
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
        /// Opaque value handed in by SetExtensionData and returned untouched by GetExtensionData.
        /// It has no link to _jsonExtensionData and takes no part in Equals, GetHashCode or
        /// ToString.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Becomes true on the first SetExtensionData call, even when the value passed is null, and
        /// from then on blocks further calls.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// The attribute points Newtonsoft.Json at this parameterless constructor. The serializer
        /// then assigns each property it finds in the JSON one at a time.
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructor]
        public CisTaskCommonInfo() {
        }

        /// <summary>
        /// Type service
        /// </summary>
        [DataMember(Name = "service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Service { get; set; }

        /// <summary>
        /// Type cancelable
        /// </summary>
        [DataMember(Name = "cancelable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Cancelable { get; set; }

        /// <summary>
        /// Type target
        /// </summary>
        [DataMember(Name = "target", EmitDefaultValue = true)]
        public virtual VapiStdDynamicID Target { get; set; }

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
        /// Type operation
        /// </summary>
        [DataMember(Name = "operation", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Operation { get; set; }

        /// <summary>
        /// Type user
        /// </summary>
        [DataMember(Name = "user", EmitDefaultValue = true)]
        public virtual string User { get; set; }

        /// <summary>
        /// Type start_time
        /// </summary>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual global::System.Nullable<global::System.DateTime> StartTime { get; set; }

        /// <summary>
        /// Type error
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual object Error { get; set; }

        /// <summary>
        /// Type end_time
        /// </summary>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual global::System.Nullable<global::System.DateTime> EndTime { get; set; }

        /// <summary>
        /// Type status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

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
                // Built at most once from _jsonExtensionData, and the first non-null result is
                // cached, so later changes to the JObject are not seen here. When no unknown
                // members were read, _jsonExtensionData is null and the ?. yields null. Nothing is
                // then cached, so the conversion is tried again on every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = ((global::Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                // Callers get the cached object itself, so adding members to it changes what later
                // reads return. It never changes _jsonExtensionData, which is what Equals and
                // GetHashCode use.
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes with indented layout, using the DataMember names and writing the
        /// _jsonExtensionData members back at the top level. The wrapper overrides this with its
        /// stored text, and its Equals compares against this output. Changing the formatting here
        /// therefore changes which wrappers compare equal to a plain instance.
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
            // The as cast turns any object that is not a CisTaskCommonInfo or subclass into null,
            // and the typed overload answers null with false.
            return this.Equals(input as CisTaskCommonInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public virtual bool Equals(CisTaskCommonInfo input) {
            if (input == null) {
                return false;
            }
            // Every property getter of a wrapper throws, so it cannot be compared field by field.
            // Handing it this instance makes the wrapper compare its raw text with this.ToJson(),
            // giving the same answer whichever side Equals was called on.
            if (input is CisTaskCommonInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // A reference member matches when both sides hold the same reference (which covers
            // both null) or when this side is non-null and its Equals accepts the other. This side
            // null with the other set fails. Cancelable and the nullable times compare by value,
            // and two empty times count as equal. Extension data is compared as JSON trees by
            // content through JToken.DeepEquals.
            return 
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) && 
                (
                    this.Cancelable == input.Cancelable ||
                    (this.Cancelable.Equals(input.Cancelable))
                ) && 
                (
                    this.Target == input.Target ||
                    (this.Target != null &&
                    this.Target.Equals(input.Target))
                ) && 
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
                    this.Operation == input.Operation ||
                    (this.Operation != null &&
                    this.Operation.Equals(input.Operation))
                ) && 
                (
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
                ) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime.Equals(input.StartTime))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime.Equals(input.EndTime))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            // unchecked lets the repeated multiply by 59 wrap on overflow instead of throwing in a
            // checked build. Trace: Service null is skipped, leaving 41; Cancelable false adds 0,
            // giving 41*59 = 2419; Target null is skipped; a non-null Parent then gives 2419*59
            // plus its hash.
            unchecked {
                int hashCode = 41;
                // A null reference adds nothing, not even the multiply, so which members are null
                // changes how many factors of 59 the result carries.
                if (this.Service != null) {
                    hashCode = (hashCode * 59) + this.Service.GetHashCode();
                }

                hashCode = (hashCode * 59) + this.Cancelable.GetHashCode();
                if (this.Target != null) {
                    hashCode = (hashCode * 59) + this.Target.GetHashCode();
                }

                if (this.Parent != null) {
                    hashCode = (hashCode * 59) + this.Parent.GetHashCode();
                }

                if (this.Description != null) {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }

                if (this.Operation != null) {
                    hashCode = (hashCode * 59) + this.Operation.GetHashCode();
                }

                if (this.User != null) {
                    hashCode = (hashCode * 59) + this.User.GetHashCode();
                }

                // Nullable<DateTime> is always mixed in. An empty time hashes to 0, so it still
                // contributes a factor of 59.
                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                if (this.Error != null) {
                    hashCode = (hashCode * 59) + this.Error.GetHashCode();
                }

                hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                if (this.Status != null) {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }

                // Reading AdditionalProperties runs its lazy getter, so hashing may build and
                // cache the ExpandoObject as a side effect. The value mixed in is taken from
                // _jsonExtensionData through JToken's content-based comparer, which pairs with the
                // DeepEquals test in Equals.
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
            // Lists the eleven properties in declaration order and leaves out extension data. Null
            // references and empty times append nothing, so they show as a bare label, as in
            // "Parent: , ".
            StringBuilder sb = new StringBuilder();
            sb.Append("Service: ").Append(this.Service).Append(", ");
            sb.Append("Cancelable: ").Append(this.Cancelable).Append(", ");
            sb.Append("Target: ").Append(this.Target).Append(", ");
            sb.Append("Parent: ").Append(this.Parent).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("Operation: ").Append(this.Operation).Append(", ");
            sb.Append("User: ").Append(this.User).Append(", ");
            sb.Append("StartTime: ").Append(this.StartTime).Append(", ");
            sb.Append("Error: ").Append(this.Error).Append(", ");
            sb.Append("EndTime: ").Append(this.EndTime).Append(", ");
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object against the defined constraints.
        /// </summary>
        /// <returns><see cref="IValidationResult"/>The validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // An iterator with no yield return, so callers always get an empty sequence. No
            // property is checked here, including those marked IsRequired.
            yield break;
        }

        /// <inheritdoc/>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has stored a value.
            return this.__extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData) {
            // Only the first call stores its value. Any later call throws NotSupportedException
            // and leaves the stored value unchanged.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a raw JSON string in place of a parsed CisTaskCommonInfo. Every data property
    /// throws, and only ToJson, GetJson, Equals, GetHashCode and ToString use the stored text.
    /// </summary>
    public class CisTaskCommonInfoJsonWrapper : CisTaskCommonInfo, IJsonWrapper, IEquatable<CisTaskCommonInfo>
    {
        /// <summary>
        /// Returned as-is by ToJson, GetJson and ToString, and the sole basis of Equals and
        /// GetHashCode. It may be null, and nothing checks that it is valid JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Only the text is stored; the inherited fields keep their defaults. Inherited members
        /// such as AdditionalProperties and GetExtensionData still read those fields and keep
        /// working.
        /// </summary>
        public CisTaskCommonInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each data property override throws on both get and set. Any code that reads fields
        /// fails on a wrapper.
        /// </summary>
        public override string Service { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override bool Cancelable { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VapiStdDynamicID Target { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Parent { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VapiStdLocalizableMessage Description { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Operation { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string User { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override System.Nullable<System.DateTime> StartTime { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override object Error { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override System.Nullable<System.DateTime> EndTime { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Status { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The base ToJson would serialize through the property getters, which throw here. The
        /// stored text is returned instead, unchanged and unformatted.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input) {
            // A null argument, or one that is not a CisTaskCommonInfo, becomes null through the as
            // cast, and the typed overload returns false.
            return this.Equals(input as CisTaskCommonInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(CisTaskCommonInfo input) {
            // A null input is unequal. Otherwise the comparison is ordinal, character by
            // character, so the same data with different spacing or member order compares unequal.
            // For example, compact text against a plain instance's indented output does not match.
            if (input == null) {
                return false;
            }
            // The input's own ToJson is used. For a plain instance that means its indented
            // serialization; for another wrapper it is the stored text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            // A null text hashes to 0. Otherwise the string's own hash is used, so wrappers
            // holding identical text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object against the defined constraints.
        /// </summary>
        /// <returns><see cref="IValidationResult"/>The validation result.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Empty, as in the base class. The wrapped text is neither parsed nor checked.
            yield break;
        }
    }
}
