using System;

namespace evteto.vcenter.trusted_infrastructure.trusted_clusters
{
    /// <summary>
    /// The <code>ServicesAppliedConfigTypes</code> class defines the classes
    /// relevant to the service.
    /// </summary>
    public class ServicesAppliedConfigTypes
    {
        public ServicesAppliedConfigTypes()
        {
        }
    
        /// <summary>
        /// The <code>ServicesAppliedConfigTypes.Health</code> is an enumerated type
        /// defining the values for the health field of the struct {@link
        /// com.evteto.vcenter.trusted_infrastructure.trusted_clusters.services_applied_config_types.Info}.
        /// </summary>
        public sealed class Health : evteto.vapi.bindings.ApiEnumeration<Health>
        {
        
            /// <summary>
            /// The enumeration <code>ServicesAppliedConfigTypes.Health</code> defines
            /// the possible values.
            /// </summary>
            public enum Values
            {
                /// <summary>
                /// Reserved for names received from the server that this class does not know. It is
                /// never part of VALUES, so it is only ever produced by ValueOf.
                /// </summary>
                _UNKNOWN = 0,
            
                /// <summary>
                /// This health status indicates that the service has no relevant data for
                /// the component.
                /// </summary>
                NONE = 1,
            
                /// <summary>
                /// This health status indicates that the services are healthy.
                /// </summary>
                OK = 2,
            
                /// <summary>
                /// This health status indicates that the services are in error.
                /// </summary>
                ERROR = 3,
            }
            
            private readonly Values enumValue;
        
            /// <summary>
            /// Instances other than the three constants are created only by ValueOf, for names not
            /// found in the map.
            /// </summary>
            private Health(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }
            
            private static readonly Health[] VALUES;
            /// <summary>
            /// The order matters here. The constants must be assigned before VALUES is filled, and
            /// VALUES before the name map is built from it; otherwise the array and the map would
            /// hold nulls.
            /// </summary>
            static Health(){
                 NONE = new Health("NONE", Values.NONE);
                 OK = new Health("OK", Values.OK);
                 ERROR = new Health("ERROR", Values.ERROR);
                VALUES = new Health[]{NONE, OK, ERROR};
                NAME_TO_VALUE_MAP = BuildNameMap<Health>(VALUES);
            }
            
            private static readonly System.Collections.Generic.Dictionary<string, Health> NAME_TO_VALUE_MAP;
            public static Health[] GetValues()
            {
                // Returns a copy so that callers cannot reorder or replace the shared constants.
                return (Health[]) VALUES.Clone();
            }
            
            /// <summary>
            /// Known names return the shared constant, so reference comparison holds for those. An
            /// unknown name, such as "DEGRADED", returns a new instance on each call whose
            /// GetEnumValue is _UNKNOWN. Two such instances are not the same object.
            /// </summary>
            public static Health ValueOf(String name){
                if (name == null)
                {
                    // A null name is rejected up front, so it never reaches the dictionary lookup.
                    throw new NullReferenceException();
                }
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new Health(name, Values._UNKNOWN);
            }
            
            public static readonly Health NONE;
            public static readonly Health OK;
            public static readonly Health ERROR;
        
            /// <summary>
            /// Tests to determine if the instance is for a value that was unknown to the
            /// bindings at the time they were created.
            /// </summary>
            /// <returns>
            /// True if the instance represents a value unknown at the time this
            /// class was compiled.
            /// </returns>
            public bool IsUnknown(){
                return enumValue == Values._UNKNOWN;
            }
        
            /// <summary>
            /// Returns the <code>Values</code> enum value associated with this
            /// <code>ServicesAppliedConfigTypes.Health</code>.
            /// </summary>
            /// <returns>
            /// The <code>Values</code> enum value associated with this
            /// <code>ServicesAppliedConfigTypes.Health</code>.
            /// </returns>
            public Values GetEnumValue(){
                return enumValue;
            }
            
