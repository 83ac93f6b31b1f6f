namespace EvteTo.Bindings.vSphere.Model
{
    using System.Dynamic;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Specification for syncing a particular depot or set of depots in a host. Use JSON wrapper when reading a content from response
    /// </summary>
    public class EsxSettingsDepotsSyncSpecJsonWrapper : EsxSettingsDepotsSyncSpec, IJsonWrapper, System.IEquatable<EsxSettingsDepotsSyncSpec>
    {
        /// <summary>
        /// Holds the raw response text as received; every serialization, equality and hash of this
        /// wrapper goes through it, so it must not be null once those are called.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsDepotsSyncSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Indicates whether depot sync should cleanup the scratch locations before sync operation will be performed.
        /// This will lead to a delay in the sync operation, as the downloads will be deleted first, but will allow more
        /// space during sync.
        /// This flag does not have effect on UMDS synchronization.
        ///  
        /// </summary>
        /// <value><c>true</c> if cleanup the scratch locations</value>
        public override bool? Cleanup
        { 
         
            // The typed properties are deliberately unusable here; any code that reads Cleanup on
            // a value that might be a wrapper must check for IJsonWrapper first and use GetJson
            // instead.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }

        

        /// <summary>Returns the string presentation of the object</summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input){
            // Any object that is not an EsxSettingsDepotsSyncSpec becomes null here and so
            // compares unequal.
            return this.Equals(input as EsxSettingsDepotsSyncSpec);
        }
            
        /// <summary>
        /// Returns true if Depots SyncSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of Depots SyncSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsSyncSpec input)
        {
            if(input == null)
            {
                return false;
            }
            // Compares against the other side's ToJson text, so a typed instance equals this
            // wrapper only when its serialized form matches the stored string character for
            // character.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Dummy validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text was never parsed into properties, so there is nothing to check.
            yield break;
        }
    }
}
