using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wraps a raw JSON string so it can stand wherever a ContentLibraryModel is expected, passing
    /// the text through unchanged. Every typed property throws, so callers may only use ToJson,
    /// GetJson, Equals and GetHashCode.
    /// </summary>
    public class ContentLibraryModelJsonWrapper : ContentLibraryModel, IJsonWrapper, IEquatable<ContentLibraryModel>
    {
        /// <summary>
        /// Held exactly as given and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Plain constructor that takes the Json string as input
        /// </summary>
        /// <param name="jsonString"></param>
        /// <path>/Content/Library=>get</path>
        public ContentLibraryModelJsonWrapper(string jsonString)
        {
            // No validation or parsing happens here; a null string is stored as is.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Denotes the last time when this content library was modified, including both metadata and content modifications. &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;
        /// </summary>
        /// <value>Denotes the last time when this content library was modified, including both metadata and content modifications. &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;</value>
        /// <path>last_modified_time</path>
        public override DateTime? LastModifiedTime
        {
            // Reading or writing any typed member throws NotSupportedException, so code that walks
            // the base class properties, such as a serializer, fails on this wrapper. The base
            // ToString gives the wrapper's type name.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// A unique identifier for each vCenter Server in a Cloud Linked Mode environment for Content Library Service. When a value is not set it means either that the Content Library Service is not in Cloud Linked Mode or it connect to old vCenter Server (part of a 6.5.x cluster) which does not take part of the new 6.6 Cloud Linked Mode grouping.  Server GUID is unigue per library so different libraries could connect to different vCenter to sync content but the Server GUID value will be the same as long as all vCenter Servers are in the same Cloud Linked Mode grouping. &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;
        /// </summary>
        /// <value>A unique identifier for each vCenter Server in a Cloud Linked Mode environment for Content Library Service. When a value is not set it means either that the Content Library Service is not in Cloud Linked Mode or it connect to old vCenter Server (part of a 6.5.x cluster) which does not take part of the new 6.6 Cloud Linked Mode grouping.  Server GUID is unigue per library so different libraries could connect to different vCenter to sync content but the Server GUID value will be the same as long as all vCenter Servers are in the same Cloud Linked Mode grouping. &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;</value>
        /// <path>server_guid</path>
        public override string ServerGuid
        {
            // Throws like every other overridden property, because the wrapper keeps no typed
            // state to return.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get Configuration for this content library. Library configuration includes the properties which are only related to the local system.  e.g. VM\&#39;s placement and storage configuration for a Versioned Content Library only applies to the local vCenter virtual infrastructure while the content of a Library can be published and subscribed by remote libraries &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;
        /// </summary>
        /// <value>Get Configuration for this content library. Library configuration includes the properties which are only related to the local system.  e.g. VM\&#39;s placement and storage configuration for a Versioned Content Library only applies to the local vCenter virtual infrastructure while the content of a Library can be published and subscribed by remote libraries &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;</value>
        /// <path>configuration_info</path>
        public override ContentLibraryConfigurationInfo ConfigurationInfo
        {
            // Throws rather than building a configuration object from the JSON text.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The type of the Library. The type of a library could be LOCAL or SUBSCRIBED. -LOCAL: The content of a local library could be read and modified through Content Library APIs and published for remote libraries to subscribe to. This also called Publishable Local Library. -SUBSCRIBED: The content of a subscribed library could only be changed to reflect the data from the subscribed library with which their content will be synchronized on demand or periodically based on the configuration. The content of a subscribed library could NOT be modified which means any update content operations (Update Library, create Library Item, Update Library Item, Delete Library Item, Add items in Library Item, Reset Library Item Contents) will fail.  If you plan to publish a library, you could create local library or update the existing subscribed library to do so. Please note that the subscribed library could be published AFTER it references a local library(created on a different vCenter) with same published storage backing. &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;
        /// </summary>
        /// <value>The type of the Library. The type of a library could be LOCAL or SUBSCRIBED. -LOCAL: The content of a local library could be read and modified through Content Library APIs and published for remote libraries to subscribe to. This also called Publishable Local Library. -SUBSCRIBED: The content of a subscribed library could only be changed to reflect the data from the subscribed library with which their content will be synchronized on demand or periodically based on the configuration. The content of a subscribed library could NOT be modified which means any update content operations (Update Library, create Library Item, Update Library Item, Delete Library Item, Add items in Library Item, Reset Library Item Contents) will fail.  If you plan to publish a library, you could create local library or update the existing subscribed library to do so. Please note that the subscribed library could be published AFTER it references a local library(created on a different vCenter) with same published storage backing. &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;</value>
        /// <path>type</path>
        public override string Type
        {
            // Throws even though the type could in principle be read from the stored JSON.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get state information for this content library. &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;
        /// </summary>
        /// <value>Get state information for this content library. &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;</value>
        /// <path>state_info</path>
        public override ContentLibraryStateInfo StateInfo
        {
            // Throws like the other overridden properties.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// storage backings for this content library. Empty list for subscribed library(mirror library or subscription library) which will use Content Library Cache (a.k.a Cache of the Local Content Library on a vCenter Server). Subscribed libray prefers existing Content Library Cache with same storage backing as the subscription library which could be specified through a storage URL. &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;
        /// </summary>
        /// <value>storage backings for this content library. Empty list for subscribed library(mirror library or subscription library) which will use Content Library Cache (a.k.a Cache of the Local Content Library on a vCenter Server). Subscribed libray prefers existing Content Library Cache with same storage backing as the subscription library which could be specified through a storage URL. &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;</value>
        /// <path>storage_backings</path>
        public override List<ContentLibraryStorageBacking> StorageBackings
        {
            // Throws instead of returning an empty list, so callers cannot tell an empty backing
            // list from an unwrapped value.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Denotes the last time when this content library was synchronized if this library is a subscribed library.  Setting this field to a timestamp newer than the lastModifiedTime forces synchronization of this subscribed library with its published source at once. If the synchronization succeeds, the lastModifiedTime and the lastSyncTime will become the same. If the clock of the Content Library Service has drifted, meaning the time on the system where Content Library Service is running is different from the time of your system, and the time difference is more than the duration of force sync, you should use a lastSyncTime value obtained from the Content Library Service.  Setting this field to a timestamp not newer than the lastModifiedTime forces synchronization of this subscribed library with its published source following the automatic synchronization configured (either on-demand or periodical). In this case trying to force automatic synchronization will be ignored if the timestamp is not newer than the lastSyncTime. &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;
        /// </summary>
        /// <value>Denotes the last time when this content library was synchronized if this library is a subscribed library.  Setting this field to a timestamp newer than the lastModifiedTime forces synchronization of this subscribed library with its published source at once. If the synchronization succeeds, the lastModifiedTime and the lastSyncTime will become the same. If the clock of the Content Library Service has drifted, meaning the time on the system where Content Library Service is running is different from the time of your system, and the time difference is more than the duration of force sync, you should use a lastSyncTime value obtained from the Content Library Service.  Setting this field to a timestamp not newer than the lastModifiedTime forces synchronization of this subscribed library with its published source following the automatic synchronization configured (either on-demand or periodical). In this case trying to force automatic synchronization will be ignored if the timestamp is not newer than the lastSyncTime. &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;</value>
        /// <path>last_sync_time</path>
        public override DateTime? LastSyncTime
        {
            // Throws like the other overridden properties.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <path>id</path>
        public override string Id
        {
            // Even the identifier is not available from the wrapper; read it from the JSON text
            // instead.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Denotes when this content library was created &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;
        /// </summary>
        /// <value>Denotes when this content library was created &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;</value>
        /// <path>creation_time</path>
        public override DateTime? CreationTime
        {
            // Throws like the other overridden properties.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get LibraryOptimizationInfo for this content library. LibraryOptimizationInfo include the optimization configuration applies to specific content library &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;
        /// </summary>
        /// <value>Get LibraryOptimizationInfo for this content library. LibraryOptimizationInfo include the optimization configuration applies to specific content library &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. &lt;/p&gt;</value>
        /// <path>optimization_info</path>
        public override ContentLibraryOptimizationInfo OptimizationInfo
        {
            // Throws like the other overridden properties.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <path>unset_security_policy_id</path>
        public override bool? UnsetSecurityPolicyId
        {
            // Throws like the other overridden properties.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <path>version</path>
        public override string Version
        {
            // Throws like the other overridden properties.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <path>security_policy_id</path>
        public override string SecurityPolicyId
        {
            // Throws like the other overridden properties.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Configuration for the subscription of the published content library. SubscriptionInfo is available only for Subscribed Content Library See [Content.Library.SubscriptionInfo]
        /// </summary>
        /// <value>Configuration for the subscription of the published content library. SubscriptionInfo is available only for Subscribed Content Library See [Content.Library.SubscriptionInfo]</value>
        /// <path>subscription_info</path>
        public override ContentLibrarySubscriptionInfo SubscriptionInfo
        {
            // Throws like the other overridden properties.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <path>name</path>
        public override string Name
        {
            // Throws like the other overridden properties.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <path>description</path>
        public override string Description
        {
            // Throws like the other overridden properties.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get PublishInfo for this content library. PublishInfo include the settings for publishing content library. It is always be empty for a subscribed content library. &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. For a subscribed library this property will always be null. &lt;/p&gt;
        /// </summary>
        /// <value>Get PublishInfo for this content library. PublishInfo include the settings for publishing content library. It is always be empty for a subscribed content library. &lt;p class\&quot;noteMessage\&quot;&gt;Note: This property is always returned in the result of Library GET request. For a subscribed library this property will always be null. &lt;/p&gt;</value>
        /// <path>publish_info</path>
        public override ContentLibraryPublishInfo PublishInfo
        {
            // Throws like the other overridden properties.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, with no reformatting, so the output may differ in
            // whitespace from a typed model's indented output.
            return _jsonString;
        }

        /// <summary>
        /// For Json Wrapper
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            // Same text as ToJson; this is the IJsonWrapper accessor.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name=\"input\">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any ContentLibraryModel can match, not only another wrapper, because the comparison
            // is done on JSON text.
            return this.Equals(input as ContentLibraryModel);
        }

        /// <summary>
        /// Returns true if ContentLibraryModelJsonWrapper instances are equal
        /// </summary>
        /// <param name=\"input\">Instance of ContentLibraryModelJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibraryModel input)
        {
            // A non-model argument arrives here as null through the `as` cast and compares
            // unequal.
            if (input == null)
            {
                return false;
            }
            // Against a typed model this uses that model's indented serialization.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no validation errors at all, because the wrapped text is never inspected.
            yield break;
        }
    }
}
