using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
   /// <summary>
   /// VSP specification of the SDDC
   /// </summary>
   public partial class SddcVspClusterSpec
   {
      /// <summary>
      /// Platform specific Fqdn
      /// </summary>
      /// <value>Platform specific Fqdn</value>
      [DataMember(Name="platformFqdn", EmitDefaultValue=false)]
      [JsonProperty(PropertyName = "platformFqdn")]
      public string PlatformFqdn { get; set; }

      /// <summary>
      /// A password for systemUser.
      /// </summary>
      /// <value>A password for systemUser.</value>
      [DataMember(Name="systemUserPassword", EmitDefaultValue=false)]
      [JsonProperty(PropertyName = "systemUserPassword")]
      public string SystemUserPassword { get; set; }

      /// <summary>
      /// Secified IPv4 pool
      /// </summary>
      /// <value>Secified IPv4 pool</value>
      [DataMember(Name="ipv4Pool", EmitDefaultValue=false)]
      [JsonProperty(PropertyName = "ipv4Pool")]
      public IPv4Pool Ipv4Pool { get; set; }

      /// <summary>
      /// Secified IPv6 pool
      /// </summary>
      /// <value>Secified IPv6 pool</value>
      [DataMember(Name="ipv6Pool", EmitDefaultValue=false)]
      [JsonProperty(PropertyName = "ipv6Pool")]
      public IPv6Pool Ipv6Pool { get; set; }

      /// <summary>
      /// Cluster size (0 - Extra-Small, 1 - Small][2 - Medium], [3 - Large]
      /// </summary>
      /// <value>Cluster size (0 - Extra-Small, 1 - Small][2 - Medium], [3 - Large]</value>
      [DataMember(Name="size", EmitDefaultValue=false)]
      [JsonProperty(PropertyName = "size")]
      public string Size { get; set; }

      /// <summary>
      /// IPv4 based internal cluster CIDR for clusters to be created, specified as an IP address followed by a forward slash and the subnet prefix length. If this value is not specified, a default value will be assigned.
      /// </summary>
      /// <value>IPv4 based internal cluster CIDR for clusters to be created, specified as an IP address followed by a forward slash and the subnet prefix length. If this value is not specified, a default value will be assigned.</value>
      [DataMember(Name="internalClusterCidrIpv4", EmitDefaultValue=false)]
      [JsonProperty(PropertyName = "internalClusterCidrIpv4")]
      public string InternalClusterCidrIpv4 { get; set; }

      /// <summary>
      /// IPv6 based internal cluster CIDR for clusters to be created, specified as an IP address followed by a forward slash and the subnet prefix length.
      /// </summary>
      /// <value>IPv6 based internal cluster CIDR for clusters to be created, specified as an IP address followed by a forward slash and the subnet prefix length.</value>
      [DataMember(Name="internalClusterCidrIpv6", EmitDefaultValue=false)]
      [JsonProperty(PropertyName = "internalClusterCidrIpv6")]
      public string InternalClusterCidrIpv6 { get; set; }

      /// <summary>
      /// An instance specific Fqdn
      /// </summary>
      /// <value>An instance specific Fqdn</value>
      [DataMember(Name="instanceFqdn", EmitDefaultValue=false)]
      [JsonProperty(PropertyName = "instanceFqdn")]
      public string InstanceFqdn { get; set; }

      /// <summary>
      /// The Fqdn of the SDDC Fleet on which VHA cluster is to be created
      /// </summary>
      /// <value>The Fqdn of the SDDC Fleet on which VHA cluster is to be created</value>
      [DataMember(Name="fleetFqdn", EmitDefaultValue=false)]
      [JsonProperty(PropertyName = "fleetFqdn")]
      public string FleetFqdn { get; set; }

      /// <summary>
      /// The SDDC version
      /// </summary>
      /// <value>The SDDC version</value>
      [DataMember(Name="version", EmitDefaultValue=false)]
      [JsonProperty(PropertyName = "version")]
      public string Version { get; set; }

      /// <summary>
      /// If this is a freash install this field should be set to false. If a supervisor has already been deployed the field should be set to true
      /// </summary>
      /// <value>If this is a freash install this field should be set to false. If a supervisor has already been deployed the field should be set to true</value>
      [DataMember(Name="useExistingDeployment", EmitDefaultValue=false)]
      [JsonProperty(PropertyName = "useExistingDeployment")]
      public bool? UseExistingDeployment { get; set; }

      /// <summary>
      /// The platform's SSL thumbprint
      /// </summary>
      /// <value>The platform's SSL thumbprint</value>
      [DataMember(Name="sslThumbprint", EmitDefaultValue=false)]
      [JsonProperty(PropertyName = "sslThumbprint")]
      public string SslThumbprint { get; set; }

      /// <summary>
      /// Get the string presentation of the object
      /// </summary>
      /// <returns>String presentation of the object</returns>
      public override string ToString()
      {
         // Each property is written on its own line with a trailing newline, and null values leave
         // the text after the label empty.
         var sb = new StringBuilder();
         sb.Append("class SddcVspClusterSpec {\n");
         sb.Append("  PlatformFqdn: ").Append(PlatformFqdn).Append("\n");
         sb.Append("  SystemUserPassword: ").Append(SystemUserPassword == null ? null : "********").Append("\n");
         sb.Append("  Ipv4Pool: ").Append(Ipv4Pool).Append("\n");
         sb.Append("  Ipv6Pool: ").Append(Ipv6Pool).Append("\n");
         sb.Append("  Size: ").Append(Size).Append("\n");
         sb.Append("  InternalClusterCidrIpv4: ").Append(InternalClusterCidrIpv4).Append("\n");
         sb.Append("  InternalClusterCidrIpv6: ").Append(InternalClusterCidrIpv6).Append("\n");
         sb.Append("  InstanceFqdn: ").Append(InstanceFqdn).Append("\n");
         sb.Append("  FleetFqdn: ").Append(FleetFqdn).Append("\n");
         sb.Append("  Version: ").Append(Version).Append("\n");
         sb.Append("  UseExistingDeployment: ").Append(UseExistingDeployment).Append("\n");
         sb.Append("  SslThumbprint: ").Append(SslThumbprint).Append("\n");
         sb.Append("}\n");
         return sb.ToString();
      }
  
      /// <summary>
      /// Get the JSON string presentation of the object
      /// </summary>
      /// <returns>JSON string presentation of the object</returns>
      public virtual string ToJson()
      {
         // Formatting.Indented adds line breaks and indentation, so two specs with the same
         // content give the same text only if they are serialized with the same settings.
         // Properties that are null are left out because of EmitDefaultValue=false on each member.
         return JsonConvert.SerializeObject(this, Formatting.Indented);
      }

      /// <summary>
      /// Returns true if objects are equal
      /// </summary>
      /// <param name="input">Object to be compared</param>
      /// <returns>Boolean</returns>
      public override bool Equals(object input)
      {
         // A null argument, or an object of an unrelated type, becomes null through the as cast,
         // and the typed overload then returns false.
         return this.Equals(input as SddcVspClusterSpec);
      }

      /// <summary>
      /// Returns true if SddcVspClusterSpec instances are equal
      /// </summary>
      /// <param name="input">Instance of SddcVspClusterSpec to be compared</param>
      /// <returns>Boolean</returns>
      public bool Equals(SddcVspClusterSpec input)
      {
         // Comparing against null always gives false, so an instance is never equal to null.
         if (input == null)
            return false;
         // Each field matches when both sides are the same reference or both are null, or when
         // this side is not null and its Equals accepts the other value. The pools are compared
         // with their own Equals, so this depends on how IPv4Pool and IPv6Pool define equality.
         return 
         (
            this.PlatformFqdn == input.PlatformFqdn ||
            (this.PlatformFqdn != null &&
            this.PlatformFqdn.Equals(input.PlatformFqdn))
         ) && 
         (
            this.SystemUserPassword == input.SystemUserPassword ||
            (this.SystemUserPassword != null &&
            this.SystemUserPassword.Equals(input.SystemUserPassword))
         ) && 
         (
            this.Ipv4Pool == input.Ipv4Pool ||
            (this.Ipv4Pool != null &&
            this.Ipv4Pool.Equals(input.Ipv4Pool))
         ) && 
         (
            this.Ipv6Pool == input.Ipv6Pool ||
            (this.Ipv6Pool != null &&
            this.Ipv6Pool.Equals(input.Ipv6Pool))
         ) && 
         (
            this.Size == input.Size ||
            (this.Size != null &&
            this.Size.Equals(input.Size))
         ) && 
         (
            this.InternalClusterCidrIpv4 == input.InternalClusterCidrIpv4 ||
            (this.InternalClusterCidrIpv4 != null &&
            this.InternalClusterCidrIpv4.Equals(input.InternalClusterCidrIpv4))
         ) && 
         (
            this.InternalClusterCidrIpv6 == input.InternalClusterCidrIpv6 ||
            (this.InternalClusterCidrIpv6 != null &&
            this.InternalClusterCidrIpv6.Equals(input.InternalClusterCidrIpv6))
         ) && 
         (
            this.InstanceFqdn == input.InstanceFqdn ||
            (this.InstanceFqdn != null &&
            this.InstanceFqdn.Equals(input.InstanceFqdn))
         ) && 
         (
            this.FleetFqdn == input.FleetFqdn ||
            (this.FleetFqdn != null &&
            this.FleetFqdn.Equals(input.FleetFqdn))
         ) && 
         (
            this.Version == input.Version ||
            (this.Version != null &&
            this.Version.Equals(input.Version))
         ) && 
         (
            this.UseExistingDeployment == input.UseExistingDeployment ||
            (this.UseExistingDeployment != null &&
            this.UseExistingDeployment.Equals(input.UseExistingDeployment))
         ) && 
         (
            this.SslThumbprint == input.SslThumbprint ||
            (this.SslThumbprint != null &&
            this.SslThumbprint.Equals(input.SslThumbprint))
         );
      }

      /// <summary>
      /// Gets the hash code
      /// </summary>
      /// <returns>Hash code</returns>
      public override int GetHashCode()
      {
         // The arithmetic is unchecked, so repeated multiplication by 59 wraps around instead of
         // throwing OverflowException.
         unchecked // Overflow is fine, just wrap
         {
            // The seed is 41 and each non-null field folds in as hash * 59 + fieldHash. For
            // example, with one field hashing to 7 the result is 41*59+7 = 2426. A null field is
            // skipped rather than mixed in, so specs with different null fields can still collide.
            int hashCode = 41;
            if (this.PlatformFqdn != null)
               hashCode = hashCode * 59 + this.PlatformFqdn.GetHashCode();
            if (this.SystemUserPassword != null)
               hashCode = hashCode * 59 + this.SystemUserPassword.GetHashCode();
            if (this.Ipv4Pool != null)
               hashCode = hashCode * 59 + this.Ipv4Pool.GetHashCode();
            if (this.Ipv6Pool != null)
               hashCode = hashCode * 59 + this.Ipv6Pool.GetHashCode();
            if (this.Size != null)
               hashCode = hashCode * 59 + this.Size.GetHashCode();
            if (this.InternalClusterCidrIpv4 != null)
               hashCode = hashCode * 59 + this.InternalClusterCidrIpv4.GetHashCode();
            if (this.InternalClusterCidrIpv6 != null)
               hashCode = hashCode * 59 + this.InternalClusterCidrIpv6.GetHashCode();
            if (this.InstanceFqdn != null)
               hashCode = hashCode * 59 + this.InstanceFqdn.GetHashCode();
            if (this.FleetFqdn != null)
               hashCode = hashCode * 59 + this.FleetFqdn.GetHashCode();
            if (this.Version != null)
               hashCode = hashCode * 59 + this.Version.GetHashCode();
            // For a nullable bool, a value is hashed only when HasValue is true, which matches the
            // null test used in Equals.
            if (this.UseExistingDeployment != null)
               hashCode = hashCode * 59 + this.UseExistingDeployment.GetHashCode();
            if (this.SslThumbprint != null)
               hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
            return hashCode;
         }
      }

      /// <summary>
      /// To validate all properties of the instance
      /// </summary>
      /// <returns>Validation Result</returns>
      public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
      {
         // No rules are checked, so this always returns an empty sequence, even for values such as
         // Size or the CIDR strings.
         yield break;
      }      
   }
}
