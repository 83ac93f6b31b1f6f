#pragma warning disable 1591

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft = global::Newtonsoft.Json;
    using Runtime = global::System.Runtime.Serialization;
    using Collections = global::System.Collections.Generic;
    using Linq = global::System.Linq;
    using Text = global::System.Text;
    using ComponentModel = global::System.ComponentModel;
    using DataAnnotations = global::System.ComponentModel.DataAnnotations;
    using Model = EvteTo.Binding.OpenApi.Model;
    using Validation = EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Result of Full sync state synced to NSX Policy
    /// </summary>
    [Runtime::DataContract(Name = "FullSyncStateListResult")]
    public partial class FullSyncStateListResult : EvteTo.Bindings.Nsx.Policy.Model.ListResult, Model::IExtensionData, System.IEquatable<FullSyncStateListResult>, Validation::IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor marked for Newtonsoft so deserialization creates an empty
        /// instance and then fills it through the property setters, which also set the per-field
        /// flags.
        /// </summary>
        [Newtonsoft::JsonConstructor]
        public FullSyncStateListResult()
        {
        }

#region Properties
        
        /// <summary>
        /// Required in the data contract, but Newtonsoft still omits it when ShouldSerializeResults
        /// returns false, so a list that is never assigned is left out of ToJson output.
        /// </summary>
        [Runtime::DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Collections::List<EvteTo.Bindings.Nsx.Policy.Model.FullSyncState> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // Assigning null still sets the flag, so an explicit null is written as "results":
                // null, while a list that was never assigned is omitted.
                _flagResults = true;
            }
        }
        
        
        private Collections::List<EvteTo.Bindings.Nsx.Policy.Model.FullSyncState> _Results;
        private bool _flagResults;
        
        // checks if `results` has been set.
        public bool ShouldSerializeResults()
        {
            // Newtonsoft calls ShouldSerializeResults by naming convention; it reports whether the
            // setter ran, not whether the value is non-null.
            return _flagResults;
        }
#endregion Properties
        
#region Additional Properties
                
        /// <summary>
        /// Newtonsoft puts JSON members with no matching property into this object on read and
        /// writes them back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft::JsonExtensionData]
        private Newtonsoft::Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [Newtonsoft::JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once, on first read, and cached; later changes to the
                // extension JObject do not show up in it.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
#endregion Additional Properties
#region Serialization
        /// <summary>
        /// Converts the FullSyncStateListResult object to a json string
        /// </summary>
        /// <returns> A json representation of the object.</returns>
        public override string ToJson()
        {
            return Newtonsoft::JsonConvert.SerializeObject(this, Newtonsoft::Formatting.Indented);    
        }
#endregion Serialization
#region Equality

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FullSyncStateListResult);
        }

        /// <summary>
        /// Returns true if FullSyncStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of FullSyncStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FullSyncStateListResult input)
        {
            if (input == null)
                return false;

            // Results counts as equal when both are null, when both are the same list, or when the
            // items match pair by pair in the same order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null && input.Results != null &&
                     Linq::Enumerable.SequenceEqual(this.Results, input.Results))
                ) &&
                (
                    global::Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member folds in as hash*59 + memberHash, and overflow wraps. Because
            // the list's own hash is used, two lists with the same items can still give different
            // codes.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + global::Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
#endregion Equality
#region ToString
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            Text::StringBuilder sb = new Text::StringBuilder();
            // A List appends as its type name, not its items, so this text does not show the
            // contents of Results.
            sb.Append("Results: ").Append(this.Results).Append("");
            return sb.ToString();
        }
#endregion ToString
        
#region Validation
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<Validation::IValidationResult> Validate()
        {
            // This class adds no checks of its own; it only passes on the results from the base
            // class.
            foreach (Validation::IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
#endregion
  
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() { return __extensionData; }
        /// <summary>
        /// The extension data can be set only once; a second call throws NotSupportedException even
        /// if the value is null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds raw JSON text and returns it unchanged instead of serializing typed properties; the
    /// typed members are hidden and throw.
    /// </summary>
    public class FullSyncStateListResultJsonWrapper: FullSyncStateListResult, Model::IJsonWrapper, System.IEquatable<FullSyncStateListResult>
    {
        private readonly string _jsonString;
 
        public FullSyncStateListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
            /// <summary>
            /// The hiding with new works only when the static type is the wrapper. Through a
            /// FullSyncStateListResult reference, the base virtual Results runs and returns its
            /// unset field.
            /// </summary>
            public new Collections::List<EvteTo.Bindings.Nsx.Policy.Model.FullSyncState> Results
            {
                get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }        

        /// <summary>
        /// Converts the FullSyncStateListResult object to a json string.
        /// </summary>
        /// <returns> A json string representation of the object.</returns>
        public override string ToJson()
         {
            return _jsonString;
         }

        public string GetJson()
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
            return this.Equals(input as FullSyncStateListResult);
        }


        /// <summary>
        /// Returns true if FullSyncStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of FullSyncStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FullSyncStateListResult input)
        {
            // A plain instance serializes with indented formatting, so whitespace differences
            // make two equal-looking objects unequal.
            if (input == null) {
                return false;
            }
            // Convert Json objects to strings and compare
            return string.Compare(_jsonString, input.ToJson(),
                                          System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<Validation::IValidationResult> Validate()
        {
            // Always yields nothing, so wrapped JSON is never checked, not even by the base class
            // rules.
            yield break;
        }

    }

}
