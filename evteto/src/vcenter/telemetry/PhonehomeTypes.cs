/*
 * Defines PushSpec, a mutable binding struct for three values: a target managed-object DynamicID,
 * a collector id string and a data string. The phonehome stub sends it as the spec argument of a
 * push call. Setters or the nested Builder fill plain fields, and nothing reaches the wire form
 * until _GetDataValue copies each field into the StructValue created at construction. That
 * StructValue is typed by PhonehomeDefinitions.pushSpec. Validation, equality, hashing, conversion
 * and ToString all hand off to BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.security;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.telemetry {
    public class PhonehomeTypes {

        /// <summary>
        /// The typed fields hold the current values, and the backing StructValue is brought up to
        /// date only when _GetDataValue runs.
        /// </summary>
        public sealed class PushSpec : IStaticStructure {

            // VMODL2 field: com.evteto.vcenter.telemetry.phonehome.push_spec.target_mo
            private evteto.vapi.std.DynamicID targetMo;

            // VMODL2 field: com.evteto.vcenter.telemetry.phonehome.push_spec.collector_id
            private string collectorId;

            // VMODL2 field: com.evteto.vcenter.telemetry.phonehome.push_spec.data
            private string data;
            /// <summary>
            /// Named after the push_spec struct type and never replaced after construction, so
            /// repeated _GetDataValue calls overwrite its fields in place and return this same
            /// object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * The parameterless constructor of PushSpec.
             */
            public PushSpec() : this(CreateEmptyStructValue()){
            }

            private PushSpec(StructValue origStructValue){

                // Rejects a null backing value up front; the public constructor always supplies a
                // fresh empty one, so this check matters only for callers of this private
                // overload.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;                
            }

            public evteto.vapi.std.DynamicID GetTargetMo(){
                return targetMo;
            }

            // Setter for targetMo.
            public void SetTargetMo(evteto.vapi.std.DynamicID targetMo){
                this.targetMo = targetMo;
            }

            /**
                    * Gets the collector id.</p>
                    *
                    * @return String
                    */

            public String GetCollectorId(){
                return collectorId;
            }

            // Setter for collectorId.
            public void SetCollectorId(String collectorId){
                this.collectorId = collectorId;
            }

            /**
                    * Gets the data.</p>
                    *
                    * @return String
                    */

            public String GetData(){
                return data;
            }

            // Setter for data.
            public void SetData(String data){
                this.data = data;
            }

            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return PhonehomeDefinitions.pushSpec.Value;
            }

            public StructValue _GetDataValue()
            {
                // Each field is converted using its declared type in PhonehomeDefinitions.pushSpec
                // (target_mo as a DynamicID reference, the other two as strings), so these field
                // names must stay in step with the keys added there.
                __origStructValue.SetField("target_mo", BindingsUtil.ToDataValue(targetMo, _GetType().GetField("target_mo")));
                __origStructValue.SetField("collector_id", BindingsUtil.ToDataValue(collectorId, _GetType().GetField("collector_id")));
                __origStructValue.SetField("data", BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
                // Returns the shared backing value rather than a copy, so a caller holding it sees
                // the values written by any later call.
                return __origStructValue;
            }

            public void _Validate()
            {
                // Refreshes the backing value from the fields first, so validation checks the
                // current setter values rather than whatever was last serialized.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                // Checks the backing value itself rather than the typed fields.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            override public bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            override public int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            override public string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue()
            {
                // Reading the struct name forces PhonehomeDefinitions.pushSpec to initialize on
                // first use.
                return new StructValue(PhonehomeDefinitions.pushSpec.Value.Name);
            }

            public sealed class Builder
            {
                private evteto.vapi.std.DynamicID targetMo;
                private string collectorId;
                private string data;

                /// <summary>
                /// All three values are positional constructor arguments and there are no optional
                /// setters, so Build always sets every field and passes nulls through unchanged.
                /// </summary>
                public Builder(evteto.vapi.std.DynamicID targetMo, String collectorId, String data)
                {
                    this.targetMo = targetMo;
                    this.collectorId = collectorId;
                    this.data = data;
                }

                public PhonehomeTypes.PushSpec Build()
                {
                    // Each Build call yields a new PushSpec with its own backing StructValue, so
                    // one builder can produce several independent structs.
                    PhonehomeTypes.PushSpec newStruct = new PhonehomeTypes.PushSpec();

                    newStruct.SetTargetMo(this.targetMo);
                    newStruct.SetCollectorId(this.collectorId);
                    newStruct.SetData(this.data);
                    return newStruct;
                }
            }

        }

    }

}
