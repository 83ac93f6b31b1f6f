using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<Summary>
    /// Parameters specific to the reallocation operation.
    ///</Summary>
    [DataContract(Name = "GatewayReallocationRequestParameters")]
    public class GatewayReallocationRequestParameters : IExtensionData, IEquatable<GatewayReallocationRequestParameters>, IValidatableObject
    {
        ///<Summary>
        /// Initializes a new instance of the class.
        ///</Summary>
        [JsonConstructor]
        public GatewayReallocationRequestParameters()
        {
        }

        ///<Summary>
        /// Sets the property value for the "preferred_edge_paths" property.
        ///</Summary>
        [DataMember(Name = "preferred_edge_paths", EmitDefaultValue = true)]
        public virtual List<string> PreferredEdgePaths
        {
            get
            {
                return _PreferredEdgePaths;
            }
            set
            {
                _PreferredEdgePaths = value;
                // The flag is raised even when the value is null, so assigning null writes
                // "preferred_edge_paths": null instead of leaving the key out.
                _flagPreferredEdgePaths = true;
            }
        }
        private List<string> _PreferredEdgePaths;
        private bool _flagPreferredEdgePaths;

        ///<Summary>
        /// Determines whether to serialize the "preferred_edge_paths" property. This is used by the
        /// JSON serialization library.
        ///</Summary>
        public bool ShouldSerializePreferredEdgePaths()
        {
            // Newtonsoft.Json finds ShouldSerialize plus the property name by convention.
            // Returning the flag leaves an untouched property out of the JSON, so "not given"
            // stays different from an explicit null.
            return _flagPreferredEdgePaths;
        }

        ///<Summary>
        /// Sets the property value for the "number_of_edge_nodes" property.
        ///</Summary>
        [DataMember(Name = "number_of_edge_nodes", EmitDefaultValue = true)]
        public virtual int? NumberOfEdgeNodes
        {
            get
            {
                return _NumberOfEdgeNodes;
            }
            set
            {
                _NumberOfEdgeNodes = value;
                // Assigning null still raises the flag, so null is written out and is also seen by
                // Validate as a set value.
                _flagNumberOfEdgeNodes = true;
            }
        }
        private int? _NumberOfEdgeNodes;
        private bool _flagNumberOfEdgeNodes;

        ///<Summary>
        /// Determines whether to serialize the "number_of_edge_nodes" property. This is used by the
        /// JSON serialization library.
        ///</Summary>
        public bool ShouldSerializeNumberOfEdgeNodes()
        {
            return _flagNumberOfEdgeNodes;
        }

        ///<Summary>
        /// Sets the property value for the "gateway_path" property.
        ///</Summary>
        [DataMember(Name = "gateway_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string GatewayPath
        {
            get
            {
                return _GatewayPath;
            }
            set
            {
                _GatewayPath = value;
                // Assigning null still raises the flag, so "gateway_path": null is emitted.
                _flagGatewayPath = true;
            }
        }
        private string _GatewayPath;
        private bool _flagGatewayPath;

        ///<Summary>
        /// Determines whether to serialize the "gateway_path" property. This is used by the
        /// JSON serialization library.
        ///</Summary>
        public bool ShouldSerializeGatewayPath()
        {
            return _flagGatewayPath;
        }

        /// <summary>
        /// It holds the json object for the properties which are not defined by the model.
        /// This property is set only after deserialization of json, to serialize it back to json.
        /// It is recommended to use AdditionalProperties property.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        ///<Summary>
        /// It holds the ExpandoObject object for the properties which are not defined by the model.
        ///</Summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// It holds properties contained in the json string, which are not defined by this model class.
        /// and the properties specified in this model are not serialized.
        /// This will return null if there are no additional properties in the json string, or json string is null.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion is cached once it is non-null. Later changes to
                    // _jsonExtensionData are not seen after the first successful read. While there
                    // is no extension data, this returns null and retries on every call.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        ///<Summary>
        /// Converts the instance of this model class into it's canonical JSON representation and
        /// returns it as string.
        ///</Summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <Summary>
        /// Determines whether the given object contains the same information as this instance.
        /// </Summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayReallocationRequestParameters);
        }

        ///<Summary>
        /// Equals function determines whether the current instance contains the same
        /// information as the parameter instance.
        ///</Summary>
        public bool Equals(GatewayReallocationRequestParameters input)
        {
            if (input == null)
            {
                return false;
            }

            // Lists count as equal when both are null or hold equal strings in the same order. A
            // null list never equals an empty one.
            return
                (
                    this.PreferredEdgePaths == input.PreferredEdgePaths ||
                    this.PreferredEdgePaths != null &&
                    input.PreferredEdgePaths != null &&
                    this.PreferredEdgePaths.SequenceEqual(input.PreferredEdgePaths)
                ) && 
                (
                    this.NumberOfEdgeNodes == input.NumberOfEdgeNodes ||
                    (this.NumberOfEdgeNodes != null &&
                    this.NumberOfEdgeNodes.Equals(input.NumberOfEdgeNodes))
                ) && 
                (
                    this.GatewayPath == input.GatewayPath ||
                    (this.GatewayPath != null &&
                    this.GatewayPath.Equals(input.GatewayPath))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        ///<Summary>
        /// Gets the hash code
        ///</Summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.PreferredEdgePaths != null)
                    foreach (var item in this.PreferredEdgePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null int? hashes to 0, so this field needs no null guard, unlike the
                // reference-typed fields.
                hashCode = hashCode * 59 + this.NumberOfEdgeNodes.GetHashCode();
                if (this.GatewayPath != null)
                    hashCode = hashCode * 59 + this.GatewayPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        ///<Summary>
        /// Gets the string presentation of the object
        ///</Summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Append(object) writes the list's own ToString output, not its elements.
            sb.Append("PreferredEdgePaths: ").Append(PreferredEdgePaths).Append(", ");
            sb.Append("NumberOfEdgeNodes: ").Append(NumberOfEdgeNodes).Append(", ");
            sb.Append("GatewayPath: ").Append(GatewayPath);
            return sb.ToString();
        }

        ///<Summary>
        /// To validate all properties of the instance
        ///</Summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Both checks apply only after the property has been set, so a model that never set it
            // passes. A value set to null also passes, because comparing a null int? with a number
            // is always false. The allowed range is 2 to 8 inclusive: 1 fails the lower check, 9
            // fails the upper, and 2 and 8 pass. This is an iterator, so nothing is checked until
            // the caller enumerates the results.
            if (this._flagNumberOfEdgeNodes && this.NumberOfEdgeNodes > 8)
            {
                yield return new ValidationResult("Invalid value for NumberOfEdgeNodes, must be a value less than or equal to 8.", new [] { "NumberOfEdgeNodes" });
            }
            if (this._flagNumberOfEdgeNodes && this.NumberOfEdgeNodes < 2)
            {
                yield return new ValidationResult("Invalid value for NumberOfEdgeNodes, must be a value greater than or equal to 2.", new [] { "NumberOfEdgeNodes" });
            }
        }

        /// <Summary>
        /// Gets the extension data that is not part of the schema.
        /// This allows the potential for the data to be round-tripped.
        /// </Summary>
        /// <returns>An <see cref="System.Object" />.</returns>
        public object GetExtensionData()
        {
            // This is null until SetExtensionData has run.
            return this.__extensionData;
        }

        /// <Summary>
        /// Sets the extension data to something that was obtained via GetExtensionData.
        /// </Summary>
        /// <param name="extensionData">An <see cref="System.Object"></see> obtained from GetExtensionData.</param>
        /// <exception cref="System.NotSupportedException">If called more than once after deserialization.</exception>
        public void SetExtensionData(object extensionData)
        {
            // It can be set only once per instance. A second call throws even when the value is
            // the same.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// This lets you retrieve the Json string for the object, with the same datatype.
    /// </summary>
    public class GatewayReallocationRequestParametersJsonWrapper : GatewayReallocationRequestParameters, IJsonWrapper, IEquatable<GatewayReallocationRequestParameters>
    {
        /// <see cref="GatewayReallocationRequestParametersJsonWrapper(string)" />
        private readonly string _jsonString;

        /// <summary>
        /// Wraps the object as an instance of type GatewayReallocationRequestParameters, provding the JsonString.
        /// This wrapper object can be used if you want to avoid the serialization/deserialization.
        /// </summary>
        /// <param name="jsonString">canonical Json representation of the object.</param>
        public GatewayReallocationRequestParametersJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <Summary>
        /// Sets the property value for the "preferred_edge_paths" property.
        ///</Summary>
        public new List<string> PreferredEdgePaths
        {
            get
            {
                // The property is hidden only through a reference typed as the wrapper. Through a
                // GatewayReallocationRequestParameters reference, the base property is used, and
                // its fields are never set by this class.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <Summary>
        /// Sets the property value for the "number_of_edge_nodes" property.
        ///</Summary>
        public new int? NumberOfEdgeNodes
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <Summary>
        /// Sets the property value for the "gateway_path" property.
        ///</Summary>
        public new string GatewayPath
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        ///<summary>
        /// Returns the json string provided at the time of this object instantiation.
        ///</summary>
        public override string ToJson()
        {
            // The string comes back exactly as passed to the constructor, with no reformatting or
            // checks, and it may be null.
            return _jsonString;
        }

        ///<summary>
        /// Returns the json string provided at the time of this object instantiation.
        ///</summary>
        public string GetJson()
        {
            return _jsonString;
        }

        ///<summary>
        /// Compares the same representation of the object in canonical json format
        ///</summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayReallocationRequestParameters);
        }

        ///<summary>
        /// Compares the same representation of the object in canonical json format
        ///</summary>
        public new bool Equals(GatewayReallocationRequestParameters input)
        {
            if (input == null)
            {
                return false;
            }

            // For a plain instance, input.ToJson() is its indented serialization. For another
            // wrapper, its raw string is compared.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        ///<Summary>
        /// Gets the hash code
        ///</Summary>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        ///<summary>
        /// Since this model is only used as a wrapper for an existing Json string,
        /// validate won't be doing anything and you can safely ignore it.
        ///</summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped content is never checked, so the 2 to 8 edge-node rule is not applied to it.
            yield break;
        }
    }
}
