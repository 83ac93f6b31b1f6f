using System;
using System.Reflection;

using evteto.vapi.bindings;


namespace evteto.esx.gdp {
    /**
     * MQTT v5 packet.
     */
    public sealed class ApplicationPublishResult : evteto.vapi.bindings.IStaticStructure {


        /// <summary>
        /// Held by reference; the getter and setter neither copy nor check the bytes.
        /// </summary>
        private byte[] payload;

        /// <summary>
        /// Preset to this struct's type name, and the builder never sets it, so built results keep
        /// this value unless SetType changes it.
        /// </summary>
        private string type = "com.evteto.esx.gdp.ApplicationPublishResult";

        private string topic;

        /// <summary>
        /// Says which of vm, biosUuid and instanceUuid identifies the machine, which is why those
        /// three are optional in the builder.
        /// </summary>
        private VmIdentifierType vmIdType;

        private string vm;

        private string biosUuid;

        private string instanceUuid;

        /// <summary>
        /// A value type, so an unset time is DateTimeOffset's default, not null.
        /// </summary>
        private DateTimeOffset createTime;

        /// <summary>
        /// The same token value must be returned in the confirmation response.
        /// </summary>
        private string token;

        private bool historical;

        /// <summary>
        /// Backing wire value that _GetDataValue fills and returns.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * no-doc
         */
        public ApplicationPublishResult(): this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Only reached with a fresh empty value from the public constructor.
        /// </summary>
        private ApplicationPublishResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                 throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * 
         * The payload.
         * 
         * @return payload
         */
        public byte[] GetPayload() {
            return payload;
        }

        /**
         * 
         * The payload.
         * 
         * @param payloadVal assigns payload
         */
        public void SetPayload(byte[] payloadVal) {
            this.payload = payloadVal;
        }

        /**
         * no-doc
         */
        public string Get_Type() {
            return type;
        }

        /**
         * no-doc
         *
         * @param typeVal assigns type
         */
        public void SetType(string typeVal) {
            this.type = typeVal;
        }

        /**
         * 
         * The message topic (MRT v5).
         * 
         * @return topic
         */
        public string GetTopic() {
            return topic;
        }

        /**
         * 
         * The message topic (MRT v5).
         * 
         * @param topicVal assigns topic
         */
        public void SetTopic(string topicVal) {
            this.topic = topicVal;
        }

        /**
         * 
         * See ``VmIdentifierType``.
         * 
         * @return vmIdType
         */
        public VmIdentifierType GetVmIdType() {
            return vmIdType;
        }

        /**
         * 
         * See ``VmIdentifierType``.
         * 
         * @param vmIdTypeVal assigns vmIdType
         */
        public void SetVmIdType(VmIdentifierType vmIdTypeVal) {
            this.vmIdType = vmIdTypeVal;
        }

        /**
         * 
         * The VM moId as specified in UserVar feature DataSetVmIDMapping.
         * 
         * @return vm
         */
        public string GetVm() {
            return this.vm;
        }

        /**
         * 
         * The VM moId as specified in UserVar feature DataSetVmIDMapping.
         * 
         * @param vmVal assigns vm
         */
        public void SetVm(string vmVal) {
            this.vm = vmVal;
        }

        /**
         * 
         * BIOS UUID as specified in vSphere SDK.
         * 
         * @return biosUuid
         */
        public string GetBiosUuid() {
            return biosUuid;
        }

        /**
         * 
         * BIOS UUID as specified in vSphere SDK.
         * 
         * @param biosUuidVal assigns biosUuid
         */
        public void SetBiosUuid(string biosUuidVal) {
            this.biosUuid = biosUuidVal;
        }

        /**
         * 
         * Instance UUID as specified in vSphere SDK.
         * 
         * @return instanceUuid
         */
        public string GetInstanceUuid() {
            return instanceUuid;
        }

        /**
         * 
         * Instance UUID as specified in vSphere SDK.
         * 
         * @param instanceUuidVal assigns instanceUuid
         */
        public void SetInstanceUuid(string instanceUuidVal) {
            this.instanceUuid = instanceUuidVal;
        }

        /**
         * 
         * Timestamp of the call by GDP application to publish message.
         * 
         * @return createTime
         */
        public DateTimeOffset GetCreateTime() {
            return createTime;
        }

        /**
         * 
         * Timestamp of the call by GDP application to publish message.
         * 
         * @param createTimeVal assigns createTime
         */
        public void SetCreateTime(DateTimeOffset createTimeVal) {
            this.createTime = createTimeVal;
        }

        /**
         * 
         * A unique token, which the application could use to construct the message
         * confirmation response. In response, the same token value must be
         * returned.
         * 
         * @return token
         */
        public string GetToken() {
            return token;
        }

        /**
         * 
         * A unique token, which the application could use to construct the message
         * confirmation response. In response, the same token value must be
         * returned.
         * 
         * @param tokenVal assigns token
         */
        public void SetToken(string tokenVal) {
            this.token = tokenVal;
        }

