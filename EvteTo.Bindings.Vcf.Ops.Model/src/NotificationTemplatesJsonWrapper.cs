using System.Collections.Generic;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Model;
using System;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// This is a JSON wrapper class that extends NotificationTemplates class. <br/>
    /// This object wraps a JSON string & provides various overrides. This object is used to pass JSON as SDK method parameters.
    /// </summary>
    public class NotificationTemplatesJsonWrapper : NotificationTemplates, IJsonWrapper, IEquatable<NotificationTemplates>
    {
        #region Private Fields
        
        /// <summary>
        /// Json string to be wrapped by this class.
        /// </summary> 
        private readonly string _jsonString;
        
        #endregion Private Fields
        
        #region Constructor(s)
        
        /// <summary>
        /// To wrap the provided JSON string.
        /// </summary>
        /// <param name="jsonString">Json string to be wrapped.</param>
        public NotificationTemplatesJsonWrapper(string jsonString)
        {
            // The string is kept as given, with no parsing or checks, so malformed or null JSON is
            // only noticed where ToJson or GetHashCode is later used.
            _jsonString = jsonString;
        }
        
        #endregion Constructor(s)
        
        #region Set Accessors
        ///<summary>  
        /// Link to this resource.
        ///</summary> 
        public new List<Link> Links
        {
            get
            {
                // Every typed accessor throws, so code that reads the model's properties instead
                // of calling ToJson fails at once rather than acting on empty values.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            
            }
        }        
        
        ///<summary>  
        /// Notification Templates
        ///</summary> 
        public new List<NotificationTemplate> _NotificationTemplates
        {
            get
            {
                // Any property read throws, even one done only for logging or comparison, so the
                // wrapper must only be consumed through ToJson or GetJson.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            
            }
        }        
        
        ///<summary>  
        /// The paging information.
        ///</summary> 
        public new PageInfo PageInfo
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            
            }
        }
        #endregion Set Accessors
        
        #region Public Methods
        
        /// <summary>
        /// Get String representation of the object in JSON format.
        /// </summary>
        /// <returns> String representation of the object in JSON format. </returns>
        public override string ToJson()
        {
            // The raw text is returned unchanged in place of serialization, which lets a caller
            // send any JSON shape, including fields the typed model lacks.
            return _jsonString;
        }

        ///<summary>
        /// To get the wrapped Json string.
        ///</summary>
        ///<returns> Json string that is wrapped. </returns>
        public string GetJson()
        {
            return _jsonString;
        }
        #endregion Public Methods
        
        #region Equals and GetHashCode

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a NotificationTemplates becomes null here and so compares as
            // unequal.
            return this.Equals(input as NotificationTemplates);
        }

        /// <summary>
        /// Returns true if NotificationTemplates instances are equal
        /// </summary>
        /// <param name="input">Instance of NotificationTemplates to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NotificationTemplates input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
       
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion
    
        #region Validation 
        /// <summary>
        ///  Parameter name - NotificationTemplates
        ///  <br/>
        ///  Important: Required
        /// </summary> 
        
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked, because the typed properties would throw if the base validation
            // read them.
            yield break;
        }
        #endregion Validation
    
    }
}
