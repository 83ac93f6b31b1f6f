/*
 * Wraps one dynamically typed structure, vnetworking, in a binding object that matches the
 * StructType in DesiredStatesDefinitions.info. Setting the field changes only a plain member.
 * _GetDataValue then copies it into the stored StructValue that validation, type-name checks and
 * ToString work from.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.internal_.settings.network {
    public class DesiredStatesTypes {
        public DesiredStatesTypes() {
        }
        public sealed class Info : IStaticStructure, IStructure {
            private IStructure vnetworking;
            /// <summary>
            /// Created once from the info type's name and kept for the object's life; _GetDataValue
            /// writes into it instead of making a new one.
            /// </summary>
            private readonly StructValue __origStructValue;
        
            public Info() : this(CreateEmptyStructValue()) {
            }
        
            private Info(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            public IStructure GetVnetworking() {
                return this.vnetworking;
            }
            public void SetVnetworking(IStructure vnetworking) {
                this.vnetworking = vnetworking;
            }
            public StructType _GetType() {
                return DesiredStatesDefinitions.info.Value;
            }
            /// <summary>
            /// Converts vnetworking using the field's dynamic structure type and stores it in the
            /// kept StructValue. It returns that same object, so earlier results change when this
            /// is called again after a new SetVnetworking.
            /// </summary>
            public StructValue _GetDataValue() {
                //field: vnetworking
                __origStructValue.SetField("vnetworking", BindingsUtil.ToDataValue(this.vnetworking, _GetType().GetField("vnetworking")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Calls _GetDataValue first, so the check covers the vnetworking value current at call
            /// time.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Checks the name carried by the stored StructValue, which is set from the info type
            /// at construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
            public sealed class Builder {
                private IStructure vnetworking;
                public Builder(IStructure vnetworking) {
                    this.vnetworking = vnetworking;
                }
                /// <summary>
                /// Each call yields a fresh Info holding the same vnetworking reference that was
                /// passed to the Builder.
                /// </summary>
                public Info Build() {
                    Info _newStruct = new Info();
                    //field: vnetworking
                    _newStruct.SetVnetworking(this.vnetworking);
                    return _newStruct;
                }
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
        
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
    
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
    
            /// <summary>
            /// Touching info.Value makes the lazy StructType build on first use.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DesiredStatesDefinitions.info.Value.Name);
            }
        }
    }
}