            /// <summary>
            /// Maps a restored instance back to the shared constant for its name, keeping known
            /// values as single instances.
            /// </summary>
            private object ReadResolve(){
                return ValueOf(Name);
            }
        }
        
        
        /// <summary>
        /// The <code>ServicesAppliedConfigTypes.Info</code> class specifies the
        /// {@link com.evteto.vcenter.trusted_infrastructure.trusted_clusters.services_applied_config_types.Health} status of a cluster's trust services.
        /// <para>
        /// This class was generated from the definition {@link
        /// ServicesAppliedConfigDefinitions.info}.Instances of <code> ServicesAppliedConfigTypes.Info</code> can be used with methods that take
        /// Structure instances of type <code>ServicesAppliedConfigDefinitions.info</code>.
        /// </para>
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
        {
            private ServicesAppliedConfigTypes.Health health;
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;
            /// <summary>
            /// The underlying dynamic value. It is never null, because the constructor enforces
            /// this, and it is reused and overwritten by every call to _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
            /// <summary>
            /// Initializes an instance of <code>ServicesAppliedConfigTypes.Info</code>
            /// </summary>
            /// <remarks>
            /// The instance needs to be initialized using the <code>setHealth</code>
            /// and <code>setDetails</code> methods before the structure can be passed to a
            /// method, used as part of a structure definition or used with any
            /// generics that accept structures such as setting a List&lt;Info&gt; element.
            /// </remarks>
            public Info() : 
                    this(CreateEmptyStructValue())
            {
               
            }
           
            /// <summary>
            /// Constructor used internally by the bindings to create an instance from
            /// the an underlying dynamically typed structure.
            /// </summary>
            /// <param name="origStructValue">
            /// The dynamic structure the new instance is to be based on.
            /// </param>
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                // Every instance needs a backing value, because _GetDataValue, _HasTypeNameOf and
                // ToString all dereference it.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <returns>
            /// The Health of the services managed by trusted cluster.
            /// </returns>
            public ServicesAppliedConfigTypes.Health GetHealth()
            {
                // Stays null until SetHealth is called; nothing is defaulted here.
                return health;
            }
        
            /// <summary>
            /// Sets the Health of the services managed by trusted cluster.
            /// </summary>
            /// <param name="health">
            /// The Health of the services managed by trusted cluster.
            /// </param>
            public void SetHealth(ServicesAppliedConfigTypes.Health health)
            {
                this.health = health;
            }
            
            /// <returns>
            /// Per-specific-service error details. This attribute can used to
            /// provided finer grained health status, associated with
            /// corresponding specific service details. This attribute is optional
            /// because it may not be populated for all service types.
            /// </returns>
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetDetails()
            {
                // Returns the stored list itself, not a copy, so changes the caller makes to it
                // are seen by this instance. It may be null because the field is optional.
                return details;
            }
        
            /// <summary>
            /// Sets the Per-specific-service error details. This attribute can used to
            /// provided finer grained health status, associated with
            /// corresponding specific service details. This attribute is optional
            /// because it may not be populated for all service types.
            /// </summary>
            /// <param name="details">
            /// Per-specific-service error details. This attribute can used to
            /// provided finer grained health status, associated with
            /// corresponding specific service details. This attribute is optional
            /// because it may not be populated for all service types.
            /// </param>
            public void SetDetails(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details)
            {
                // The list is stored by reference and is not copied. Null is allowed.
                this.details = details;
            }
            
            /// <summary>
            /// Returns the vAPI type of the structure. The type defines the
            /// structure definition and can be used to do a dynamic invocation of
            /// methods in the vAPI Provider.
            /// </summary>
            /// <returns>
            /// vAPI type corresponding to this structure type.
            /// </returns>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return ServicesAppliedConfigDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the vAPI data representation of the structure. The dynamic
            /// structure is used by the vAPI Provider to do a dynamic invocation
            /// and provide different language bindings with a consistent
            /// representation for the values.
            /// </summary>
            /// <returns>
            /// Data value corresponding to this structure instance.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // Writes the current field values into the shared backing value each time this is
                // called, so the result reflects the latest setters. Earlier returned references
                // see the change too, because it is the same object.
                __origStructValue.SetField("health", evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
                __origStructValue.SetField("details", evteto.vapi.bindings.BindingsUtil.ToDataValue(details, _GetType().GetField("details")));
                return __origStructValue;
            }
        
            /// <summary>
            /// Validates the <code>ServicesAppliedConfigTypes.Info</code> instance.
            /// </summary>
            public void _Validate()
            {
                // Validation runs against freshly converted data, so it checks the values as they
                // are now, not as they were when the instance was built.
                _GetType().Validate(_GetDataValue());
            }
        
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure 
            {
                // Inspects the backing value's type name, not the fields set on this instance.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// <summary>
            /// Converts the <code>ServicesAppliedConfigTypes.Info</code> instance to
            /// the corresponding instance of the provided type.
            /// </summary>
            /// <remarks>
            /// This method allows conversion between structure definitions that
            /// collide on (binding) type name but are actually different (where
            /// the differences might or might not be otherwise binding
            /// compatible).
            /// </remarks>
            /// <param name="T">
            /// The type the value is to be converted to.
            /// </param>
            /// <returns>
            /// Converted instance of the provided type.
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure 
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
    
            public override bool Equals(object obj)
            {
                // Equality and the hash code are both delegated to BindingsUtil, which keeps the
                // two consistent with each other.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // Builds an empty value carrying the info definition's name, so that a new Info is
                // tagged with its own structure type.
                return new evteto.vapi.data.StructValue(ServicesAppliedConfigDefinitions.info.Value.Name);
            }
            
            /// <summary>
            /// Fluent builder; both fields are taken in the constructor. Either may be null, since
            /// no check is made.
            /// </summary>
            public sealed class Builder{
                /// <summary>
                /// Structure builder for <code>ServicesAppliedConfigTypes.Info</code>.
                /// </summary>
                public Builder(ServicesAppliedConfigTypes.Health health, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details)
                {
                    this.health = health;
                    this.details = details;
                }
                
                /// <summary>
                /// Creates an object of structure <code>ServicesAppliedConfigTypes.Info</code> using the
                /// values provided in the builder.
                /// </summary>
                /// <returns>
                /// The constructed immutable instance of the structure bound to the
                /// native language binding type {@link
                /// com.evteto.vcenter.trusted_infrastructure.trusted_clusters.services_applied_config_types.Info}.
                /// </returns>
                public ServicesAppliedConfigTypes.Info Build()
                {
                    // Build creates a new instance each time, but the details list is shared by
                    // reference between the builder and every instance it builds.
                    ServicesAppliedConfigTypes.Info _newInstance = new ServicesAppliedConfigTypes.Info();
                    _newInstance.SetHealth(health);
                    _newInstance.SetDetails(details);
                    return _newInstance;
                }
                private ServicesAppliedConfigTypes.Health health;
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> details;
            }
        }
    }
}
