/*
 * Holds a single dynamically typed structure, the inventory, as a binding object tied to the
 * StructType in DesiredStatesDefinitions.info. The getter and setter only touch a plain field. The
 * value reaches the backing StructValue only when _GetDataValue runs. _Validate, equality, hashing
 * and text conversion then go through that StructType or BindingsUtil.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.internal_.settings.inventory {
    public class DesiredStatesTypes {
        public DesiredStatesTypes() {
        }
        public sealed class Info : IStaticStructure, IStructure {
            private IStructure inventory;
            /// <summary>
            /// Backing value named after the info type; it is created once per instance and reused
            /// by every _GetDataValue call rather than rebuilt.
            /// </summary>
            private readonly StructValue __origStructValue;
        
            public Info() : this(CreateEmptyStructValue()) {
            }
        
            private Info(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            public IStructure GetInventory() {
                return this.inventory;
            }
            public void SetInventory(IStructure inventory) {
                this.inventory = inventory;
            }
            public StructType _GetType() {
                return DesiredStatesDefinitions.info.Value;
            }
            /// <summary>
            /// Converts the current inventory with the field's declared dynamic structure type and
            /// stores it in the backing StructValue. It returns that same instance, so a later call
            /// overwrites the field in an object an earlier caller may still hold.
            /// </summary>
            public StructValue _GetDataValue() {
                //field: inventory
                __origStructValue.SetField("inventory", BindingsUtil.ToDataValue(this.inventory, _GetType().GetField("inventory")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Syncs first, so validation sees the inventory as it is set at the moment of the
            /// call.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
            public sealed class Builder {
                private IStructure inventory;
                public Builder(IStructure inventory) {
                    this.inventory = inventory;
                }
                /// <summary>
                /// Every Build returns a new Info, but the inventory structure is assigned by
                /// reference, so instances built from one Builder share it.
                /// </summary>
                public Info Build() {
                    Info _newStruct = new Info();
                    //field: inventory
                    _newStruct.SetInventory(this.inventory);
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
            /// Reading info.Value here forces the lazy StructType to be built the first time an
            /// Info is constructed.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(DesiredStatesDefinitions.info.Value.Name);
            }
        }
    }
}
