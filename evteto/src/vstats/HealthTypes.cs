using System;


using evteto.vapi.bindings;


using evteto.vapi.data;

using evteto.vapi.core;

using evteto.vapi.bindings.type;


namespace evteto.vstats
{
    /// <summary>
    /// Container for the value types exchanged by the health interface.
    /// </summary>
    public class HealthTypes {

    
        /// <summary>
        /// The ``HealthTypes.Info`` class contains the health information for the
        /// appliance. The appliance is capable of writing to the database (`Info#ok` is
        /// `true`) or it is not (`Info#ok` is `false`).
        /// </summary>

        public sealed class Info : evteto.vapi.bindings.IStaticStructure
        {

            /// <summary>
            /// The ok flag is held apart from the backing StructValue. It is copied into that
            /// struct only when _GetDataValue runs.
            /// </summary>
            private bool ok;
            /// <summary>
            /// This is the backing struct used for conversion, type-name checks and ToString.
            /// Fields the binding does not model stay in it untouched.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes the Info instance
            /// </summary>
            public Info()
                : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Every instance wraps a non-null StructValue. The public constructor supplies an
            /// empty one typed as "info".
            /// </summary>
            private Info(StructValue origStructValue)
            {
                // A null backing struct is rejected here, so later members can dereference
                // __origStructValue without checks.
                if (origStructValue == null)
                {
                    throw new System.NullReferenceException();
                }

                

                // The struct is kept by reference, so later writes through _GetDataValue change
                // this same object.
                this.__origStructValue = origStructValue;
            }

            
            /// <summary>
            /// Returns the value of field ``ok``.
            /// </summary>
            /// <returns>
            /// </returns>
            public bool GetOk(){
                return ok;
            }
            
            /// <summary>
            /// Sets the value of field ``ok``
            /// </summary>
            /// <param name="ok">
            /// The new ok value
            /// </param>
            /// <returns>
            /// </returns>
            public void SetOk(bool ok)
            {
                this.ok = ok; 
            }

            /// <summary>
            /// Return the IDL type of this object
            /// </summary>
            /// <return>
            /// Type
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return HealthDefinitions.info.Value;
            }

            /// <summary>
            /// Return the dataValue of this object
            /// </summary>
            /// <return>
            /// StructValue
            /// </return>
            public StructValue _GetDataValue()
            {
                
                // The current ok value is written into the backing struct before it is returned.
                // Because of this, a SetOk call is reflected in the data value, validation and
                // equality.
                this.__origStructValue.SetField("ok", evteto.vapi.bindings.BindingsUtil.ToDataValue(ok, _GetType().GetField("ok")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Validate this object
            /// </summary>
            public void _Validate()
            {
                // Validation runs on the refreshed data value, so it checks the ok currently set
                // rather than the value at construction.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if current <c>Info</c> instance has same Type name as specified <c>T</c>
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
            {
                // This checks the backing struct's type name. It does not look at the CLR type of
                // this object.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts current <c>Info</c> instance to specified type <c>T</c>
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Generated method for computing: {@code if(this == obj || this.dataValue.equals(obj.dataValue)}
            /// </summary>
            public override Boolean Equals(System.Object obj) {
            
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            
            }

            /// <summary>
            /// Generated method for: {@code this.dataValue.hashCode();}
            /// </summary>
            public override Int32 GetHashCode() {
            
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            

            /// <summary>
            /// The struct is named after the "info" definition, so the type-name checks succeed for
            /// newly built instances.
            /// </summary>
            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(HealthDefinitions.info.Value.Name);
            }

            
            /// <summary>
            /// The builder for <see cref="HealthTypes.Info"/> instances.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// ok is the only field, and it has to be supplied at construction because the
                /// Builder has no setters.
                /// </summary>
                private bool ok;
                
                /// <summary>
                /// Initialize the Builder.
                /// </summary>
                /// <param name="ok">
                /// Set true if the appliance is healthy (it is able to persist metrics). <span
                /// class="param">false</span> otherwise.
                /// </param>
                ///
                public Builder(bool ok) {
                    this.ok = ok;
                }
                
                /// <summary>
                /// Builds a new <see cref="HealthTypes.Info"/> instance
                /// </summary>
                ///
                ///<remarks>
                /// This method will throw <see cref="System.Exception"/> if setting any of
                /// the arguments fails due to any reason.
                ///</remarks>
                public HealthTypes.Info Build() {
                    // The Builder starts from an empty struct and then sets ok. The result holds
                    // no other fields.
                    HealthTypes.Info structValue = new HealthTypes.Info();
                    structValue.SetOk(ok);
                    return structValue;
                }
            }
        }
    }
}
