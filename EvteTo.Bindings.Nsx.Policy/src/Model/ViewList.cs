using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data contract for a list of views. Fields in the incoming JSON that match no property are
    /// kept in _jsonExtensionData rather than dropped.
    /// </summary>
    [DataContract(Name= "ViewList")]
    public class ViewList : IExtensionData, IEquatable<ViewList>, IValidatableObject
    {

        //
        // Property `views` of type List<View>
        //

        [DataMember(Name="views",EmitDefaultValue=true)]
        public virtual List<View> Views { get; private set; }

        public bool ShouldSerializeViews() 
        {
            return false;
        }

#region IExtensionData
        /// <summary>
        /// Newtonsoft fills this with every JSON member that has no matching property, and writes
        /// them back out when the object is serialized.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read. It stays null while no unknown
        /// fields exist.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public ViewList()
        {
        }




        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached. Later changes to _jsonExtensionData are
                // not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when deserialization found no unknown fields, so AdditionalProperties
                    // may return null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
#endregion

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as ViewList);
        }

        public bool Equals(ViewList input)
        {
            // A null argument is never equal, which also covers a failed "as ViewList" cast in
            // Equals(object).
            if (input == null)
                return false;

            // The same list instance or two null lists count as equal. Otherwise both lists must
            // be non-null and hold equal items in the same order.
            return 
                (
                    this.Views == input.Views ||
                    this.Views != null &&
                    input.Views != null &&
                    this.Views.SequenceEqual(input.Views)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from 41 and folds each non-null part in with a factor of 59. A
                // null part leaves the value unchanged.
                var vi = 41;
                if (this.Views != null)
                    foreach (var item in this.Views)
                        vi = vi * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    vi = vi * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return vi;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Views: ").Append(Views);

            return sb.ToString();
        }

        /// <summary>
        /// Nothing to check at this level, so the sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        /// <summary>
        /// This method is called for getting the __extensionData
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method is called for setting the __extensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {

            // It is not possible to make this property settable for two complementary reasons.
            // First, user should not be allowed to set members.
            // Second, constructor itself is not generated with parameter for setting this
            // property. We need value of this property while deserializing. Member variable is
            // liked to deserializer using this interface. So this function is exposed to
            // deserializer. Once member variable gets value then only this function becomes
            // active and allows no further modification.
            //
            // The other option is DataMember(EmitDefaultValue = true) and make property write-only.
            // Then this property could accept value while deserialization. But still the
            // constructor of inheriting class does not allow setting.

            if (_extensionDataSet)
            {
                // The value can be set once. Any second call throws, even one that passes null.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored. A null argument still counts as the
            // one allowed set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;
        
    }

    /// <summary>
    /// Carries raw JSON text in place of a parsed ViewList and hands it back unchanged.
    /// </summary>
    public class ViewListJsonWrapper : ViewList, IJsonWrapper, IEquatable<ViewList>
    {
        /// <summary>
        /// The text is stored as given. It is not parsed or checked, so malformed JSON is only
        /// noticed by whoever reads it.
        /// </summary>
        public ViewListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        // override auto-generated properties.
        public new List<View> Views { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the stored text exactly as passed in, not a fresh serialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ViewList);
        }

        public new bool Equals(ViewList input)
        {
            if (input == null)
                return false;

            // A parsed ViewList matches only when its indented serialization has the same
            // text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;        
        }
        
        public override int GetHashCode()
        {
            // Hash of the raw text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private readonly string _jsonString;
    }
}
