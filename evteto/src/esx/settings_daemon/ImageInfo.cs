namespace evteto.esx.settings_daemon {


    /**
     * This structure operation bundles all informational properties of an image.
     * <p>
     * Platform services purposely do not provide many properties for an image resource
     * other than an identifier since images don't exist as first-class resources, unlike
     * components or add-ons. Logically, the most important property is the
     * vendor-provided display name. This can play a role in the calling UI. Given that
     * people can refer to many images, for example when using a baseline-based lifecycle
     * management system, it is important that they don't confuse similarly named images.
     * Without this information it can be difficult for people to disambiguate similar
     * images since the image ID is just an auto-generated token.
     * 
     * <p><b>Warning:</b> This class is not supported by EvteTo and its API and behavior is
     * subject to change in any release.</p>
     */
    public sealed class ImageInfo : evteto.vapi.bindings.IStaticStructure {

        /**
         * {@term structure}: <code>esx.settings_daemon.image_info.Builder</code>.
         */
        public sealed class Builder {
            /// <summary>
            /// The display name is the only attribute and it is required, so it is taken by the
            /// constructor.
            /// </summary>
            private string displayName;

            /**
             * Creates a new builder for image info structure instances.
             * 
             * @param displayName Display name of the image.
             */
            public Builder(string displayName) {
                this.displayName = displayName;
            }

            /**
             * Builds a new <code>ImageInfo</code> instance.
             * 
             * @return The <code>ImageInfo</code> instance.
             */
            public ImageInfo Build() {
                var builtValue = new ImageInfo();
                builtValue.SetDisplayName(displayName);
                return builtValue;
            }

        }
        private string displayName;

        /// <summary>
        /// Keeps the received struct value so unknown fields survive a round trip.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ImageInfo() :
            this(CreateEmptyStructValue()) {
        }

        /**
         * @param origStructValue Original structure value to be used. You should not use this
         *           parameter normally. This parameter is present to allow internal
         *           framework code to pass any unknown fields that were received in a
         *           structure value.
         */
        private ImageInfo(evteto.vapi.data.StructValue origStructValue) {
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
         * Get the
         * <code>esx.settings_daemon.image_info#display_name</code> attribute.
         * 
         * @return Display name of the image.
         */
        public string GetDisplayName() {
            return displayName;
        }

        /**
         * Set the
         * <code>esx.settings_daemon.image_info#display_name</code> attribute.
         * 
         * @param displayName Display name of the image.
         */
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.imageInfo.Value;
        }

        /// <summary>
        /// Writes display_name into the shared struct value and returns that same object.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            return __origStructValue;
        }

        public void _Validate() {
            // Fails when the display name is null, since the attribute is required.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.imageInfo.Value.Name);
        }

    }

}
