/*
 * Defines a binding structure with two lists of byte arrays and a text label, plus a Builder for
 * it. Values live in C# fields and are copied into a private StructValue each time _GetDataValue
 * runs; that StructValue is created empty under the virtualTPMModel definition's name. _Validate
 * runs that copy and then checks the result against the same definition. Equality, hashing,
 * type-name checks, conversion and printing are handed to BindingsUtil.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.vdcs {
    public sealed class VirtualTPMModel : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

         
        /// <summary>
        /// Each list item is one byte array. Both the list and its arrays are held by reference, so
        /// changes the caller makes after setting are seen here.
        /// </summary>
        private List<byte[]> endorsementKeyCertificateSigningRequest;

         
        private List<byte[]> endorsementKeyCertificate;

         
        private string label;

         
        /// <summary>
        /// Never replaced after construction, so every _GetDataValue call writes into and returns
        /// this one object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

         
        public VirtualTPMModel() : this(CreateEmptyStructValue()) {
        }

         
        /// <summary>
        /// Reached only from the public constructor, which always passes a new empty value, so the
        /// null check does not fire on that path.
        /// </summary>
        private VirtualTPMModel(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        
        /// <summary>
        /// Returns the stored list itself, not a copy.
        /// </summary>
        public List<byte[]> GetEndorsementKeyCertificateSigningRequest() {
            return endorsementKeyCertificateSigningRequest;
        }
         
        public void SetEndorsementKeyCertificateSigningRequest(List<byte[]> endorsementKeyCertificateSigningRequest) {
            this.endorsementKeyCertificateSigningRequest = endorsementKeyCertificateSigningRequest;
        }

        
        public List<byte[]> GetEndorsementKeyCertificate() {
            return endorsementKeyCertificate;
        }
         
        public void SetEndorsementKeyCertificate(List<byte[]> endorsementKeyCertificate) {
            this.endorsementKeyCertificate = endorsementKeyCertificate;
        }

        
        public string GetLabel() {
            return label;
        }
         
        public void SetLabel(string label) {
            this.label = label;
        }

        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.virtualTPMModel.Value;
        }

        
        /// <summary>
        /// Writes all three fields on every call, converting each with its own field type looked up
        /// by the snake_case key. The returned object is the stored StructValue itself, so it
        /// changes again on the next call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
             
            __origStructValue.SetField("endorsement_key_certificate_signing_request",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(endorsementKeyCertificateSigningRequest,
                        _GetType().GetField("endorsement_key_certificate_signing_request")));
             
            __origStructValue.SetField("endorsement_key_certificate",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(endorsementKeyCertificate,
                        _GetType().GetField("endorsement_key_certificate")));
             
            __origStructValue.SetField("label",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(label,
                        _GetType().GetField("label")));
            return __origStructValue;
        }

        
        /// <summary>
        /// Syncing before checking means validation reflects the current fields, not the values
        /// from an earlier _GetDataValue call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        
        /// <summary>
        /// Uses the stored StructValue without syncing the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        
        /// <summary>
        /// Equals and GetHashCode share the BindingsUtil helper. Change them as a pair so
        /// hash-based collections keep working.
        /// </summary>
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
            return new evteto.vapi.data.StructValue(StructDefinitions.virtualTPMModel.Value.Name);
        }

         
        /// <summary>
        /// All three fields start null and stay null in the result unless set before Build.
        /// </summary>
        public sealed class Builder {

             
            private List<byte[]> endorsementKeyCertificateSigningRequest;

             
            private List<byte[]> endorsementKeyCertificate;

             
            private string label;

            
            public Builder() {
            }

            
            public Builder SetEndorsementKeyCertificateSigningRequest(List<byte[]> endorsementKeyCertificateSigningRequest) {
                this.endorsementKeyCertificateSigningRequest = endorsementKeyCertificateSigningRequest;
                return this;
            }

            
            public Builder SetEndorsementKeyCertificate(List<byte[]> endorsementKeyCertificate) {
                this.endorsementKeyCertificate = endorsementKeyCertificate;
                return this;
            }

            
            public Builder SetLabel(string label) {
                this.label = label;
                return this;
            }

            
            /// <summary>
            /// Copies the three references into a new structure. Building twice gives two
            /// structures that share the same lists and label.
            /// </summary>
            public VirtualTPMModel Build() {
                VirtualTPMModel spec = new VirtualTPMModel();
                spec.SetEndorsementKeyCertificateSigningRequest(endorsementKeyCertificateSigningRequest);
                spec.SetEndorsementKeyCertificate(endorsementKeyCertificate);
                spec.SetLabel(label);
                return spec;
            }

        }
    }
}
