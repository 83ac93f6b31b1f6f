/*
 * Defines the type descriptors for a certificate-change notification: the struct carried by the
 * notification, the error a web-hook implementation returns, and the input and output types of the
 * notify operation. Each descriptor is a static Lazy, so it is built the first time its Value is
 * read and then shared. notifyInput reaches TLSCertChange only through a lazy type reference, so
 * the two can be read in either order.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
using evteto.vapi.provider;

namespace evteto.vcenter_webhooks.certificate_management.vcenter.notifications {
    public class NotificationsDefinitions {

        ///<remarks> Structure definition for the data passed with a TLS certificate change notification.</remarks>
        public static System.Lazy<StructType> TLSCertChange = new System.Lazy<StructType>(() => {
            Dictionary<System.String, IType> fields = new Dictionary<System.String, IType>();
            fields.Add(@"subscription", new IdType("com.evteto.vcenter.certificate_management.vcenter.subscriptions"));
            // cert_chain is the only field wrapped in OptionalType, so it is the only one that may
            // be left unset; subscription and certificate_store have no such wrapper.
            fields.Add(@"cert_chain", new OptionalType(new ListType(new StringType())));
            fields.Add(@"certificate_store", new EnumType(typeof(NotificationsTypes.CertChangeType)));
            // No constraint validators are attached, and null is passed rather than an empty list.
            List<ConstraintValidator> validators = null;
            // Binds the struct's wire name to the NotificationsTypes.TLSCertChange class.
            return new StructType("com.evteto.vcenter_webhooks.certificate_management.vcenter.notifications.notifications.TLS_cert_change", fields, typeof(NotificationsTypes.TLSCertChange), validators, false, new List<System.String>());
        });
        ///<remarks> Definition for the error to be returned by a web-hook interface implementation.</remarks>
        public static System.Lazy<ErrorType> webHookError = new System.Lazy<ErrorType>(() => {
            Dictionary<System.String, IType> fields = new Dictionary<System.String, IType>();
            fields.Add(@"error_type", new StringType());
            // The error carries a single string field, error_type, and is bound to
            // NotificationsTypes.WebHookError.
            return new ErrorType("com.evteto.vcenter_webhooks.certificate_management.vcenter.notifications.notifications.web_hook_error", fields, typeof(NotificationsTypes.WebHookError));
        });
        ///<remarks> Definition for input type of operation notify</remarks>
        public static System.Lazy<StructType> notifyInput = new System.Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The reference wraps TLSCertChange.Value in its own Lazy, so that struct is built
            // only when this reference is resolved, not when notifyInput is built.
            fields.Add("notification", new TypeReferenceImpl(new System.Lazy<IType>(() => TLSCertChange.Value)));
            List<ConstraintValidator> notificationValidators = null;
            // The input is bound to the generic StructValue rather than to a generated class, and
            // callers must supply the struct under the key notification.
            return new StructType("operation-input", fields, typeof(StructValue), notificationValidators, false, null);
        });
        ///<remarks> Definition for output type of operation notify</remarks>
        public static System.Lazy<IType> notifyOutput = new System.Lazy<IType>(() => new VoidType());
    }
}
