/*
 * Stands in for a NotificationRule whose content exists only as unparsed JSON text supplied at
 * construction. ToJson and GetJson hand that text back verbatim. Every typed property declared
 * here throws NotSupportedException on read or write, so callers must work with the text instead
 * of fields. Equality and hashing come from the text: Equals compares it ordinally with the other
 * object's ToJson output, and GetHashCode hashes the string. Validate yields no results, so
 * nothing in the text is checked here.
 */
using System;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Deriving from NotificationRule lets the wrapper be passed wherever that type is expected.
    /// The ToJson and Validate overrides take effect even through a base reference. The property
    /// declarations here are not overrides, so their throwing accessors run only when the object is
    /// accessed as NotificationRuleJsonWrapper.
    /// </summary>
    public class NotificationRuleJsonWrapper : NotificationRule, IJsonWrapper, IEquatable<NotificationRule>
    {
        #region IJsonWrapper Implementation

        /// <summary>
        /// Holds the text exactly as given to the constructor. Because it is readonly it never
        /// changes afterwards, so GetHashCode stays stable while the object is a dictionary key or
        /// a hash set member.
        /// </summary>
        private readonly string _jsonString;

        #endregion

        /// <summary>
        /// Gets or Sets RuleType
        /// </summary>
        public new NotificationRule.RuleTypeEnum? RuleType
        {
            // Any read fails, including a read made by reflection over this declared property.
            // Code that inspects the wrapper as its own type must use ToJson or GetJson instead.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // Because of the new modifier, code holding the object as a NotificationRule reaches
            // the base RuleType, not this throwing setter.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationRuleJsonWrapper" /> class.
        /// </summary>
        /// /// <param name="jsonString">jsonString.</param>
        public NotificationRuleJsonWrapper(string jsonString)
        {
            // No parsing or null check happens here, so null, empty or malformed text is stored as
            // is. With null, ToJson and GetJson return null and GetHashCode returns 0.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ActionStatuses
        /// </summary>
        public List<NotificationRule.ActionStatusesEnum> ActionStatuses { 
            // No list is ever handed out, so a caller cannot add statuses to a collection and
            // expect the wrapped text to reflect them.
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
        /// Gets or Sets AlertControlStates
        /// </summary>
        public List<NotificationRule.AlertControlStatesEnum> AlertControlStates { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // Writes fail as well as reads, which keeps the stored text the only source of the
            // rule's content.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets AlertDefinitionIdFilters
        /// </summary>
        public StrValues AlertDefinitionIdFilters { 
            // Filter values such as these exist only inside the JSON text; there is no typed copy
            // to read or compare.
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
        /// Gets or Sets AlertImpactFilters
        /// </summary>
        public StrValues AlertImpactFilters { 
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
        /// Gets or Sets AlertStatuses
        /// </summary>
        public List<NotificationRule.AlertStatusesEnum> AlertStatuses { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // As with every property here, assigning a value throws rather than being ignored, so
            // a mistaken write is reported at once.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets AlertTypeFilters
        /// </summary>
        public List<AlertTypeFilter> AlertTypeFilters { 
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
        /// Gets or Sets CollectorGroupId
        /// </summary>
        public string CollectorGroupId { 
            // String-valued properties behave the same as list-valued ones: the accessor throws
            // before any value, null included, is returned.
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
        /// Gets or Sets CollectorUUId
        /// </summary>
        public string CollectorUUId { 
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
        /// Gets or Sets Criticalities
        /// </summary>
        public List<NotificationRule.CriticalitiesEnum> Criticalities { 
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
        /// Gets or Sets Enabled
        /// </summary>
        public bool? Enabled { 
            // This nullable bool never yields true, false or null; the getter throws before
            // returning anything.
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
        /// Gets or Sets Id
        /// </summary>
        public Guid? Id { 
            // An identifier here would have to be read from the text itself, for example by
            // deserializing it. Equals never looks at identifiers, only at the whole string.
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
        /// Gets or Sets Links
        /// </summary>
        public List<Link> Links { 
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
        /// Gets or Sets Name
        /// </summary>
        public string Name { 
            // The name is likewise unreadable through this property, so code that lists rules by
            // name needs the text parsed first.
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
        /// Gets or Sets PluginId
        /// </summary>
        public string PluginId { 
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
        /// Gets or Sets Properties
        /// </summary>
        public List<NameValue> Properties { 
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
        /// Gets or Sets ResourceFilter
        /// </summary>
        public ResourceFilter ResourceFilter { 
            // The single ResourceFilter and the list form below throw alike, so neither can be
            // used to tell which filter style the text carries.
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
        /// Gets or Sets ResourceFilters
        /// </summary>
        public List<ResourceFilter> ResourceFilters { 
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
        /// Gets or Sets ResourceKindFilter
        /// </summary>
        public ResourceKindFilter ResourceKindFilter { 
            // Kind filters follow the same rule, with no typed view of the content.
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
        /// Gets or Sets ResourceKindFilters
        /// </summary>
        public List<ResourceKindKey> ResourceKindFilters { 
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
        /// Gets or Sets SendHeartbeat
        /// </summary>
        public bool? SendHeartbeat { 
            // Reading this flag throws like the rest, so its value can only be found in the text.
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
        /// Gets or Sets TemplateId
        /// </summary>
        public string TemplateId { 
            // This is the last typed property, and like every one before it, its getter and setter
            // throw NotSupportedException.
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
            // Returns the stored text untouched, with no reformatting or indentation, so its
            // layout is whatever the caller supplied. Equals relies on this: when two wrappers are
            // compared, each side's ToJson yields its raw text.
            return _jsonString;
        }

        /// <summary>
        /// Gets jsonString of this object.
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            // Gives the same value as ToJson, but is declared by this class and not inherited from
            // NotificationRule.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one that is not a NotificationRule, becomes null through the as
            // cast, and the typed overload then returns false.
            return this.Equals(input as NotificationRule);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="other">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NotificationRule other)
        {
            // A null other returns false before ToJson is called on it. For example, two wrappers
            // built from {"a":1} compare equal because each returns that text. One built from {
            // "a": 1 } does not, even though the JSON means the same. If this wrapper holds null
            // and other.ToJson() also returns null, string.Compare gives 0 and they count as
            // equal.
            if (other == null)
            {
                // Returning here keeps other.ToJson() from being called on a null reference.
                return false;
            }

            // This compares the wrapped text with whatever other.ToJson() yields. For a plain
            // NotificationRule, that is its serialized form, so a match needs the same characters.
            return
                string.Compare(_jsonString, other.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate Jsonwrapper object
        /// </summary>
        /// <returns> List of ValidationResult objects</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence for any text, malformed JSON included, so an empty
            // validation result says nothing about the content.
            yield break;
        }
    }
}
