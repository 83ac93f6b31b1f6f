namespace EvteTo.Bindings.vSphere.Model
{
    using System.Dynamic;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Support class to wrap json objects (when JSON object does not have a discriminator property so we don't know exact type)
    /// </summary>
    public class EsxSettingsDepotsUmdsDeleteResultJsonWrapper : EsxSettingsDepotsUmdsDeleteResult, IJsonWrapper, System.IEquatable<EsxSettingsDepotsUmdsDeleteResult>
    {
        /// <summary>
        /// Raw response text standing in for the typed result whose exact subtype is unknown.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsDepotsUmdsDeleteResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Notifications generated during UMDS depot deletion.
        /// </summary>
        /// <value>Notifications generated during UMDS depot deletion.</value>
        public override EsxSettingsNotifications Notifications
        { 
         
            // Notifications is intentionally unavailable on the wrapper; both accessors throw.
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
            // A different type casts to null and therefore compares unequal.
            return this.Equals(input as EsxSettingsDepotsUmdsDeleteResult);
        }
            
        /// <summary>
        /// Returns true if Depots UmdsDeleteResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Depots UmdsDeleteResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsUmdsDeleteResult input)
        {
            if(input == null)
            {
                return false;
            }
            // Compares the stored string to the other side's serialized form; whitespace and
            // member order still have to match exactly.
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
            // No fields were parsed, so there is nothing to validate.
            yield break;
        }
    }
}
