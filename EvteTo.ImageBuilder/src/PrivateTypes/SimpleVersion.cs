using System;
using System.Collections.Generic;

namespace EvteTo.ImageBuilder.PrivateTypes {
   /// <summary>
   /// Dotted version compared field by field; a version with the same leading fields but more of
   /// them sorts after, so "4.0" &lt; "4.0.0".
   /// </summary>
   public class SimpleVersion : IComparable<SimpleVersion> {

      /// <summary>
      /// One dot-separated field split into a leading run of digits and whatever follows, e.g.
      /// "0-build4" gives numeric "0" and trailing "-build4".
      /// </summary>
      public class VersionField : IComparable<VersionField> {
         private string numeric;
         private string trailing;

         /// <summary>
         /// A null input leaves both parts null, which prints as an empty field; an all-digit field
         /// has a null trailing part and a field starting with a non-digit has a null numeric part.
         /// </summary>
         public VersionField(string versionStr) {
            if (versionStr != null) {
               // Parse the versionStr into the numericString and the trailingString
               int ndx = versionStr.Length;
               for (int i=0; i<versionStr.Length; i++) {
                  if (! Char.IsDigit(versionStr[i])) {
                     ndx = i;
                     break;
                  }
               }

               // Left null rather than set to an empty string when the field starts with a
               // non-digit, because CompareTo relies on null to sort such fields first.
               if (ndx != 0) {
                  numeric = versionStr.Substring(0, ndx);
               }

               if (ndx < versionStr.Length) {
                  trailing = versionStr.Substring(ndx);
               }
            }
         }

         public int CompareTo(VersionField other) {
            if (other == null) {
               return 1;
            }

            // First, compare the numeric parts of the versions: convert them from strings to
            // numbers and then subtract to find the difference.

            if (this.numeric != other.numeric) {
               // If one of the fields is blank or has no numeric part, sort it first atthe
               // same order as alpha sorting.  E.g. in list (BLANK, BLANK, a1, a2, z1) BLANK fields are 
               // sorted to start, as they would be with purely alpha sort of the raw fields

               if (this.numeric == null) {
                  // A field with no leading digits sorts before any field with digits, e.g. "a1" <
                  // "1".
                  return -1;
               } else if (other.numeric == null) {
                  return 1;
               }

               // We don't handle versions with more than Int64.Max generations..
               Int64 diff = Convert.ToInt64(this.numeric) - Convert.ToInt64(other.numeric);
               if (diff > 0) {
                  return 1;
               }

               // Numeric strings like "01" and "1" differ as strings but give a zero difference,
               // so they fall through to the trailing comparison.
               if (diff < 0) {
                  return -1;
               }
            }

            // If we couldn't draw a conclusion based on numeric comparison, use a string comparison.
            // This will handle things like 4.0.0.1 < 4.0.0.1e
            Int32 strcmp = String.CompareOrdinal(this.trailing, other.trailing);
            if (strcmp > 0) {
               return 1;
            } else if (strcmp < 0) {
               return -1;
            } 

            return 0;
         }

         public override bool Equals(Object obj) {
            if (obj is VersionField) {
               VersionField vf = (VersionField)obj;
               // Equality is on the printed text, so "01" and "1" are not Equal even though
               // CompareTo returns 0 for them.
               return this.ToString().Equals(vf.ToString());
            }

            return false;
         }


         public override int GetHashCode() {
            return this.ToString().GetHashCode();
         }


         public override string ToString() {
            // Spit the was this VersionField was constructed
            string retval = "";
            if (this.numeric != null) {
               retval += this.numeric;
            }

            if (this.trailing != null) {
               retval += this.trailing;
            }

            return retval;
         }

      }


      protected List<VersionField> fields = new List<VersionField>();

      public SimpleVersion() {}


      public SimpleVersion(string versionStr) {
         // Construct a SimpleVersion from its string representation, e.g. 4.0.0-build4
         // Will chop the string into pieces for each period and instantiate 
         // a list of VersionFields to compare

         string[] vfs = versionStr.Split('.');
         foreach (string v in vfs) {
            fields.Add(new VersionField(v));
         }
      }
                                    

      public int CompareTo(SimpleVersion other) {
         // Returns:
         //  -1 if this instance sorts before other instance
         //  0 if this instance sorts the same as other 
         //  1 if this instance sorts after other;

         if (other == null) {
            return 1;
         }

         // Only compare up to the shorter of the two lengths
         int maxlength = Math.Min(this.fields.Count, other.fields.Count);
         for (int i=0; i<maxlength; i++) {
            int compResult = this.fields[i].CompareTo(other.fields[i]);

            //  If equal, continue and compare the next level

            if (compResult != 0) {
               return compResult;
            }
         }

         //  Because all levels have been equal so far return this based on which has greater length 

         if (this.fields.Count > other.fields.Count) {
            return 1;
         } else if (this.fields.Count < other.fields.Count) {
            return -1;
         }

         return 0;
      }


      public override bool Equals(Object obj) {
         if (obj is SimpleVersion) {
            SimpleVersion sv = (SimpleVersion)obj;
            // Compares printed text, so it can disagree with CompareTo for fields such as "01"
            // versus "1".
            return this.ToString().Equals(sv.ToString());
         }

         return false;
      }


      public override int GetHashCode() {
         return this.ToString().GetHashCode();
      }


      public override string ToString() {
         // Spit the was this SimpleVersion was constructed
         string[] vfs = new string[this.fields.Count];
         for (int i=0; i<this.fields.Count; i++) {
            vfs[i] = this.fields[i].ToString();
         }

         return string.Join(".", vfs);
      }



   }


}
