using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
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
    /// A request to run a runbook. Each settable property records when it was assigned, and only
    /// assigned properties are serialized.
    /// </summary>
    [DataContract(Name = "OdsRunbookInvocation")]
    public class OdsRunbookInvocation: PolicyConfigResource,  IExtensionData, IEquatable<OdsRunbookInvocation>, IValidatableObject
    {
        /// <summary>
        /// Each value has a companion flag, set by its setter, that the matching ShouldSerialize
        /// method reads. Assigning null still sets the flag, so the property is emitted as an
        /// explicit null.
        /// </summary>
        private string _TargetNode;
        private bool _flagTargetNode;
        private bool? _IsTransient;
        private bool _flagIsTransient;
        private List<UnboundedKeyValuePair> _Arguments;
        private bool _flagArguments;
        private string _RunbookPath;
        private bool _flagRunbookPath;
        /// <summary>
        ///     Initializes a new instance of the <see cref="OdsRunbookInvocation" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public OdsRunbookInvocation():base()
        {
        }


        ///<summary>
        /// Gets or Sets RunbookName
        ///</summary>
        [DataMember(Name="runbook_name", EmitDefaultValue=true)]
        public virtual string RunbookName { get; private set; }

        /// <summary>
        /// Here for RunbookName to handle any hidden corner case where none of the parameters are serialized
        /// </summary>
        /// <returns></returns>        
        public bool ShouldSerializeRunbookName()
        {
            // Always false, so RunbookName is never written out; it can only be filled in by
            // deserialization.
            return false;
        }

        ///<summary>
        /// Gets or Sets TargetNode
        ///</summary>
        [DataMember(Name="target_node", EmitDefaultValue=true)]
        public virtual string TargetNode {
            get
            {
                return _TargetNode;
            }
            set
            {
                _TargetNode = value;
                _flagTargetNode = true;
            }
        }

        /// <summary>
        /// Here for TargetNode to handle any hidden corner case where none of the parameters are serialized
        /// </summary>
        /// <returns>whether to serialize this property or not</returns>        
        public bool ShouldSerializeTargetNode()
        {
            // False until the setter has run, which leaves the key out of the payload instead of
            // sending null.
            return _flagTargetNode;
        }

        ///<summary>
        /// Gets or Sets IsTransient
        ///</summary>
        [DataMember(Name="is_transient", EmitDefaultValue=true)]
        public virtual bool? IsTransient {
            get
            {
                return _IsTransient;
            }
            set
            {
                _IsTransient = value;
                _flagIsTransient = true;
            }
        }

        /// <summary>
        /// Here for IsTransient to handle any hidden corner case where none of the parameters are serialized
        /// </summary>
        /// <returns>whether to serialize this property or not</returns>        
        public bool ShouldSerializeIsTransient()
        {
            // Nullable, so false, true and null are all possible; null is serialized only if it
            // was assigned explicitly.
            return _flagIsTransient;
        }

        ///<summary>
        /// Gets or Sets Arguments
        ///</summary>
        [DataMember(Name="arguments", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<UnboundedKeyValuePair> Arguments {
            get
            {
                return _Arguments;
            }
            set
            {
                _Arguments = value;
                _flagArguments = true;
            }
        }

        /// <summary>
        /// Here for Arguments to handle any hidden corner case where none of the parameters are serialized
        /// </summary>
        /// <returns>whether to serialize this property or not</returns>        
        public bool ShouldSerializeArguments()
        {
            // Assigning an empty list sets the flag and is serialized as an empty array, which is
            // not the same as leaving the property out.
            return _flagArguments;
        }

        ///<summary>
        /// Gets or Sets RunbookPath
        ///</summary>
        [DataMember(Name="runbook_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string RunbookPath {
            get
            {
                return _RunbookPath;
            }
            set
            {
                _RunbookPath = value;
                _flagRunbookPath = true;
            }
        }

        /// <summary>
        /// Here for RunbookPath to handle any hidden corner case where none of the parameters are serialized
        /// </summary>
        /// <returns>whether to serialize this property or not</returns>        
        public bool ShouldSerializeRunbookPath()
        {
            return _flagRunbookPath;
        }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]

        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Converted once from the unmatched JSON members; stays null when the payload
                    // had no extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            return this.Equals(input as OdsRunbookInvocation);
        }

        /// <summary>
        /// Returns true if OdsRunbookInvocation instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookInvocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookInvocation input)
        {
            if (input == null) return false;
            // base.Equals is evaluated again before each field, but the && chain stops at the
            // first false result, so the outcome is the same as checking it once.
            return base.Equals(input) && 
                (
                    this.RunbookName == input.RunbookName ||
                    (this.RunbookName != null &&
                    this.RunbookName.Equals(input.RunbookName))
                ) && 
                base.Equals(input) && 
                (
                    this.TargetNode == input.TargetNode ||
                    (this.TargetNode != null &&
                    this.TargetNode.Equals(input.TargetNode))
                ) && 
                base.Equals(input) && 
                (
                    this.IsTransient == input.IsTransient ||
                    (this.IsTransient != null &&
                    this.IsTransient.Equals(input.IsTransient))
                ) && 
                base.Equals(input) && 
                (
                    this.Arguments == input.Arguments ||
                    this.Arguments != null &&
                    input.Arguments != null &&
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments)
                ) && 
                base.Equals(input) && 
                (
                    this.RunbookPath == input.RunbookPath ||
                    (this.RunbookPath != null &&
                    this.RunbookPath.Equals(input.RunbookPath))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Get Hash Code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.RunbookName != null)
                hashCode = hashCode * 59 + this.RunbookName.GetHashCode();
            if (this.TargetNode != null)
                hashCode = hashCode * 59 + this.TargetNode.GetHashCode();
            // Hashed without a null check; a null IsTransient gives 0 from Nullable.GetHashCode,
            // so the multiplier is still applied.
            hashCode = hashCode * 59 + this.IsTransient.GetHashCode();
            if (this.Arguments != null)
                foreach (var item in this.Arguments)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.RunbookPath != null)
                hashCode = hashCode * 59 + this.RunbookPath.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("RunbookName: ").Append(RunbookName).Append(", ");

            sb.Append("TargetNode: ").Append(TargetNode).Append(", ");
            sb.Append("IsTransient: ").Append(IsTransient).Append(", ");
            // Prints the list's type name, not the key/value pairs it holds.
            sb.Append("Arguments: ").Append(Arguments).Append(", ");
            sb.Append("RunbookPath: ").Append(RunbookPath);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance
        /// </summary>
        /// <returns>Validation Results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validation runs here; RunbookPath is marked as required, but nothing here
            // checks for a null value.
            foreach (var result in base.Validate())
            yield return result;
        }

        /// <summary>
        /// Gets the additional properties which are not part of this model
        /// </summary>
        /// <returns>Additional properties which are not part of this model</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional properties which are not part of this model
        /// </summary>
        /// <param name="extensionData">Additional properties which are not part of this model</param>
        public void SetExtensionData(object extensionData)
        {
            // Guards against a second assignment; only the first value stored is kept.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #region Private Variables

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet = false;

        #endregion
    }
}
