using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A policy resource linking a list of events to a list of actions; both lists are required
    /// members of the contract.
    /// </summary>
    [DataContract(Name = "Reaction")]

    public class Reaction : PolicyConfigResource,  IExtensionData, IEquatable<Reaction>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructor]
        public Reaction() { }

        private List<Event> _Events;
        /// <summary>
        /// Set on every assignment, including null, so an explicit null is still written.
        /// </summary>
        private bool _flagEvents;
        /// <summary>
        /// <para>Setter Flag variable for property: <see cref="Events"/></para>
        /// </summary>
        [DataMember(Name ="events", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Event> Events 
        { 
            get { return _Events; }
            set
            {
                _Events = value;
                _flagEvents = true;
            }
        }

        /// <summary>
        /// ShouldSerialize function for <see cref="_Events"/>
        /// </summary>
        public bool ShouldSerializeEvents()
        {
            // Found by Newtonsoft.Json through its name; it has to match the property name.
            return _flagEvents;
        }

        /// <summary>
        /// Action is resolved from the usings at the top of this file; System also declares a
        /// delegate type named Action, so adding a using can make this name ambiguous.
        /// </summary>
        private List<Action> _Actions;
        private bool _flagActions;
        /// <summary>
        /// <para>Setter Flag variable for property: <see cref="Actions"/></para>
        /// </summary>
        [DataMember(Name ="actions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Action> Actions 
        { 
            get { return _Actions; }
            set
            {
                _Actions = value;
                _flagActions = true;
            }
        }

        /// <summary>
        /// ShouldSerialize function for <see cref="_Actions"/>
        /// </summary>
        public bool ShouldSerializeActions()
        {
            // Actions are left out until assigned, the same as events.
            return _flagActions;
        }

        /// <summary>
        /// Unknown JSON members land here so they are written back unchanged.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and cached; null when no unknown fields were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON String 
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Return true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Reaction);
        }

        /// <summary>
        /// Return true if Reaction instances are equal
        /// </summary>
        /// <param name="input">Instance of Reaction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Reaction input)
        {
            if (input == null)
                return false;

            // Base fields have to match before the lists are compared; the base call inside the
            // expression is repeated and always true at that point.
            if (base.Equals(input))
            {
                // Both lists compare in order, so reordered events or actions make the reactions
                // unequal.
                return
               (
                    this.Events == input.Events ||
                    (this.Events != null &&
                    input.Events != null &&
                    this.Events.SequenceEqual(input.Events))
                ) &&
                    (base.Equals(input)) &&
                    (
                        this.Actions == input.Actions ||
                        (this.Actions != null &&
                        input.Actions != null &&
                        this.Actions.SequenceEqual(input.Actions))
                    ) &&
                ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
            }
            return false;
        }

        /// <summary>
        /// Returns the hash code for Reaction.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so inherited fields count, then folds in each non-null
                // member multiplied by 59.
                int hash_code = base.GetHashCode();
                if (this.Events != null)
                    foreach (var item in this.Events)
                        hash_code = hash_code * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Actions != null)
                    foreach (var item in this.Actions)
                        hash_code = hash_code * 59 + (item == null ? 0 : item.GetHashCode());
                if( this.AdditionalProperties != null)
                    hash_code = hash_code * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash_code;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints list type names, not the events or actions in them.
            sb.Append("Events: " + Events?.ToString() + ", ");
            sb.Append("Actions: " + Actions?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; only the base class rules apply.
            foreach (var result in base.Validate())
                yield return result;

        }

 

        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData ;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, so the stored value cannot be replaced after the first
            // set.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }


    /// <summary>
    /// This class is used to have any content which can be sent as a JSON response body
    /// This should never be used directly by user
    /// This only wraps the Json String provided by user
    /// </summary>
    public class ReactionJsonWrapper : Reaction, IJsonWrapper, IEquatable<Reaction>
    {
        /// <summary>
        /// Raw text returned as given; it is never parsed into Events or Actions.
        /// </summary>
        private readonly string _jsonString;

        public ReactionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, not overridden: only a wrapper-typed reference throws; a Reaction
        /// reference reaches the base property, which returns null.
        /// </summary>
        public new List<Event> Events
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
        public new List<Action> Actions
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
        /// To JSON String 
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Return true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Reaction);
        }


        /// <summary>
        /// Return true if Reaction instances are equal
        /// </summary>
        /// <param name="input">Instance of Reaction to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Reaction input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Returns the hash code for Reaction.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Skips the base validation as well, since the fields are never filled from the text.
            yield break;
        }

    }

}
