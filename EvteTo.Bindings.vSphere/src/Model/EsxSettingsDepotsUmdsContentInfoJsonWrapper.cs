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
    /// Support class to wrap json objects (when JSON object does not have a discriminator property so we don't know exact type)
    /// </summary>
    public class EsxSettingsDepotsUmdsContentInfoJsonWrapper : EsxSettingsDepotsUmdsContentInfo, IJsonWrapper, System.IEquatable<EsxSettingsDepotsUmdsContentInfo>
    {
        /// <summary>
        /// Holds the unparsed response JSON used when the concrete subtype could not be determined.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsDepotsUmdsContentInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The path of the ESX metadata bundles, downloaded from UMDS, grouped by ESX version.
        /// </summary>
        /// <value>The path of the ESX metadata bundles, downloaded from UMDS, grouped by ESX version.</value>
        public override Dictionary<string, List<EsxSettingsDepotsMetadataInfo>> MetadataBundles
        { 
         
            // Reading or writing MetadataBundles on the wrapper always throws; consumers get the
            // data only through GetJson, ToJson or ToString.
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
            // Non-matching types become null and so compare unequal.
            return this.Equals(input as EsxSettingsDepotsUmdsContentInfo);
        }
            
        /// <summary>
        /// Returns true if Depots UmdsContentInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of Depots UmdsContentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDepotsUmdsContentInfo input)
        {
            if(input == null)
            {
                return false;
            }
            // Equal when the other instance serializes to the same text; a typed instance's
            // indented output only matches if the stored text has identical layout.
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
            // Nothing to check because no properties were populated from the text.
            yield break;
        }
    }
}
