// Generated file, DO NOT EDIT.

namespace evteto.vcenter.lcm {
    using System;
    using System.IO;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;



public class ReportsTypes {

    public ReportsTypes() {
    }



    /**
     * <p>Download token and it's expiry time.</p>
     */
    public sealed class Token : evteto.vapi.bindings.IStaticStructure {
        /**
         * <p>Download Token</p>
         */
        private string token;
        private System.DateTimeOffset expiry;

        /**
         * <p>The underlying struct value of the structure.</p>
         */
        private readonly StructValue __origStructValue;


        /**
         * <p>Constructor to create empty instance</p>
         */
        public Token() : this(CreateEmptyStructValue()) {}


        /**
         * <p>Constructor to wrap the underlying StructValue and create an
         /// instance</p>
         * @param origStructValue struct value that needs to be wrapped by this
         /// class
         */
        private Token(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * <p>Return Token Value.</p>
         * @return System.String
         * The return value will contain a string.
         */
        public string GetToken() {
            return token;
        }


        /**
         * <p>Set Token Value.</p>
         * @param token System.String
         * The parameter should contain a string.
         */
        public void SetToken(string token) {
            this.token = token;
        }


        /**
         * <p>Return Expiry Time.</p>
         * @return System.DateTimeOffset
         * The return value will contain a datetime object.
         */
        public System.DateTimeOffset GetExpiry() {
            return expiry;
        }


        /**
         * <p>Set Expiry Time.</p>
         * @param expiry System.DateTimeOffset
         * The parameter should contain a datetime object.
         */
        public void SetExpiry(System.DateTimeOffset expiry) {
            this.expiry = expiry;
        }


        /**
         * <p>Return runtime type (StructType) of the instance.</p>
         /// <p>This method will be used by runtime to get complete struct
         /// definition.</p>
         * @return vapi.struct.StructType
         * This class will have all the information
         /// related to vapi.struct.struct type.
         */
        public StructType _GetType() {
            return ReportsDefinitions.token.Value;
        }


        /**
         * Return data representation (StructValue) of this instance
         * @return StructValue
         * StructValue representation of this instance.
         */
        public StructValue _GetDataValue() {
            __origStructValue.SetField("token", BindingsUtil.ToDataValue(
                this.token, _GetType().GetField("token")));
            __origStructValue.SetField("expiry", BindingsUtil.ToDataValue(
                this.expiry, _GetType().GetField("expiry")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * <p>
         * Checks whether this object is an instance of the class corresponding
         * to the specified structure name (or one of its sub-structures).
         * </p>
         /// <p>Compares the specified structure name to the fully-qualified
         /// name of the structure class. If this object's class matches the
         /// specified name, then this method returns true; otherwise, it
         /// returns false. If this object's class is a sub-structure of the
         /// specified name, then this method returns true.</p>
         * @param name structure name
         * @return True if the structure name of the structure is the same as
         /// the specified structure name or if the structure is a sub-structure
         /// of the specified structure. Otherwise, returns False.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * <p>
         * Converts this structure to the specified structure class.
         * </p>
         * @type T structure class to which this structure should be convereted.
         * @return structure of type T
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * <p>Return the string representation of the instance.</p>
         * @return System.String
         * String representation of the instance.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        private static StructValue CreateEmptyStructValue() {
            return  new StructValue(ReportsDefinitions.token.Value.Name);
        }
        /**
         * <p>A builder class to build instances of Token instances</p>
         */
        public sealed class Builder {
            private string token;
            private System.DateTimeOffset expiry;

            /**
             * <p>Constructor for Token.Builder</p>
             * @param token 
             /// <p>Download Token</p>
             * @param expiry 
             /// <p>Expiry time of the download token</p>
             */
            public Builder(
                string token, 
                System.DateTimeOffset expiry
            ) {
                this.token = token;
                this.expiry = expiry;
            }
            /**
             * <p>Return the instance of the Token created from
             /// the current state of the Builder</p>
             * @return vcenter.lcm.reports.Token.
             * The instance of the Token object that can either be
             /// passed on method invocation or used as return value.
             * @see vcenter.lcm.reports.Token
             */
            public Token Build() {
                Token structValue = new Token();
                structValue.SetToken(this.token);
                structValue.SetExpiry(this.expiry);
                return structValue;
            }
        }

    }



    /**
     * <p>Reports download location.</p>
     */
    public sealed class Location : evteto.vapi.bindings.IStaticStructure {
        /**
         * <p>File location.</p>
         */
        private System.Uri uri;
        private Token downloadFileToken;

        /**
         * <p>The underlying struct value of the structure.</p>
         */
        private readonly StructValue __origStructValue;


        /**
         * <p>Constructor to create empty instance</p>
         */
        public Location() : this(CreateEmptyStructValue()) {}


        /**
         * <p>Constructor to wrap the underlying StructValue and create an
         /// instance</p>
         * @param origStructValue struct value that needs to be wrapped by this
         /// class
         */
        private Location(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /**
         * <p>Return File Location</p>
         * @return System.Uri
         * The return value will contain a URI.
         */
        public System.Uri GetUri() {
            return uri;
        }


        /**
         * <p>Set File Location</p>
         * @param uri System.Uri
         * The parameter should contain a URI.
         */
        public void SetUri(System.Uri uri) {
            this.uri = uri;
        }


        /**
         * <p>Return Download Token.</p>
         * @return vcenter.lcm.reports.Token
         * The return value will contain a Token.
         * @see vcenter.lcm.reports.Token
         */
        public Token GetDownloadFileToken() {
            return downloadFileToken;
        }


        /**
         * <p>Set Download Token.</p>
         * @param downloadFileToken vcenter.lcm.reports.Token
         * The parameter should contain a Token.
         * @see vcenter.lcm.reports.Token
         */
        public void SetDownloadFileToken(Token downloadFileToken) {
            this.downloadFileToken = downloadFileToken;
        }


        /**
         * <p>Return runtime type (StructType) of the instance.</p>
         /// <p>This method will be used by runtime to get complete struct
         /// definition.</p>
         * @return vapi.struct.StructType
         * This class will have all the information
         /// related to vapi.struct.struct type.
         */
        public StructType _GetType() {
            return ReportsDefinitions.location.Value;
        }


        /**
         * Return data representation (StructValue) of this instance
         * @return StructValue
         * StructValue representation of this instance.
         */
        public StructValue _GetDataValue() {
            __origStructValue.SetField("uri", BindingsUtil.ToDataValue(
                this.uri, _GetType().GetField("uri")));
            __origStructValue.SetField("download_file_token", BindingsUtil.ToDataValue(
                this.downloadFileToken, _GetType().GetField("download_file_token")));
            return __origStructValue;
        }


        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /**
         * <p>
         * Checks whether this object is an instance of the class corresponding
         * to the specified structure name (or one of its sub-structures).
         * </p>
         /// <p>Compares the specified structure name to the fully-qualified
         /// name of the structure class. If this object's class matches the
         /// specified name, then this method returns true; otherwise, it
         /// returns false. If this object's class is a sub-structure of the
         /// specified name, then this method returns true.</p>
         * @param name structure name
         * @return True if the structure name of the structure is the same as
         /// the specified structure name or if the structure is a sub-structure
         /// of the specified structure. Otherwise, returns False.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * <p>
         * Converts this structure to the specified structure class.
         * </p>
         * @type T structure class to which this structure should be convereted.
         * @return structure of type T
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * <p>Return the string representation of the instance.</p>
         * @return System.String
         * String representation of the instance.
         */
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        private static StructValue CreateEmptyStructValue() {
            return  new StructValue(ReportsDefinitions.location.Value.Name);
        }
        /**
         * <p>A builder class to build instances of Location instances</p>
         */
        public sealed class Builder {
            private System.Uri uri;
            private Token downloadFileToken;

            /**
             * <p>Constructor for Location.Builder</p>
             * @param uri 
             /// <p>URI location of the downloaded file.</p>
             * @param downloadFileToken 
             /// <p>Download token used for downloading report files.<p>
             */
            public Builder(
                System.Uri uri, 
                Token downloadFileToken
            ) {
                this.uri = uri;
                this.downloadFileToken = downloadFileToken;
            }
            /**
             * <p>Return the instance of the Location created from
             /// the current state of the Builder</p>
             * @return vcenter.lcm.reports.Location.
             * The instance of the Location object that can either be
             /// passed on method invocation or used as return value.
             * @see vcenter.lcm.reports.Location
             */
            public Location Build() {
                Location structValue = new Location();
                structValue.SetUri(this.uri);
                structValue.SetDownloadFileToken(this.downloadFileToken);
                return structValue;
            }
        }

    }

}
}
