using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using JsonSubTypes;



namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// The specification of a set of symptom definitions used in a symptom definition.
    /// </summary>
    [DataContract(Name = "symptom-set")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class SymptomSet : BaseSymptomSet, IEquatable<SymptomSet>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// The aggregation operator used for the set. This value is required when specifying a symptom set with a condition of greaterThan(>) or lessThan(less). Valid values are: ANY - if  any  of the symptom definitions in the symptom set are active. ALL - if all of the symptom definitions in the symptom set  are active. COUNT . if the number of symptom definitions in the symptom set that are active crosses the specified count. PERCENT . if the percentage of symptom definitions in the symptom set that are active crosses or is equal to the specified percentage.
        /// </summary>
        /// <value>The aggregation operator used for the set. This value is required when specifying a symptom set with a condition of greaterThan(>) or lessThan(less). Valid values are: ANY - if  any  of the symptom definitions in the symptom set are active. ALL - if all of the symptom definitions in the symptom set  are active. COUNT . if the number of symptom definitions in the symptom set that are active crosses the specified count. PERCENT . if the percentage of symptom definitions in the symptom set that are active crosses or is equal to the specified percentage.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AggregationEnum
        {
            /// <summary>
            /// Enum PERCENT for value: PERCENT
            /// </summary>
            [EnumMember(Value = "PERCENT")]
            PERCENT = 1,
            /// <summary>
            /// Enum COUNT for value: COUNT
            /// </summary>
            [EnumMember(Value = "COUNT")]
            COUNT = 2,
            /// <summary>
            /// Enum ANY for value: ANY
            /// </summary>
            [EnumMember(Value = "ANY")]
            ANY = 3,
            /// <summary>
            /// Enum ALL for value: ALL
            /// </summary>
            [EnumMember(Value = "ALL")]
            ALL = 4


        }
        /// <summary>
        /// Each serialized property pairs a backing field with a _flag field. The setter raises the
        /// flag and the matching ShouldSerialize method returns it, so Newtonsoft writes only the
        /// properties that were assigned.
        /// </summary>
        private AggregationEnum? _Aggregation;
        /// <summary>
        /// False until the setter runs. A property that was never assigned is left out of the JSON
        /// entirely rather than written as null.
        /// </summary>
        private bool _flagAggregation = false;
        /// <summary>
        /// The aggregation operator used for the set. This value is required when specifying a symptom set with a condition of greaterThan(>) or lessThan(less). Valid values are: ANY - if  any  of the symptom definitions in the symptom set are active. ALL - if all of the symptom definitions in the symptom set  are active. COUNT . if the number of symptom definitions in the symptom set that are active crosses the specified count. PERCENT . if the percentage of symptom definitions in the symptom set that are active crosses or is equal to the specified percentage.
        /// </summary>
        /// <value>The aggregation operator used for the set. This value is required when specifying a symptom set with a condition of greaterThan(>) or lessThan(less). Valid values are: ANY - if  any  of the symptom definitions in the symptom set are active. ALL - if all of the symptom definitions in the symptom set  are active. COUNT . if the number of symptom definitions in the symptom set that are active crosses the specified count. PERCENT . if the percentage of symptom definitions in the symptom set that are active crosses or is equal to the specified percentage.</value>
#pragma warning restore 1591    

        [DataMember(Name = "aggregation", EmitDefaultValue = true)]
        public virtual AggregationEnum? Aggregation 
        {
            // Returns null both when the property was never set and when it was set to null. Only
            // the flag tells these two cases apart.
            get
            { 
                return this._Aggregation; 
            } 
            set
            {
                this._Aggregation = value;
                // The flag is raised even when the value is null, so an explicit null is emitted
                // as "aggregation": null.
                this._flagAggregation = true;
            } 
        }

         /// <summary>
         /// Newtonsoft finds ShouldSerialize&lt;PropertyName&gt; by naming convention. Renaming the
         /// property without renaming this method silently turns the omission rule off.
         /// </summary>
         public bool ShouldSerializeAggregation()
         {
             return this._flagAggregation;
         }
        /// <summary>
        /// The operator that indicates the relation between the string value of a property that is indicated in the alert condition and a string value in the value. Valid values are: EQ - Equal to NOT_EQ . Not equal to LIKE - Similar to LT - Less than GT . Greater than LT_EQ - Less than or equal to GT_EQ - Greater than or equal to IN - Presents in. If the value being compared is a string, that string can be a comma separated list of strings to compare. If any of those is equal in the condition, then the condition is met. NOT_IN -Does not present in. If the value being compared is a string, that string can be a comma separated list of strings to compare. If none of those are equal in the condition, then the condition is met EXISTS - When operator is anything other than EXISTS, the value is expected to be non-null. This means if the evaluated value is null then we return false. If value is null then we return false. This is the case for EQ, NOT_EQ, LIKE, LT, GT, LT_EQ, GT_EQ, IN, NOT_IN, CONTAINS NOT_CONTAINS STARTS_WITH ENDS_WITH. REGEX, NOT_REGEX. NOT_STARTS_WITH and NOT_ENDS_WITH. In the case of the property no existing then we return false. The problem with this is that we cannot use this to search for properties that don&#39;t exist. Hence the reason why we added the EXIST operator and NOT_EXISTS. EXISTS - return true if the property exists NOT_EXISTS - return true if the property does not exist EMPTY - return true if the value of the property is an empty string, or the property does not exist. NOT_EMPTY - return true if the value of the property is not an empty string.
        /// </summary>
        /// <value>The operator that indicates the relation between the string value of a property that is indicated in the alert condition and a string value in the value. Valid values are: EQ - Equal to NOT_EQ . Not equal to LIKE - Similar to LT - Less than GT . Greater than LT_EQ - Less than or equal to GT_EQ - Greater than or equal to IN - Presents in. If the value being compared is a string, that string can be a comma separated list of strings to compare. If any of those is equal in the condition, then the condition is met. NOT_IN -Does not present in. If the value being compared is a string, that string can be a comma separated list of strings to compare. If none of those are equal in the condition, then the condition is met EXISTS - When operator is anything other than EXISTS, the value is expected to be non-null. This means if the evaluated value is null then we return false. If value is null then we return false. This is the case for EQ, NOT_EQ, LIKE, LT, GT, LT_EQ, GT_EQ, IN, NOT_IN, CONTAINS NOT_CONTAINS STARTS_WITH ENDS_WITH. REGEX, NOT_REGEX. NOT_STARTS_WITH and NOT_ENDS_WITH. In the case of the property no existing then we return false. The problem with this is that we cannot use this to search for properties that don&#39;t exist. Hence the reason why we added the EXIST operator and NOT_EXISTS. EXISTS - return true if the property exists NOT_EXISTS - return true if the property does not exist EMPTY - return true if the value of the property is an empty string, or the property does not exist. NOT_EMPTY - return true if the value of the property is not an empty string.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PopulationOperatorEnum
        {
            /// <summary>
            /// Enum EQ for value: EQ
            /// </summary>
            [EnumMember(Value = "EQ")]
            EQ = 1,
            /// <summary>
            /// Enum NOTEQ for value: NOT_EQ
            /// </summary>
            [EnumMember(Value = "NOT_EQ")]
            NOTEQ = 2,
            /// <summary>
            /// Enum LIKE for value: LIKE
            /// </summary>
            [EnumMember(Value = "LIKE")]
            LIKE = 3,
            /// <summary>
            /// Enum LT for value: LT
            /// </summary>
            [EnumMember(Value = "LT")]
            LT = 4,
            /// <summary>
            /// Enum GT for value: GT
            /// </summary>
            [EnumMember(Value = "GT")]
            GT = 5,
            /// <summary>
            /// Enum LTEQ for value: LT_EQ
            /// </summary>
            [EnumMember(Value = "LT_EQ")]
            LTEQ = 6,
            /// <summary>
            /// Enum GTEQ for value: GT_EQ
            /// </summary>
            [EnumMember(Value = "GT_EQ")]
            GTEQ = 7,
            /// <summary>
            /// Enum IN for value: IN
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 8,
            /// <summary>
            /// Enum NOTIN for value: NOT_IN
            /// </summary>
            [EnumMember(Value = "NOT_IN")]
            NOTIN = 9,
            /// <summary>
            /// Enum EXISTS for value: EXISTS
            /// </summary>
            [EnumMember(Value = "EXISTS")]
            EXISTS = 10,
            /// <summary>
            /// Enum CONTAINS for value: CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 11,
            /// <summary>
            /// Enum STARTSWITH for value: STARTS_WITH
            /// </summary>
            [EnumMember(Value = "STARTS_WITH")]
            STARTSWITH = 12,
            /// <summary>
            /// Enum ENDSWITH for value: ENDS_WITH
            /// </summary>
            [EnumMember(Value = "ENDS_WITH")]
            ENDSWITH = 13,
            /// <summary>
            /// Enum NOTSTARTSWITH for value: NOT_STARTS_WITH
            /// </summary>
            [EnumMember(Value = "NOT_STARTS_WITH")]
            NOTSTARTSWITH = 14,
            /// <summary>
            /// Enum NOTENDSWITH for value: NOT_ENDS_WITH
            /// </summary>
            [EnumMember(Value = "NOT_ENDS_WITH")]
            NOTENDSWITH = 15,
            /// <summary>
            /// Enum NOTCONTAINS for value: NOT_CONTAINS
            /// </summary>
            [EnumMember(Value = "NOT_CONTAINS")]
            NOTCONTAINS = 16,
            /// <summary>
            /// Enum REGEX for value: REGEX
            /// </summary>
            [EnumMember(Value = "REGEX")]
            REGEX = 17,
            /// <summary>
            /// Enum NOTREGEX for value: NOT_REGEX
            /// </summary>
            [EnumMember(Value = "NOT_REGEX")]
            NOTREGEX = 18,
            /// <summary>
            /// Enum NOTEXISTS for value: NOT_EXISTS
            /// </summary>
            [EnumMember(Value = "NOT_EXISTS")]
            NOTEXISTS = 19,
            /// <summary>
            /// Enum EMPTY for value: EMPTY
            /// </summary>
            [EnumMember(Value = "EMPTY")]
            EMPTY = 20,
            /// <summary>
            /// Enum NOTEMPTY for value: NOT_EMPTY
            /// </summary>
            [EnumMember(Value = "NOT_EMPTY")]
            NOTEMPTY = 21


        }
        /// <summary>
        /// Backing field for PopulationOperator. It follows the same field-and-flag pattern as
        /// Aggregation.
        /// </summary>
        private PopulationOperatorEnum? _PopulationOperator;
        private bool _flagPopulationOperator = false;
        /// <summary>
        /// The operator that indicates the relation between the string value of a property that is indicated in the alert condition and a string value in the value. Valid values are: EQ - Equal to NOT_EQ . Not equal to LIKE - Similar to LT - Less than GT . Greater than LT_EQ - Less than or equal to GT_EQ - Greater than or equal to IN - Presents in. If the value being compared is a string, that string can be a comma separated list of strings to compare. If any of those is equal in the condition, then the condition is met. NOT_IN -Does not present in. If the value being compared is a string, that string can be a comma separated list of strings to compare. If none of those are equal in the condition, then the condition is met EXISTS - When operator is anything other than EXISTS, the value is expected to be non-null. This means if the evaluated value is null then we return false. If value is null then we return false. This is the case for EQ, NOT_EQ, LIKE, LT, GT, LT_EQ, GT_EQ, IN, NOT_IN, CONTAINS NOT_CONTAINS STARTS_WITH ENDS_WITH. REGEX, NOT_REGEX. NOT_STARTS_WITH and NOT_ENDS_WITH. In the case of the property no existing then we return false. The problem with this is that we cannot use this to search for properties that don&#39;t exist. Hence the reason why we added the EXIST operator and NOT_EXISTS. EXISTS - return true if the property exists NOT_EXISTS - return true if the property does not exist EMPTY - return true if the value of the property is an empty string, or the property does not exist. NOT_EMPTY - return true if the value of the property is not an empty string.
        /// </summary>
        /// <value>The operator that indicates the relation between the string value of a property that is indicated in the alert condition and a string value in the value. Valid values are: EQ - Equal to NOT_EQ . Not equal to LIKE - Similar to LT - Less than GT . Greater than LT_EQ - Less than or equal to GT_EQ - Greater than or equal to IN - Presents in. If the value being compared is a string, that string can be a comma separated list of strings to compare. If any of those is equal in the condition, then the condition is met. NOT_IN -Does not present in. If the value being compared is a string, that string can be a comma separated list of strings to compare. If none of those are equal in the condition, then the condition is met EXISTS - When operator is anything other than EXISTS, the value is expected to be non-null. This means if the evaluated value is null then we return false. If value is null then we return false. This is the case for EQ, NOT_EQ, LIKE, LT, GT, LT_EQ, GT_EQ, IN, NOT_IN, CONTAINS NOT_CONTAINS STARTS_WITH ENDS_WITH. REGEX, NOT_REGEX. NOT_STARTS_WITH and NOT_ENDS_WITH. In the case of the property no existing then we return false. The problem with this is that we cannot use this to search for properties that don&#39;t exist. Hence the reason why we added the EXIST operator and NOT_EXISTS. EXISTS - return true if the property exists NOT_EXISTS - return true if the property does not exist EMPTY - return true if the value of the property is an empty string, or the property does not exist. NOT_EMPTY - return true if the value of the property is not an empty string.</value>
#pragma warning restore 1591    

        [DataMember(Name = "populationOperator", EmitDefaultValue = true)]
        public virtual PopulationOperatorEnum? PopulationOperator 
        {
            get
            { 
                return this._PopulationOperator; 
            } 
            set
            {
                this._PopulationOperator = value;
                // The flag is raised for every assignment, including null, so the value is written
                // once set.
                this._flagPopulationOperator = true;
            } 
        }

         /// <summary>
         /// Newtonsoft matches this method to PopulationOperator by its name.
         /// </summary>
         public bool ShouldSerializePopulationOperator()
         {
             return this._flagPopulationOperator;
         }
        /// <summary>
        /// The relationship of a resource to a target resource type for which alert definitions retrieve the alerts. Valid values are: &lt;br&gt;&lt;br&gt;  SELF - The resource is evaluated for the specified condition&lt;br&gt;&lt;br&gt;  PARENT - The resource found through RelationalConstraint  parentResourceKindKey  Relation PARENT  is evaluated for the condition  This is considered the object parent The parentResourceKindKey must be a parent of the object itself If the object doesn&#39;t have a PARENT then the condition doesn&#39;t evaluate to true&lt;br&gt;&lt;br&gt;  CHILD - The resource found through RelationalConstraint  childResourceKindKey  Relation CHILD  is evaluated for the condition  This is considered the object child If the object doesn&#39;t have a CHILD then the condition doesn&#39;t evaluate to true&lt;br&gt;&lt;br&gt;  DESCENDANT - One of the resources found through RelationalConstraint  descendantResourceKindKey  Relation DESCENDANT  is evaluated for the condition  This is considered one of the object descendants The descendantResourceKindKey must be of a descendant type The descendant doesn&#39;t have to be a direct descendant E g If the relation is DESCENDANT then we might find the match two levels away This will not be the case for the CHILD or PARENT If the object does not have a DESCENDANT that matches descendantResourceKindKey then the condition will not evaluate to true&lt;br&gt;&lt;br&gt;  ANCESTOR - One of the resources found through RelationalConstraint  ancestorResourceKindKey  Relation ANCESTOR  is evaluated for the condition  This is considered one of the object ancestor The ancestorResourceKindKey must be of an ancestor type The ancestor doesn&#39;t have to be a direct ancestor E g If the relation is ANCESTOR then we might find the match two levels away This will not be the case for the CHILD or PARENT If the object does not have an ANCESTOR that matches ancestorResourceKindKey then the condition will not evaluate to true.
        /// </summary>
        /// <value>The relationship of a resource to a target resource type for which alert definitions retrieve the alerts. Valid values are: &lt;br&gt;&lt;br&gt;  SELF - The resource is evaluated for the specified condition&lt;br&gt;&lt;br&gt;  PARENT - The resource found through RelationalConstraint  parentResourceKindKey  Relation PARENT  is evaluated for the condition  This is considered the object parent The parentResourceKindKey must be a parent of the object itself If the object doesn&#39;t have a PARENT then the condition doesn&#39;t evaluate to true&lt;br&gt;&lt;br&gt;  CHILD - The resource found through RelationalConstraint  childResourceKindKey  Relation CHILD  is evaluated for the condition  This is considered the object child If the object doesn&#39;t have a CHILD then the condition doesn&#39;t evaluate to true&lt;br&gt;&lt;br&gt;  DESCENDANT - One of the resources found through RelationalConstraint  descendantResourceKindKey  Relation DESCENDANT  is evaluated for the condition  This is considered one of the object descendants The descendantResourceKindKey must be of a descendant type The descendant doesn&#39;t have to be a direct descendant E g If the relation is DESCENDANT then we might find the match two levels away This will not be the case for the CHILD or PARENT If the object does not have a DESCENDANT that matches descendantResourceKindKey then the condition will not evaluate to true&lt;br&gt;&lt;br&gt;  ANCESTOR - One of the resources found through RelationalConstraint  ancestorResourceKindKey  Relation ANCESTOR  is evaluated for the condition  This is considered one of the object ancestor The ancestorResourceKindKey must be of an ancestor type The ancestor doesn&#39;t have to be a direct ancestor E g If the relation is ANCESTOR then we might find the match two levels away This will not be the case for the CHILD or PARENT If the object does not have an ANCESTOR that matches ancestorResourceKindKey then the condition will not evaluate to true.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RelationEnum
        {
            /// <summary>
            /// Enum SELF for value: SELF
            /// </summary>
            [EnumMember(Value = "SELF")]
            SELF = 1,
            /// <summary>
            /// Enum PARENT for value: PARENT
            /// </summary>
            [EnumMember(Value = "PARENT")]
            PARENT = 2,
            /// <summary>
            /// Enum CHILD for value: CHILD
            /// </summary>
            [EnumMember(Value = "CHILD")]
            CHILD = 3,
            /// <summary>
            /// Enum DESCENDANT for value: DESCENDANT
            /// </summary>
            [EnumMember(Value = "DESCENDANT")]
            DESCENDANT = 4,
            /// <summary>
            /// Enum ANCESTOR for value: ANCESTOR
            /// </summary>
            [EnumMember(Value = "ANCESTOR")]
            ANCESTOR = 5


        }
        /// <summary>
        /// Not nullable, so the default is 0, which is no defined member because the members start
        /// at 1. Until the property is set, the getter returns 0 and the flag keeps it out of the
        /// JSON, even though the DataMember marks it required.
        /// </summary>
        private RelationEnum _Relation;
        private bool _flagRelation = false;
        /// <summary>
        /// The relationship of a resource to a target resource type for which alert definitions retrieve the alerts. Valid values are: &lt;br&gt;&lt;br&gt;  SELF - The resource is evaluated for the specified condition&lt;br&gt;&lt;br&gt;  PARENT - The resource found through RelationalConstraint  parentResourceKindKey  Relation PARENT  is evaluated for the condition  This is considered the object parent The parentResourceKindKey must be a parent of the object itself If the object doesn&#39;t have a PARENT then the condition doesn&#39;t evaluate to true&lt;br&gt;&lt;br&gt;  CHILD - The resource found through RelationalConstraint  childResourceKindKey  Relation CHILD  is evaluated for the condition  This is considered the object child If the object doesn&#39;t have a CHILD then the condition doesn&#39;t evaluate to true&lt;br&gt;&lt;br&gt;  DESCENDANT - One of the resources found through RelationalConstraint  descendantResourceKindKey  Relation DESCENDANT  is evaluated for the condition  This is considered one of the object descendants The descendantResourceKindKey must be of a descendant type The descendant doesn&#39;t have to be a direct descendant E g If the relation is DESCENDANT then we might find the match two levels away This will not be the case for the CHILD or PARENT If the object does not have a DESCENDANT that matches descendantResourceKindKey then the condition will not evaluate to true&lt;br&gt;&lt;br&gt;  ANCESTOR - One of the resources found through RelationalConstraint  ancestorResourceKindKey  Relation ANCESTOR  is evaluated for the condition  This is considered one of the object ancestor The ancestorResourceKindKey must be of an ancestor type The ancestor doesn&#39;t have to be a direct ancestor E g If the relation is ANCESTOR then we might find the match two levels away This will not be the case for the CHILD or PARENT If the object does not have an ANCESTOR that matches ancestorResourceKindKey then the condition will not evaluate to true.
        /// </summary>
        /// <value>The relationship of a resource to a target resource type for which alert definitions retrieve the alerts. Valid values are: &lt;br&gt;&lt;br&gt;  SELF - The resource is evaluated for the specified condition&lt;br&gt;&lt;br&gt;  PARENT - The resource found through RelationalConstraint  parentResourceKindKey  Relation PARENT  is evaluated for the condition  This is considered the object parent The parentResourceKindKey must be a parent of the object itself If the object doesn&#39;t have a PARENT then the condition doesn&#39;t evaluate to true&lt;br&gt;&lt;br&gt;  CHILD - The resource found through RelationalConstraint  childResourceKindKey  Relation CHILD  is evaluated for the condition  This is considered the object child If the object doesn&#39;t have a CHILD then the condition doesn&#39;t evaluate to true&lt;br&gt;&lt;br&gt;  DESCENDANT - One of the resources found through RelationalConstraint  descendantResourceKindKey  Relation DESCENDANT  is evaluated for the condition  This is considered one of the object descendants The descendantResourceKindKey must be of a descendant type The descendant doesn&#39;t have to be a direct descendant E g If the relation is DESCENDANT then we might find the match two levels away This will not be the case for the CHILD or PARENT If the object does not have a DESCENDANT that matches descendantResourceKindKey then the condition will not evaluate to true&lt;br&gt;&lt;br&gt;  ANCESTOR - One of the resources found through RelationalConstraint  ancestorResourceKindKey  Relation ANCESTOR  is evaluated for the condition  This is considered one of the object ancestor The ancestorResourceKindKey must be of an ancestor type The ancestor doesn&#39;t have to be a direct ancestor E g If the relation is ANCESTOR then we might find the match two levels away This will not be the case for the CHILD or PARENT If the object does not have an ANCESTOR that matches ancestorResourceKindKey then the condition will not evaluate to true.</value>
#pragma warning restore 1591    

        [DataMember(Name = "relation", IsRequired = true, EmitDefaultValue = true)]
        public virtual RelationEnum Relation 
        {
            get
            { 
                return this._Relation; 
            } 
            set
            {
                this._Relation = value;
                // Setting any value, including SELF, raises the flag so the relation is emitted.
                this._flagRelation = true;
            } 
        }

         /// <summary>
         /// Until Relation has been assigned, this returns false, so "relation" is missing from the
         /// output despite IsRequired.
         /// </summary>
         public bool ShouldSerializeRelation()
         {
             return this._flagRelation;
         }
        /// <summary>
        /// The logical grouping when using multiple symptom sets in a symptom definition. Valid values are: &lt;br&gt;&lt;br&gt;  AND- and operation between symptom sets&lt;br&gt;&lt;br&gt;  OR - or operation between symptom sets (Default value).
        /// </summary>
        /// <value>The logical grouping when using multiple symptom sets in a symptom definition. Valid values are: &lt;br&gt;&lt;br&gt;  AND- and operation between symptom sets&lt;br&gt;&lt;br&gt;  OR - or operation between symptom sets (Default value).</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SymptomSetOperatorEnum
        {
            /// <summary>
            /// Enum AND for value: AND
            /// </summary>
            [EnumMember(Value = "AND")]
            AND = 1,
            /// <summary>
            /// Enum OR for value: OR
            /// </summary>
            [EnumMember(Value = "OR")]
            OR = 2


        }
        /// <summary>
        /// Null means not specified. The flag decides whether null is written or the key is
        /// omitted.
        /// </summary>
        private SymptomSetOperatorEnum? _SymptomSetOperator;
        private bool _flagSymptomSetOperator = false;
        /// <summary>
        /// The logical grouping when using multiple symptom sets in a symptom definition. Valid values are: &lt;br&gt;&lt;br&gt;  AND- and operation between symptom sets&lt;br&gt;&lt;br&gt;  OR - or operation between symptom sets (Default value).
        /// </summary>
        /// <value>The logical grouping when using multiple symptom sets in a symptom definition. Valid values are: &lt;br&gt;&lt;br&gt;  AND- and operation between symptom sets&lt;br&gt;&lt;br&gt;  OR - or operation between symptom sets (Default value).</value>
#pragma warning restore 1591    

        [DataMember(Name = "symptomSetOperator", EmitDefaultValue = true)]
        public virtual SymptomSetOperatorEnum? SymptomSetOperator 
        {
            get
            { 
                return this._SymptomSetOperator; 
            } 
            set
            {
                this._SymptomSetOperator = value;
                // The flag is raised even for null, so an explicit null is sent.
                this._flagSymptomSetOperator = true;
            } 
        }

         public bool ShouldSerializeSymptomSetOperator()
         {
             return this._flagSymptomSetOperator;
         }
        /// <summary>
        /// Newtonsoft builds instances through this parameterless constructor and then fills them
        /// through the setters. Every member present in the input JSON therefore gets its flag
        /// raised and is written back on the next serialization, including members that arrived as
        /// null.
        /// </summary>
        [JsonConstructorAttribute]
        public SymptomSet() 
        {
        }

        /// <summary>
        /// Key of the adapter type. Omitted from the JSON unless assigned.
        /// </summary>
        private string _AdapterKindKey;
        private bool _flagAdapterKindKey = false;
        /// <summary>
        /// The key that represents the adapter type of the resource that triggers the alert. For example, &#39;adapterKindKey&#39;: &#39;EVTETO&#39; for vCenter or &#39;adapterKindKey&#39;: &#39;EVTETO_NSXT&#39; for NSX.
        /// </summary>
        /// <value>The key that represents the adapter type of the resource that triggers the alert. For example, &#39;adapterKindKey&#39;: &#39;EVTETO&#39; for vCenter or &#39;adapterKindKey&#39;: &#39;EVTETO_NSXT&#39; for NSX.</value>
        [DataMember(Name = "adapterKindKey", EmitDefaultValue = true)]
        public virtual string AdapterKindKey 
        {
            get
            { 
                return this._AdapterKindKey; 
            } 
            set
            {
                this._AdapterKindKey = value;
                // The flag is raised for null too, so an explicit null is emitted.
                this._flagAdapterKindKey = true;
            } 
        }

         public bool ShouldSerializeAdapterKindKey()
         {
             return this._flagAdapterKindKey;
         }
        /// <summary>
        /// Holds the list object the caller assigned. Changing its contents later does not touch
        /// the flag, which only the setter raises.
        /// </summary>
        private List<AlertCondition> _AlertConditions;
        private bool _flagAlertConditions = false;
        /// <summary>
        /// The alert condition that applies when the aggregation operator and the value are used. The symptom set with one alert condition can be used in alert definitions with only one resource kind, such as &#39;resourceKindKey&#39;: &#39;VirtualMachine&#39;. The symptom set with multiple conditions can be used in an alert definition with multiple resources, such as &#39;resourceKindKey&#39;: &#39;HostSystem&#39; or &#39;resourceKindKey&#39;: &#39;VirtualMachine&#39;.
        /// </summary>
        /// <value>The alert condition that applies when the aggregation operator and the value are used. The symptom set with one alert condition can be used in alert definitions with only one resource kind, such as &#39;resourceKindKey&#39;: &#39;VirtualMachine&#39;. The symptom set with multiple conditions can be used in an alert definition with multiple resources, such as &#39;resourceKindKey&#39;: &#39;HostSystem&#39; or &#39;resourceKindKey&#39;: &#39;VirtualMachine&#39;.</value>
        [DataMember(Name = "alertConditions", EmitDefaultValue = true)]
        public virtual List<AlertCondition> AlertConditions 
        {
            get
            { 
                return this._AlertConditions; 
            } 
            set
            {
                this._AlertConditions = value;
                // Assigning a list, even an empty one, raises the flag. An empty list is written
                // as [].
                this._flagAlertConditions = true;
            } 
        }

         public bool ShouldSerializeAlertConditions()
         {
             return this._flagAlertConditions;
         }
        /// <summary>
        /// Resource kind key. Omitted unless assigned.
        /// </summary>
        private string _ResourceKindKey;
        private bool _flagResourceKindKey = false;
        /// <summary>
        /// The resource kind to which the check applies.
        /// </summary>
        /// <value>The resource kind to which the check applies.</value>
        [DataMember(Name = "resourceKindKey", EmitDefaultValue = true)]
        public virtual string ResourceKindKey 
        {
            get
            { 
                return this._ResourceKindKey; 
            } 
            set
            {
                this._ResourceKindKey = value;
                // Raising the flag here makes null or an empty string appear in the JSON.
                this._flagResourceKindKey = true;
            } 
        }

         public bool ShouldSerializeResourceKindKey()
         {
             return this._flagResourceKindKey;
         }
        /// <summary>
        /// Holds the list the caller assigned. Leaving it unset omits the key entirely, which
        /// differs from sending an empty list.
        /// </summary>
        private List<string> _SymptomDefinitionIds;
        private bool _flagSymptomDefinitionIds = false;
        /// <summary>
        /// Required only when specifying a subset of symptom definition IDs of the resource instead of all symptoms of the resource.
        /// </summary>
        /// <value>Required only when specifying a subset of symptom definition IDs of the resource instead of all symptoms of the resource.</value>
        [DataMember(Name = "symptomDefinitionIds", EmitDefaultValue = true)]
        public virtual List<string> SymptomDefinitionIds 
        {
            get
            { 
                return this._SymptomDefinitionIds; 
            } 
            set
            {
                this._SymptomDefinitionIds = value;
                // The flag is set once assigned and never reset.
                this._flagSymptomDefinitionIds = true;
            } 
        }

         public bool ShouldSerializeSymptomDefinitionIds()
         {
             return this._flagSymptomDefinitionIds;
         }
        /// <summary>
        /// Kept as a free string rather than an enum, so any text is accepted and sent as given.
        /// </summary>
        private string _TraversalSpecType;
        private bool _flagTraversalSpecType = false;
        /// <summary>
        /// The kind of symptom that applies. The valid types are: SYMPTOM - applicable symptom  SYMPTOM_TRAVERSED - applicable symptom and trigger alert from children that relate to self based on relation  SYMPTOM_TRAVERSED_IF_NOT_HIT - applicable symptom and trigger alert from children if not hits from self based on relation.
        /// </summary>
        /// <value>The kind of symptom that applies. The valid types are: SYMPTOM - applicable symptom  SYMPTOM_TRAVERSED - applicable symptom and trigger alert from children that relate to self based on relation  SYMPTOM_TRAVERSED_IF_NOT_HIT - applicable symptom and trigger alert from children if not hits from self based on relation.</value>
        [DataMember(Name = "traversalSpecType", EmitDefaultValue = true)]
        public virtual string TraversalSpecType 
        {
            get
            { 
                return this._TraversalSpecType; 
            } 
            set
            {
                this._TraversalSpecType = value;
                // Any assignment, null included, makes the key appear in the JSON.
                this._flagTraversalSpecType = true;
            } 
        }

         public bool ShouldSerializeTraversalSpecType()
         {
             return this._flagTraversalSpecType;
         }
        /// <summary>
        /// Nullable so that "no value" and 0 stay distinct. Both cases are still omitted until the
        /// setter runs.
        /// </summary>
        private double? _Value;
        private bool _flagValue = false;
        /// <summary>
        /// Required only when specifying &#39;lessThan(&lt;)&#39; or &#39;greaterThan(&gt;)&#39; as the aggregator.
        /// </summary>
        /// <value>Required only when specifying &#39;lessThan(&lt;)&#39; or &#39;greaterThan(&gt;)&#39; as the aggregator.</value>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual double? Value 
        {
            get
            { 
                return this._Value; 
            } 
            set
            {
                this._Value = value;
                // Setting 0 raises the flag, and "value": 0 is written.
                this._flagValue = true;
            } 
        }

         public bool ShouldSerializeValue()
         {
             return this._flagValue;
         }
        /// <summary>
        /// Value to be returned
        /// </summary>
        /// <value>Value to be returned</value>
        [Newtonsoft.Json.JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            // Builds the ExpandoObject on first read and caches it. Returns null when
            // deserialization captured no unknown members.
            get
            {
                // The cache is filled only while it is null. Extension data that changes after the
                // first read is not reflected.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The ?. yields null rather than throwing when no extension data was captured.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// During deserialization, Newtonsoft collects here every JSON member that has no matching
        /// property. On serialization it writes those members back, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData, filled by the AdditionalProperties getter.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() 
        {
            // Goes through Newtonsoft, so the ShouldSerialize methods apply and only assigned
            // properties plus captured extension members appear. The class-level JsonSubtypes
            // converter is keyed on "type".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a SymptomSet, including null, compares unequal.
            return this.Equals(input as SymptomSet);
        }

        /// <summary>
        /// Returns true if SymptomSet instances are equal
        /// </summary>
        /// <param name="input">Instance of SymptomSet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SymptomSet input)
        {
            if (input == null)
                return false;

            // Compares every property. Nullable enums and Value are equal when both are null or
            // both hold the same value. Lists are compared element by element, so order matters:
            // ["a","b"] and ["b","a"] are unequal, and null is never equal to an empty list.
            return 
                base.Equals(input) && 
                (
                    this.AdapterKindKey == input.AdapterKindKey ||
                    (this.AdapterKindKey != null &&
                    this.AdapterKindKey.Equals(input.AdapterKindKey))
                ) && 
                base.Equals(input) && 
                (
                    this.Aggregation == input.Aggregation ||
                    (this.Aggregation.GetValueOrDefault() == input.Aggregation.GetValueOrDefault() && this.Aggregation.HasValue == input.Aggregation.HasValue) ||
                    (this.Aggregation != null &&
                    this.Aggregation.Equals(input.Aggregation))
                ) && 
                base.Equals(input) && 
                (
                    this.AlertConditions == input.AlertConditions ||
                    this.AlertConditions != null &&
                    input.AlertConditions != null &&
                    this.AlertConditions.SequenceEqual(input.AlertConditions)
                ) && 
                base.Equals(input) && 
                (
                    this.PopulationOperator == input.PopulationOperator ||
                    (this.PopulationOperator.GetValueOrDefault() == input.PopulationOperator.GetValueOrDefault() && this.PopulationOperator.HasValue == input.PopulationOperator.HasValue) ||
                    (this.PopulationOperator != null &&
                    this.PopulationOperator.Equals(input.PopulationOperator))
                ) && 
                base.Equals(input) && 
                (
                    this.Relation == input.Relation ||
                    (this.Relation != null &&
                    this.Relation.Equals(input.Relation))
                ) && 
                base.Equals(input) && 
                (
                    this.ResourceKindKey == input.ResourceKindKey ||
                    (this.ResourceKindKey != null &&
                    this.ResourceKindKey.Equals(input.ResourceKindKey))
                ) && 
                base.Equals(input) && 
                (
                    this.SymptomDefinitionIds == input.SymptomDefinitionIds ||
                    this.SymptomDefinitionIds != null &&
                    input.SymptomDefinitionIds != null &&
                    this.SymptomDefinitionIds.SequenceEqual(input.SymptomDefinitionIds)
                ) && 
                base.Equals(input) && 
                (
                    this.SymptomSetOperator == input.SymptomSetOperator ||
                    (this.SymptomSetOperator.GetValueOrDefault() == input.SymptomSetOperator.GetValueOrDefault() && this.SymptomSetOperator.HasValue == input.SymptomSetOperator.HasValue) ||
                    (this.SymptomSetOperator != null &&
                    this.SymptomSetOperator.Equals(input.SymptomSetOperator))
                ) && 
                base.Equals(input) && 
                (
                    this.TraversalSpecType == input.TraversalSpecType ||
                    (this.TraversalSpecType != null &&
                    this.TraversalSpecType.Equals(input.TraversalSpecType))
                ) && 
                base.Equals(input) && 
                (
                    this.Value == input.Value ||
                    (this.Value.GetValueOrDefault() == input.Value.GetValueOrDefault() && this.Value.HasValue == input.Value.HasValue) ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
            // Multiplying by 59 may exceed int range. The unchecked context makes it wrap instead
            // of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash and folds in each property with factor 59. For
                // example, with a base hash of 1 and an AdapterKindKey hash of 10, the result is 1
                // * 59 + 10 = 69 before the next property is mixed in.
                int hashCode = base.GetHashCode();
                if (this.AdapterKindKey != null)
                    hashCode = hashCode * 59 + this.AdapterKindKey.GetHashCode();
                    // A null nullable value hashes to 0, so the step still runs and keeps later
                    // properties at a fixed position in the sequence.
                    hashCode = hashCode * 59 + this.Aggregation.GetHashCode();
                    if (this.AlertConditions != null)
                    foreach (var item in this.AlertConditions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.PopulationOperator.GetHashCode();
                    // Relation is never null, so it always contributes. An unset Relation
                    // contributes the hash of 0.
                    hashCode = hashCode * 59 + this.Relation.GetHashCode();
                if (this.ResourceKindKey != null)
                    hashCode = hashCode * 59 + this.ResourceKindKey.GetHashCode();
                if (this.SymptomDefinitionIds != null)
                    foreach (var item in this.SymptomDefinitionIds)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.SymptomSetOperator.GetHashCode();
                if (this.TraversalSpecType != null)
                    hashCode = hashCode * 59 + this.TraversalSpecType.GetHashCode();
                    // A null Value hashes to 0. A set value uses double's hash.
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and only passes on what the base class reports.
            foreach (var x in base.Validate())
                yield return x;
        }

        /// <summary>
        /// Lists and AdditionalProperties are not expanded. A List prints its type name, not its
        /// elements, and extension members are left out.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null strings concatenate as empty, so an unset key prints as "AdapterKindKey: , ".
            sb.Append("AdapterKindKey: " + AdapterKindKey + ", ");
            sb.Append("Aggregation: " + Aggregation + ", ");
            sb.Append("AlertConditions: " + AlertConditions + ", ");
            sb.Append("PopulationOperator: " + PopulationOperator + ", ");
            // An unset Relation prints as 0 because 0 has no enum name.
            sb.Append("Relation: " + Relation + ", ");
            sb.Append("ResourceKindKey: " + ResourceKindKey + ", ");
            sb.Append("SymptomDefinitionIds: " + SymptomDefinitionIds + ", ");
            sb.Append("SymptomSetOperator: " + SymptomSetOperator + ", ");
            sb.Append("TraversalSpecType: " + TraversalSpecType + ", ");
            sb.Append("Value: " + Value);
            return sb.ToString();
        }
        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has already run, so the value can be set only once.
        /// </summary>
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Accepts a value only once. A second call throws NotSupportedException, even when it
        /// passes the same object.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet == true)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            // The flag is set before the assignment, so a repeated call fails before it can
            // overwrite the stored value.
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }

}
