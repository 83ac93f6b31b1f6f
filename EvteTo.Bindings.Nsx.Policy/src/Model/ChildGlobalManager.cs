/*
 * Describes a child entry wrapping one GlobalManager object so it can be read and written as JSON
 * by Newtonsoft.Json, with JsonSubtypes picking the concrete class from resource_type. Setting
 * GlobalManager marks it for output, and ShouldSerializeGlobalManager reports that mark to the
 * serializer. Any unrecognized JSON properties are retained in an extension object that affects
 * Equals and GetHashCode and causes Validate to throw. ChildGlobalManagerJsonWrapper skips all of
 * this: it keeps a raw JSON string, hands it back from ToJson and GetJson, and bases equality and
 * hashing on it.
 */
using System;
using System.Text;
using System.Dynamic;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// GlobalManager Child
    /// </summary>
    [DataContract(Name = "ChildGlobalManager")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGlobalManager : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildGlobalManager>, IValidatableObject
    {
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildGlobalManager" /> class.
        /// </summary>
        [JsonConstructor]
        public ChildGlobalManager() : base()
        {
        }

        /// <summary>
        /// Gets or Sets GlobalManager
        /// </summary>
        
        
        [DataMember(Name = "GlobalManager", IsRequired = true, EmitDefaultValue = true)]

        public virtual GlobalManager GlobalManager
        {
            get{ return _GlobalManager;}
            set
            {
                _GlobalManager = value;
                // Once set, the mark stays true; assigning null still marks the property, and with
                // EmitDefaultValue true a null is written.
                _flagGlobalManager = true;
            }
        }
        private GlobalManager _GlobalManager;
        private bool _flagGlobalManager;
        /// <summary>
        /// Returns whether GlobalManager has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property was set (boolean)</returns>
        public bool ShouldSerializeGlobalManager()
        {
            // Newtonsoft.Json calls this by naming convention; false means the property is skipped
            // entirely in the output.
            return _flagGlobalManager;
        }
        /// <summary>
        /// Unmatched JSON properties go into this object when reading and are emitted again when
        /// writing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Applies to AdditionalProperties, so the ExpandoObject view is never serialized alongside
        /// the raw extension field.
        /// </summary>
        [JsonIgnore]

        public ExpandoObject AdditionalProperties
        {
             get {
                // The conversion result is kept for later reads; if no extension data exists the
                // result is null and the conversion is attempted again next time.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;   
             }
        }
  
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented serialization means a wrapper compared against this instance must hold text
            // laid out the same way.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for other types, which the typed overload treats as unequal.
            return this.Equals(input as ChildGlobalManager);
        }

        /// <summary>
        /// Returns true if ChildGlobalManager instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGlobalManager to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGlobalManager input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality needs matching base members, a GlobalManager that is either the same
            // reference or Equals the other, and deeply equal extension JSON; two absent extension
            // objects compare equal.
            return base.Equals(input) && 
                (
                    this.GlobalManager == input.GlobalManager ||
                    (this.GlobalManager != null &&
                    this.GlobalManager.Equals(input.GlobalManager))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A base hash of 2 and a GlobalManager hash of 5 give 2*59+5 = 123; an extension hash
            // of 10 then makes 123*59+10 = 7267.
            int hashCode = base.GetHashCode();
            if (this.GlobalManager != null)
                hashCode = hashCode * 59 + this.GlobalManager.GetHashCode();
            // The null check goes through AdditionalProperties, which may build its cached copy
            // here, while the hash itself comes from the raw extension JSON.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("GlobalManager: ").Append(this.GlobalManager);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results are produced lazily: base results, then the nested GlobalManager's, in that
            // order.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            if (GlobalManager != null)
            {    
                foreach (var validationResult in GlobalManager.Validate())
                {
                    yield return validationResult;
                }
            }
            // Reaching this point with unknown properties throws InvalidCastException naming them,
            // after all earlier results have already been handed out.
            if(_jsonExtensionData != null && _jsonExtensionData.Count > 0)
                throw new InvalidCastException(
                        "Found unkonwn property "
                       + string.Join(",", _jsonExtensionData.Properties().Select(x => x.Name))
                       + " for type ChildGlobalManager. Please refer to API Spec for supported properties");
                 
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        private bool _extensionDataSet;

       /// <summary>
       /// The first call stores the value; any later call throws NotSupportedException, whatever
       /// was stored.
       /// </summary>
       public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }


    /// <summary>
    /// Holds a fixed JSON string for a ChildGlobalManager and uses it directly for output, equality
    /// and hashing.
    /// </summary>
    public class ChildGlobalManagerJsonWrapper : ChildGlobalManager, IJsonWrapper, IEquatable<ChildGlobalManager>
    {
        private readonly string _jsonString;
        public ChildGlobalManagerJsonWrapper(string jsonString)
        {
           _jsonString = jsonString;        
        }
            

        /// <summary>
        /// Hiding with new means the throwing accessors apply only when the static type is the
        /// wrapper; through a ChildGlobalManager reference the base property is used.
        /// </summary>
        public new GlobalManager GlobalManager
        {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
             

        public override string ToJson()
        {
           return _jsonString;
        }

        public string GetJson()
        {
           return _jsonString;
        }
             
        /// <summary>
        /// Non-ChildGlobalManager inputs become null and compare unequal.
        /// </summary>
        public override bool Equals(object input)
        {
		    return this.Equals(input as ChildGlobalManager);
		}

        public new bool Equals(ChildGlobalManager input)
        {
		    if (input == null)
		    {
		         return false;
		    }
		    // The other side's ToJson text must match character for character; a plain instance
		    // contributes its indented serialization.
		    return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
		}

        public override int GetHashCode()
        {
		    // The hash depends only on the wrapped string, with 0 for a null string.
		    return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
	    }

        /// <summary>
        /// Returns an empty sequence, so neither base checks nor the unknown-property exception
        /// apply.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
