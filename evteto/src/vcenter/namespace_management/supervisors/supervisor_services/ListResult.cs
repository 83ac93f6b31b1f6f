using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using evteto.vapi.core;



using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.namespace_management.supervisors.supervisor_services
{
public partial class SignaturesTypes {

    /**
     *<p>Describes a structure {@lang ListResult}.</p>
     *<p>Paginated list of signature information.</p>
     */
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The only field; each entry is a summary converted in turn.
        /// </summary>
        private List<SignaturesTypes.Summary> signatures; // field of java.util.List<SignaturesTypes.Summary>

        /// <summary>
        /// Reused and rewritten by each conversion.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * This structure will have the following fields and values:
         * 
         *
         *     java.util.List<SignaturesTypes.Summary> signatures;
         */
        public ListResult() : this(CreateEmptyStructValue())
        {
            
        }

        /// <summary>
        /// Null backing values are refused.
        /// </summary>
        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Return the value for the field @{lang signatures} java.util.List<SignaturesTypes.Summary>.
         * @return Value of the field.
         */
        public List<SignaturesTypes.Summary> GetSignatures() {
            return signatures;
        }

        /**
         * Set the value for the field @{lang signatures} java.util.List<SignaturesTypes.Summary>.
         * @param signatures java.util.List<SignaturesTypes.Summary> Value for the field.
         */
        public void SetSignatures(List<SignaturesTypes.Summary> signatures) {
            // The list is stored, not copied, so later caller changes show here.
            this.signatures = signatures;
        }

        /**
         * @return {@link evteto.vapi.bindings.Type} instance of this structure class.
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return SignaturesDefinitions.listResult.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // A null list is passed to the conversion as is.
            __origStructValue.SetField("signatures", evteto.vapi.bindings.BindingsUtil.ToDataValue(signatures, _GetType().GetField("signatures"))); // field of signatures
            return __origStructValue;
        }

        /**
         * Validates the constraints on an instance of {@lang ListResult}.
         *
         * @throws evteto.vapi.bindings.ValidationError if the structure does not satisfy its constraints.
         */
        public void _Validate() {
            // Converts then validates, so the check covers the current list.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the typeName of the structValue of the structure object matches with that of <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">Type of the structure which needs to be matched with that of the current class instance</typeparam>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
                        // Uses the backing value's type name.
                        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to <typeparamref name="T"/>
        /// </summary>
        /// <typeparam name="T">Type of the structure to which the current class instance needs to be converted</typeparam>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Starts with only the type name.
            return new evteto.vapi.data.StructValue(SignaturesDefinitions.listResult.Value.Name);
        }

        /// <summary>
        /// The list is required in the constructor; it may still be null.
        /// </summary>
        public sealed class Builder {
            List<SignaturesTypes.Summary> signatures;

            /**
             * Set the value for {@link ListResult#signatures} field.
             *
             * <p>
             * List<Summary> signatures
             * <p>
             */
            public Builder(List<SignaturesTypes.Summary> signatures)  {
                this.signatures = signatures;
            }

            public ListResult Build() {
                // A new result per Build.
                ListResult __result = new ListResult();
                __result.SetSignatures(signatures);
                return __result;
            }
        }
    }
} // end class SignaturesTypes
} // end package evteto.vcenter.namespace_management.supervisors.supervisor_services
