using System;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.Ops.Model;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// A Json represntation of a resource.&lt;br&gt; &lt;b&gt;Note:&lt;/b&gt; Default representation does not contain the dynamic properties of a resource. To get the dynamic properties use ?dynamicProperties&#x3D;true as a request parameter to any resource rest API. 
    /// </summary>
    public class ResourceJsonWrapper : Resource, IJsonWrapper, IEquatable<Resource>
    {
        /// <summary>
        /// Held exactly as given and never parsed. The typed base fields stay unset.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// This property cannot be used.
        /// </summary>
        public new Resource.ResourceHealthEnum ResourceHealth 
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
    
        /// <summary> 
        /// Initializes a new instance of the <see cref="ResourceJsonWrapper" /> class.
        /// </summary>
        public ResourceJsonWrapper(string jsonString)
        {
            // The text is stored without any check, so invalid JSON or null is accepted here.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// This property cannot be used.
        /// </summary>
        public new List<Badge> Badges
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
        
        /// <summary>
        /// This property cannot be used.
        /// </summary>
        public new long CreationTime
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
        
        /// <summary>
        /// This property cannot be used.
        /// </summary>
        public new Guid? CredentialInstanceId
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
        
        /// <summary>
        /// This property cannot be used.
        /// </summary>
        public new string Description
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
        
        /// <summary>
        /// This property cannot be used.
        /// </summary>
        public new bool? DtEnabled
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
        
        /// <summary>
        /// This property cannot be used.
        /// </summary>
        public new Extension Extension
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
        
        /// <summary>
        /// This property cannot be used.
        /// </summary>
        public new GeoLocation GeoLocation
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
        
        /// <summary>
        /// This property cannot be used.
        /// </summary>
        public new Guid? Identifier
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
        
        /// <summary>
        /// This property cannot be used.
        /// </summary>
        public new List<Link> Links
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
        
        /// <summary>
        /// This property cannot be used.
        /// </summary>
        public new uint? MonitoringInterval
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
        
        /// <summary>
        /// This property cannot be used.
        /// </summary>
        public new uint? MonitoringIntervalSeconds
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
        
        /// <summary>
        /// This property cannot be used.
        /// </summary>
        public new List<Guid> RelatedResources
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
        
        /// <summary>
        /// This property cannot be used.
        /// </summary>
        public new double ResourceHealthValue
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
        
        /// <summary>
        /// This property cannot be used.
        /// </summary>
        public new ResourceKey ResourceKey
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
        
        /// <summary>
        /// This property cannot be used.
        /// </summary>
        public new List<ResourceStatusState> ResourceStatusStates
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

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so the base serializer and its ShouldSerialize
            // rules are not used.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the underlying json
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Gives the same text as ToJson.
            return _jsonString;
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inside the wrapper, this call binds to the wrapper's own Equals(Resource), not to
            // the base field-by-field comparison.
            return this.Equals(input as Resource);
        }

        /// <summary>
        /// Returns true if Resource instances are equal
        /// </summary>
        /// <param name="input">Instance of Resource to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Resource input)
        {
            if (input == null)
                return false;
            
            // Against a typed Resource, this means its indented serialization must match the text,
            // including whitespace and property order.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the wrapped text as given.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never checked against the model.
            yield break;
        }
    }

}