        /**
         * 
         * Identifies if the application is in historical (off-line) mode.
         * 
         * @return historical
         */
        public bool GetHistorical() {
            return historical;
        }

        /**
         * 
         * Identifies if the application is in historical (off-line) mode.
         * 
         * @param historicalVal assigns historical
         */
        public void SetHistorical(bool historicalVal) {
            this.historical = historicalVal;
        }

        /**
         * no-doc
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.applicationPublishResult.Value;
        }

        /**
         * no-doc
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Fields are copied under their wire names each call, for example vmIdType becomes
            // vm_id_type and createTime becomes create_time.
            __origStructValue.SetField("payload", BindingsUtil.ToDataValue(payload, _GetType().GetField("payload")));
            // The type string is sent as a field as well, alongside the struct's own type name.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("topic", BindingsUtil.ToDataValue(topic, _GetType().GetField("topic")));
            __origStructValue.SetField("vm_id_type", BindingsUtil.ToDataValue(vmIdType, _GetType().GetField("vm_id_type")));
            __origStructValue.SetField("vm", BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
            __origStructValue.SetField("bios_uuid", BindingsUtil.ToDataValue(biosUuid, _GetType().GetField("bios_uuid")));
            __origStructValue.SetField("instance_uuid", BindingsUtil.ToDataValue(instanceUuid, _GetType().GetField("instance_uuid")));
            __origStructValue.SetField("create_time", BindingsUtil.ToDataValue(createTime, _GetType().GetField("create_time")));
            __origStructValue.SetField("token", BindingsUtil.ToDataValue(token, _GetType().GetField("token")));
            __origStructValue.SetField("historical", BindingsUtil.ToDataValue(historical, _GetType().GetField("historical")));
            // The same backing instance is returned on every call.
            return __origStructValue;
        }

        /**
         * no-doc
         */
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// Check if the structure value in the current instance is type or subtype of the provided type argument.
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// Convert the structure value in the current instance to type or subtype T.
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * no-doc
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /**
         * no-doc
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * no-doc
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value is named after the definition so type checks on it work.
            return new evteto.vapi.data.StructValue(StructDefinitions.applicationPublishResult.Value.Name);
        }

        public sealed class Builder {

            private byte[] payload;

            private string topic;

            private VmIdentifierType vmIdType;

            /// <summary>
            /// The three identifiers start null; which one is needed depends on vmIdType.
            /// </summary>
            private string vm = null;

            private string biosUuid = null;

            private string instanceUuid = null;

            private DateTimeOffset createTime;

            private string token;

            private bool historical;

            /**
             * 
             *
             * @param payloadVal assigns payload to payload
             * @param topicVal assigns topic to topic
             * @param vmIdTypeVal assigns vmIdType to vmIdType
             * @param createTimeVal assigns createTime to createTime
             * @param tokenVal assigns token to token
             * @param historicalVal assigns historical to historical
             */
            public Builder(byte[] payloadVal, string topicVal, VmIdentifierType vmIdTypeVal, DateTimeOffset createTimeVal, string tokenVal, bool historicalVal) {
                this.payload = payloadVal;
                this.topic = topicVal;
                this.vmIdType = vmIdTypeVal;
                this.createTime = createTimeVal;
                this.token = tokenVal;
                this.historical = historicalVal;
            }

            /**
             * Set vm with the values not in collection.
             *
             *
             * @param vmVal assigns vm to vm
             * @return Builder instance
             */
            public ApplicationPublishResult.Builder SetVm(string vmVal) {
                this.vm = vmVal;
                return this;
            }

            /**
             * Set biosUuid with the values not in collection.
             *
             *
             * @param biosUuidVal assigns biosUuid to biosUuid
             * @return Builder instance
             */
            public ApplicationPublishResult.Builder SetBiosUuid(string biosUuidVal) {
                this.biosUuid = biosUuidVal;
                return this;
            }

            /**
             * Set instanceUuid with the values not in collection.
             *
             *
             * @param instanceUuidVal assigns instanceUuid to instanceUuid
             * @return Builder instance
             */
            public ApplicationPublishResult.Builder SetInstanceUuid(string instanceUuidVal) {
                this.instanceUuid = instanceUuidVal;
                return this;
            }
                
            /*
             * no-doc
             * 
             */
            public ApplicationPublishResult Build() {
                // The new result keeps its default type string because no type is passed in.
                ApplicationPublishResult result = new ApplicationPublishResult();

                // The payload array is shared with the builder, not copied.
                result.SetPayload(payload);
                result.SetTopic(topic);
                result.SetVmIdType(vmIdType);
                result.SetVm(this.vm);
                result.SetBiosUuid(biosUuid);
                result.SetInstanceUuid(instanceUuid);
                result.SetCreateTime(createTime);
                result.SetToken(token);
                result.SetHistorical(historical);

                return result;
            }
        };
    }




}
