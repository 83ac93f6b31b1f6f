#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace evteto.esx.vm
{
    /// <summary>
    /// Holds the data types of the power interface: the power-state enumeration and the two
    /// structures that carry power information and power-on options.
    /// </summary>
    public class PowerTypes
    {

        /// <summary>
        /// Open enumeration. A name the client does not know is kept as its own instance rather
        /// than rejected, so values added on the server side still deserialize.
        /// </summary>
        public sealed class State : evteto.vapi.bindings.ApiEnumeration<State>
        {
            public enum Values
            {
                /// <summary>
                /// Used only by ValueOf for unrecognised names. It has no public static instance
                /// and is never in GetValues.
                /// </summary>
                _UNKNOWN,
                ON,
                OFF,
            };
            public static readonly State ON = new State("ON", Values.ON);
            public static readonly State OFF = new State("OFF", Values.OFF);
          
            private readonly Values enumValue;
          
            private State(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Must be declared after ON and OFF. Static fields initialise in text order, so
            /// placing this array earlier would fill it with nulls.
            /// </summary>
            private static readonly State[] VALUES = new State[] { ON, OFF };
            /// <summary>
            /// Built from VALUES, so it holds exactly "ON" and "OFF". It must therefore come after
            /// VALUES is initialised.
            /// </summary>
            private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<State>.BuildNameMap<State>(VALUES);
        /*The default name map will be used*/
          
            public static State[] GetValues()
            {
                // Returns a copy so that callers cannot replace entries in the shared VALUES
                // array.
                return (State[])VALUES.Clone();
            }
            /// <summary>
            /// Returns the shared instance for a known name. Any other name yields a fresh _UNKNOWN
            /// instance that keeps that name. For example, ValueOf("SUSPENDED") gives an instance
            /// whose IsUnknown() is true and whose Name is "SUSPENDED".
            /// </summary>
            public static State ValueOf(string name)
            {
                // A null name throws immediately instead of producing an unknown instance with no
                // name.
                if (name == null)
                {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new object is created on every call with an unknown name, so two unknown
                // results are not the same reference.
                return new State(name, State.Values._UNKNOWN);
            }
          
        /// <summary>
        /// This method checks if the enum instance represents the undefined value.
        /// If this method returns true, it means this enum was received as one of the structure field and was added later
        /// to the definition of the enum.
        /// </summary>
        public bool IsUnknown() {
              return State.Values._UNKNOWN == enumValue;
            }
          
            /// <summary>
            /// This method returns the known value definition.
            /// </summary>
        public Values GetEnumValue()
            {
                return enumValue;
            }
          
            /// <summary>
            /// Maps a deserialized copy back through ValueOf, so that known names resolve to the
            /// shared ON and OFF instances.
            /// </summary>
            object ReadResolve()
            {
                return ValueOf(this.Name);
            }
          
        /*Default toString,equals and hashCode will be used*/
        }

        /// <summary>
        /// The `PowerTypes.Info` structure represents the power information of a virtual machine
        /// </summary>
        public sealed class Info: evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// Every public construction path passes through here with a freshly created empty
            /// StructValue. Null is refused because every later conversion writes into this value.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) 
            {
              if (origStructValue is null)
              {
                throw new System.NullReferenceException();
              }
              __origStructValue = origStructValue;
            }
            /// <summary>
            /// Constructs an instance of {@link Info} with all fields set to their default values.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) 
            {
            }
            /// <summary>
            /// Held apart from __origStructValue and copied into it only when _GetDataValue runs.
            /// </summary>
            private PowerTypes.State state;
            /// <summary>
            /// Null means the value is unset, which is different from false.
            /// </summary>
            private bool? suspended;
            /// <summary>
            /// Kept for the whole life of the instance and reused by _GetDataValue, _HasTypeNameOf
            /// and ToString.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Returns the Power state.
            /// </summary>
            /// <return>The value of state.</return>
            public PowerTypes.State GetState()
            {
                return state;
            }
        
            /// <summary>
            /// Sets the Power state.
            /// </summary>
            /// <param name="state">The value of state.</param>
            public void SetState(PowerTypes.State state)
            {
                this.state = state;
            }

          
            /// <summary>
            /// Returns a state indicting whether the virtual machine was paused according
            /// to the snapshot.
            /// since vSphere API 9.2
            /// </summary>
            /// <return>The boolean value of suspended.</return>
            public bool? GetSuspended()
            {
                return suspended;
            }

            /// <summary>
            /// Sets a state indicting whether the virtual machine was paused according
            /// to the snapshot.
            /// since vSphere API 9.2
            /// </summary>
            /// <param name="suspended">The boolean value of suspended.</param>
            public void SetSuspended(bool? suspended)
            {
                this.suspended = suspended;
            }

          
            /// <summary>
            /// Gets the type representation of this structure instance as evteto.vapi.bindings.type.StructType.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The schema comes from the shared lazily built definition, so every instance
                // reports the same StructType.
                return PowerDefinitions.info.Value;
            }
            
            /// <summary>
            /// Gets the StructValue representation of this structure instance.
            /// </summary>
            /// <returns>StructValue corresponding to this instance.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
            // Overwrites the fields of the stored StructValue in place and returns that same
            // object. A value obtained earlier therefore changes when this method is called again.
            __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
            __origStructValue.SetField("suspended", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.suspended, _GetType().GetField("suspended")));
              return __origStructValue;
            }

            /// <summary>
            /// Method that checks if the data of this instance is valid data for {@link Info} structure
            /// </summary> 
            /// <raise>evteto.vapi.bindings.Validator.ValidationError if the data of this instance is not valid</raise>
            public void _Validate()
            {
                // Validation runs on a freshly synced data value. Setter changes made since the
                // last conversion are included.
                _GetType().Validate(_GetDataValue());
            }
          
            /// <summary>
            /// This method checks if the underlying StructValue is of the type expected by this structure.
            /// </summary>
            /// <typeparam name="T">Structure specific to a service that will be used by this method</typeparam>
            /// <return>true if the underlying structure is of expected type</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
              // Compares against the stored StructValue, which this method does not sync from the
              // typed fields.
              return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
          
            /// <summary>
            /// This method will convert the underlying StructValue of this instance to another StructureRepresentation if the underlying StructValue
            /// is of the type of that structure representation.
            /// </summary>
            /// <typeparam name="T">Structure class that will be used by this method to determine which type it can be converted to. Also an instance of this
            /// structure class will be returned.</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
              return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj)
            {
              return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
              return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
              return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Builds a StructValue named after the schema type with no fields set. This is the
            /// starting point for every public instance.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
              return new evteto.vapi.data.StructValue(PowerDefinitions.info.Value.Name);
            }
          
        /// <summary>
        /// `PowerTypes.Info.Builder` class provides a way to construct an instance of type PowerTypes.Info.
        /// </summary>
        public sealed class Builder {
          private PowerTypes.State state;
          private bool? suspended;
        
            /// <summary>
            /// Initialize Info.Builder instance with state
            /// </summary>
            /// <param name="state">The value of state field.</param>
            public Builder(PowerTypes.State state) {
              this.state = state;
            }
            /// <summary>
            /// Set suspended value for the Info instance being built.
            /// since vSphere API 9.2
            /// </summary>
            /// <param name="suspended"> The boolean value of suspended.</param>
            /// <return>Builder instance created with the given suspended.</return>
            public Info.Builder SetSuspended(bool? suspended) {
              this.suspended = suspended;
              return this;
            }
          
            /// <summary>
            /// Builds a new {@link Info} instance with the attribute values set on this object.
            /// </summary>
            public Info Build() {
              // Each Build call makes an independent Info. Calling it twice gives two instances
              // with equal field values.
              PowerTypes.Info newInstance = new PowerTypes.Info();
              newInstance.SetState(state);
              newInstance.SetSuspended(suspended);
              return newInstance;
            }
        }
        }

        /// <summary>
        /// The `PowerTypes.SwitchOnSpec` structure defines the specification to power on a virtual
        /// machine. This structure is used by {@link Power#switchOn} method.
        /// </summary>
        public sealed class SwitchOnSpec: evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// Every public construction path passes through here with a freshly created empty
            /// StructValue. Null is refused because every later conversion writes into this value.
            /// </summary>
            private SwitchOnSpec(evteto.vapi.data.StructValue origStructValue) 
            {
              if (origStructValue is null)
              {
                throw new System.NullReferenceException();
              }
              __origStructValue = origStructValue;
            }
            /// <summary>
            /// Constructs an instance of {@link SwitchOnSpec} with all fields set to their default values.
            /// </summary>
            public SwitchOnSpec() : this(CreateEmptyStructValue()) 
            {
            }
            /// <summary>
            /// Null means the flag is unset. The property comments above describe unset as
            /// different from false for paused.
            /// </summary>
            private bool? paused;
            /// <summary>
            /// Null means unset, so the field is not treated as false.
            /// </summary>
            private bool? soft;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Returns a boolean value indicating that virtual machine must be paused
            /// during powering on. If this flag set to {@code true}, the virtual machine
            /// must be paused. If this flag is not set, the virtual machine must be 
            /// fully resumed.
            /// since vSphere API 9.2
            /// </summary>
            /// <return>The boolean value of paused.</return>
            public bool? GetPaused()
            {
                return paused;
            }

            /// <summary>
            /// Sets a boolean value indicating that virtual machine must be paused
            /// during powering on. If this flag set to {@code true}, the virtual machine
            /// must be paused. If this flag is not set, the virtual machine must be 
            /// fully resumed.
            /// since vSphere API 9.2
            /// </summary>
            /// <param name="paused">The boolean value of paused.</param>
            public void SetPaused(bool? paused)
            {
                this.paused = paused;
            }

          
            /// <summary>
            /// Returns a boolean value indicating that if soft option should be used while powering
            /// on the virtual machine.
            /// </summary>
            /// <return>The boolean value of soft.</return>
            public bool? GetSoft()
            {
                return soft;
            }

            /// <summary>
            /// Sets a boolean value indicating that if soft option should be used while powering
            /// on the virtual machine.
            /// </summary>
            /// <param name="soft">The boolean value of soft.</param>
            public void SetSoft(bool? soft)
            {
                this.soft = soft;
            }

          
            /// <summary>
            /// Gets the type representation of this structure instance as evteto.vapi.bindings.type.StructType.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return PowerDefinitions.switchOnSpec.Value;
            }
            
            /// <summary>
            /// Gets the StructValue representation of this structure instance.
            /// </summary>
            /// <returns>StructValue corresponding to this instance.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
            // Overwrites the fields of the stored StructValue in place and returns that same
            // object each time.
            __origStructValue.SetField("paused", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.paused, _GetType().GetField("paused")));
            __origStructValue.SetField("soft", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.soft, _GetType().GetField("soft")));
              return __origStructValue;
            }

            /// <summary>
            /// Method that checks if the data of this instance is valid data for {@link SwitchOnSpec} structure
            /// </summary> 
            /// <raise>evteto.vapi.bindings.Validator.ValidationError if the data of this instance is not valid</raise>
            public void _Validate()
            {
                // Validation runs on a freshly synced data value. Setter changes made since the
                // last conversion are included.
                _GetType().Validate(_GetDataValue());
            }
          
            /// <summary>
            /// This method checks if the underlying StructValue is of the type expected by this structure.
            /// </summary>
            /// <typeparam name="T">Structure specific to a service that will be used by this method</typeparam>
            /// <return>true if the underlying structure is of expected type</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
              return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
          
            /// <summary>
            /// This method will convert the underlying StructValue of this instance to another StructureRepresentation if the underlying StructValue
            /// is of the type of that structure representation.
            /// </summary>
            /// <typeparam name="T">Structure class that will be used by this method to determine which type it can be converted to. Also an instance of this
            /// structure class will be returned.</typeparam>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
              return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj)
            {
              return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
              return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString()
            {
              return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
              return new evteto.vapi.data.StructValue(PowerDefinitions.switchOnSpec.Value.Name);
            }
          
        /// <summary>
        /// `PowerTypes.SwitchOnSpec.Builder` class provides a way to construct an instance of type
        /// PowerTypes.SwitchOnSpec.
        /// </summary>
        public sealed class Builder {
          private bool? paused;
          private bool? soft;
        
            /// <summary>
            /// Set paused value for the SwitchOnSpec instance being built.
            /// since vSphere API 9.2
            /// </summary>
            /// <param name="paused"> The boolean value of paused.</param>
            /// <return>Builder instance created with the given paused.</return>
            public SwitchOnSpec.Builder SetPaused(bool? paused) {
              this.paused = paused;
              return this;
            }
          
            /// <summary>
            /// Set soft value for the SwitchOnSpec instance being built.
            /// </summary>
            /// <param name="soft"> The boolean value of soft.</param>
            /// <return>Builder instance created with the given soft.</return>
            public SwitchOnSpec.Builder SetSoft(bool? soft) {
              this.soft = soft;
              return this;
            }
          
            /// <summary>
            /// Builds a new {@link SwitchOnSpec} instance with the attribute values set on this object.
            /// </summary>
            public SwitchOnSpec Build() {
              // Each Build call makes an independent SwitchOnSpec.
              PowerTypes.SwitchOnSpec newInstance = new PowerTypes.SwitchOnSpec();
              newInstance.SetPaused(paused);
              newInstance.SetSoft(soft);
              return newInstance;
            }
        }
        }
    }
}
