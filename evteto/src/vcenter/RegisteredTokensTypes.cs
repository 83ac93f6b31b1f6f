/*
 * Holds the input for the registered-tokens create call: CreateSpec keeps the expanded access
 * token as a char array beside a backing StructValue named by the createSpec definition. The token
 * is copied into that StructValue only when _GetDataValue runs, which _Validate also calls.
 * Builder offers a fluent way to set the token before constructing the spec.
 */
namespace evteto.vcenter {

public class RegisteredTokensTypes {



    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The public constructor always passes a fresh empty StructValue, so this null check
        /// guards only this private entry.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public sealed class Builder {
            public Builder() {
            }

            private char[] expandedAccessToken;

            /// <summary>
            /// Keeps the caller's array itself, not a copy, so later edits to that array change
            /// what Build passes on.
            /// </summary>
            public Builder SetExpandedAccessToken(char[] expandedAccessToken) {
                this.expandedAccessToken = expandedAccessToken;
                return this;
            }

            public CreateSpec Build() {
                var _newStruct = new CreateSpec();
                _newStruct.SetExpandedAccessToken(expandedAccessToken);
                return _newStruct;
            }
        }

        private char[] expandedAccessToken;

        public char[] GetExpandedAccessToken() {
            return expandedAccessToken;
        }

        public void SetExpandedAccessToken(char[] expandedAccessToken) {
            this.expandedAccessToken = expandedAccessToken;
        }

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.RegisteredTokensDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes the current token into the backing StructValue on each call and returns that same
        /// instance rather than a new one.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("expanded_access_token", evteto.vapi.bindings.BindingsUtil.ToDataValue(expandedAccessToken, _GetType().GetField("expanded_access_token")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing StructValue directly, without first syncing the token field into
            // it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.RegisteredTokensDefinitions.createSpec.Value.Name);
        }
    }

}
} //end package
