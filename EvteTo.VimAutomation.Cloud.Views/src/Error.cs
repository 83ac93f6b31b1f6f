/*
 * Wraps an error reported by the cloud API and converts it to and from the ErrorType schema class.
 * PopulateFromSchemaObject copies the stack trace, the message, and the major, minor and
 * vendor-specific codes, and it converts the nested tenant error. GetSchemaObject rebuilds a fresh
 * ErrorType from the same properties, plus the extra attributes and extension elements inherited
 * from VCloudExtensible. In both directions, nested objects are handed to their own conversion
 * methods rather than having their fields copied here.
 */
using System;
using EvteTo.VimAutomation.Cloud.Views.Util;
using System.Management.Automation;               // PowerShell API.
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>Specifies error conditions encountered during a task.</summary>
    public class Error : VCloudExtensible
    {
        internal Error(EvteTo.VimAutomation.Cloud.Schema.ErrorType schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Base members are populated before the cast, so an argument that is not an ErrorType
        /// fails only after the base class has already run. TenantError goes through
        /// ConvertFromSchemaObject, which gives a TenantError view tied to the same client.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            EvteTo.VimAutomation.Cloud.Schema.ErrorType tempVar = (EvteTo.VimAutomation.Cloud.Schema.ErrorType)schemaObjectData;
            _stackTrace = tempVar.stackTrace;
            _message = tempVar.message;
            _majorErrorCode = tempVar.majorErrorCode;
            _minorErrorCode = tempVar.minorErrorCode;
            _vendorSpecificErrorCode = tempVar.vendorSpecificErrorCode;
            _tenantError = ConvertFromSchemaObject<TenantError>(tempVar.TenantError, client);

            AfterUpdateFromServer();
        }

        public Error()
        {
        }

        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        private string _stackTrace;

        /// <summary>Contains the internal stack trace of the error.</summary>
        public virtual string StackTrace
        {
            get
            {
                return _stackTrace;
            }
            set
            {
                _stackTrace = value;
            }
        }

        private string _message;

        /// <summary>Detailed error message with context-specific error information.</summary>
        public virtual string Message
        {
            get
            {
                return _message;
            }
            set
            {
                _message = value;
            }
        }

        /// <summary>
        /// This is a plain int with no nullable wrapper and no Specified flag. An error built with
        /// the public constructor therefore reports 0, and GetSchemaObject writes that 0 back.
        /// </summary>
        private int _majorErrorCode;

        /// <summary>
        /// The major error code is always the same as the HTTP status code.
        /// Reference://www.w3.org/Protocols/rfc2616/rfc2616-sec10.html
        /// </summary>
        public virtual int MajorErrorCode
        {
            get
            {
                return _majorErrorCode;
            }
            set
            {
                _majorErrorCode = value;
            }
        }

        private string _minorErrorCode;

        /// <summary>
        /// The minor error code is a string representing the root cause error code.
        /// </summary>
        public virtual string MinorErrorCode
        {
            get
            {
                return _minorErrorCode;
            }
            set
            {
                _minorErrorCode = value;
            }
        }

        private string _vendorSpecificErrorCode;

        /// <summary>
        /// Specifies a string that contains the vendor-specific error code.
        /// </summary>
        public virtual string VendorSpecificErrorCode
        {
            get
            {
                return _vendorSpecificErrorCode;
            }
            set
            {
                _vendorSpecificErrorCode = value;
            }
        }

        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        private TenantError _tenantError;

        /// <summary>Specifies details of the tenant error that occured.</summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public virtual TenantError TenantError
        {
            get
            {
                return _tenantError;
            }
            set
            {
                _tenantError = value;
            }
        }

        /// <summary>
        /// Every scalar is copied unconditionally, including nulls. The nested TenantError and each
        /// VCloudExtension entry are converted only when present, by calling their own
        /// GetSchemaObject.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.ErrorType tempVar = new EvteTo.VimAutomation.Cloud.Schema.ErrorType();
            tempVar.vendorSpecificErrorCode = VendorSpecificErrorCode;
            tempVar.majorErrorCode = MajorErrorCode;
            tempVar.stackTrace = StackTrace;
            tempVar.message = Message;
            tempVar.minorErrorCode = MinorErrorCode;
            tempVar.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;

            if (this.TenantError != null)
            {
                tempVar.TenantError = (EvteTo.VimAutomation.Cloud.Schema.TenantErrorType)this.TenantError.GetSchemaObject();
            }

            if (this.VCloudExtension != null)
            {
                // The extension array is rebuilt with the same length and order, converting entry
                // i into slot i.
                tempVar.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int index = 0; index < this.VCloudExtension.Length; index++)
                {
                    tempVar.VCloudExtension[index] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[index].GetSchemaObject();
                }
            }

            return tempVar;
        }
    }
}
