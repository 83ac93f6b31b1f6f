namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using System.Dynamic;
    using System.Linq;
    using System.Net.Http;
    using System.Text;
	using System.Runtime.Serialization;

        /// <summary>
        /// Host transport node collection result
        /// </summary>
        [DataContract(Name = "HostTransportNodeCollectionListResult")]
        public class HostTransportNodeCollectionListResult : ListResult, IExtensionData, IEquatable<HostTransportNodeCollectionListResult>, IValidatableObject
        {

            /// <summary>
            /// Initializes a new instance of the
            /// <see cref="HostTransportNodeCollectionListResult" /> class.
            /// </summary>
            [JsonConstructorAttribute]
            public HostTransportNodeCollectionListResult()
            {

            }


            /// <summary>
            /// Paginated list of all host transport node collection for infra
            /// </summary>
            [DataMember(Name = "results", EmitDefaultValue = true)]
            public virtual List<HostTransportNodeCollection> Results
            {
                get;
                // Private setter: only the deserializer fills this list.
                private set;
            }
			
			/// <summary>
			/// Always false, so Results is never written out even when it is set; it is still read
			/// on deserialization.
			/// </summary>
			public bool ShouldSerializeResults()
			{
				return false;
			}
			
			/// <summary>
			/// Built lazily from captured unknown members and cached; null when none were present.
			/// </summary>
			[JsonIgnore]
			public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject == null ? _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>() : _jsonExtensionExpandoObject; } }
			[JsonExtensionData] 
			private JObject _jsonExtensionData;
			private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
				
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
                return this.Equals(input as HostTransportNodeCollectionListResult);
            }

            /// <summary>
            /// Returns true if HostTransportNodeCollectionListResult instances
            /// are equal
            /// </summary>
            /// <param name="input">Instance of
            /// HostTransportNodeCollectionListResult to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(HostTransportNodeCollectionListResult input)
            {
                if (input == null)
                    return false;

                // Results are compared element by element, with null equal only to null.
                return
                    base.Equals(input) &&
                    (
                        this.Results == input.Results ||
                        this.Results != null &&
                        input.Results != null &&
                        this.Results.SequenceEqual(input.Results)
                    ) &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode()
            {
                unchecked // Overflow is fine 
                {
                    int hashCode = base.GetHashCode();
                    if (this.Results != null)
                        foreach (var item in this.Results)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
                // Appending the list shows its type name rather than its items.
                sb.Append("Results: ").Append(Results);
                return sb.ToString();
            }
            
			// custom validation method     
			public override IEnumerable<IValidationResult> Validate()  
			{
				foreach (var customValidationResult in base.Validate())
				{
					yield return customValidationResult;
				}
				//override in child class to add more Validation and yield return ValidationResult
			}

			// ExtensionData object getter
			public object GetExtensionData()
			{
				return __extensionData;
			}


			// ExtensionData Object Setter
			public void SetExtensionData(object extensionData)
			{
				
				// Can be called only once; a second call throws.
				if (_extensionDataSet) 
				{
					throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
				}
				_extensionDataSet = true;
				__extensionData = extensionData;
			}
			private object __extensionData;
			private bool _extensionDataSet;

        }
}
