namespace evteto.esx.settings_daemon {


    /**
     * Image details of completion report.
     * 
     * <p><b>Warning:</b> This class is not supported by EvteTo and its API and behavior is
     * subject to change in any release.</p>
     */
    public sealed class ImageDetails : evteto.vapi.bindings.IStaticStructure {

        /**
         * {@term structure}: <code>esx.settings_daemon.image_details.Builder</code>.
         */
        public sealed class Builder {
            /// <summary>
            /// Both the id and the nested info are required, so both are constructor parameters.
            /// </summary>
            private string id;
            private evteto.esx.settings_daemon.ImageInfo info;

            /**
             * Creates a new builder for image details structure instances.
             * 
             * @param id Image id.
             * @param info Image information.
             */
            public Builder(string id, evteto.esx.settings_daemon.ImageInfo info) {
                this.id = id;
                // The ImageInfo is held by reference; changes made to it later show up in this
                // instance.
                this.info = info;
            }

            /**
             * Builds a new <code>ImageDetails</code> instance.
             * 
             * @return The <code>ImageDetails</code> instance.
             */
            public ImageDetails Build() {
                var builtValue = new ImageDetails();
                builtValue.SetId(id);
                builtValue.SetInfo(info);
                return builtValue;
            }

        }
        private string id;
        private evteto.esx.settings_daemon.ImageInfo info;

        /// <summary>
        /// Keeps the received struct value so unknown fields are preserved.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ImageDetails() :
            this(CreateEmptyStructValue()) {
        }

        /**
         * @param origStructValue Original structure value to be used. You should not use this
         *           parameter normally. This parameter is present to allow internal
         *           framework code to pass any unknown fields that were received in a
         *           structure value.
         */
        private ImageDetails(evteto.vapi.data.StructValue origStructValue) {
           // The origStructValue can never be null, but if it happens then it indicates an error in the language bindings code.
           // NullReferenceException has been choosen instead of ArgumentNullException because no argument is being passed by
           // the developer on the call stack.
           if (origStructValue == null) { 
              // A null here can only come from the bindings code.
              throw new System.NullReferenceException();
           }
           __origStructValue = origStructValue;
        }

        /**
         * Get the <code>esx.settings_daemon.image_details#id</code> attribute.
         * 
         * @return Image id.
         */
        public string GetId() {
            return id;
        }

        /**
         * Set the <code>esx.settings_daemon.image_details#id</code> attribute.
         * 
         * @param id Image id.
         */
        public void SetId(string id) {
            this.id = id;
        }

        /**
         * Get the <code>esx.settings_daemon.image_details#info</code> attribute.
         * 
         * @return Image information.
         */
        public evteto.esx.settings_daemon.ImageInfo GetInfo() {
            return info;
        }

        /**
         * Set the <code>esx.settings_daemon.image_details#info</code> attribute.
         * 
         * @param info Image information.
         */
        public void SetInfo(evteto.esx.settings_daemon.ImageInfo info) {
            this.info = info;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.imageDetails.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            // The nested ImageInfo is converted using the type of the info field, so its own
            // fields are written into the nested value.
            __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation reaches the nested info as well, so a null display name inside it also
            // fails.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this );
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.imageDetails.Value.Name);
        }

    }

}
